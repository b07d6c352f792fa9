/*
 * Renders a list of comments through a RadListView. The list has a layout template with a heading
 * and an ordered list, and an item template that yields one li per bound comment.
 * FrameworkInitialize builds the list view plus a trailing line break. The list view's two
 * templates are delegates to __BuildControl__control2 (layout) and __BuildControl__control8
 * (item), which it calls with a fresh container each time it creates a template instance. The
 * layout's ItemsContainer placeholder, named by ItemPlaceholderID, is where the items go. Each
 * item shows an index label, the author name twice (as a website link and as plain text), a
 * creation date and the comment content. The DataBinding handlers read the current data item with
 * Eval, HTML-encode the text and filter the website through GetWebsiteUrl.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
using System.ComponentModel;
using System.Reflection;
    
    
    
    /// <summary>
    /// commentsList is assigned by __BuildControlcommentsList during FrameworkInitialize and is
    /// null before that.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_genericcontent_commentsmasterview_ascx : System.Web.UI.UserControl {
        
        protected Telerik.Web.UI.RadListView commentsList;
        
        /// <summary>
        /// Static per application domain; the constructor sets it to true on the first instance and
        /// nothing here resets it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_genericcontent_commentsmasterview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsM" +
                "asterView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentsmasterview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentsmasterview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This is a hard cast, so a profile object of another type throws InvalidCastException,
        /// while a null profile is returned as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based handler wiring such as Page_Load, so only explicitly attached
        /// handlers run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opening layout markup: the wrapper div and a heading whose static id attribute is
            // comments.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div class=""sfcommentsListWrp"">
            <h2 id=""comments"" class=""sfcommentsTitle"">
                ");
            // Ties the control to this user control as its TemplateControl, although the list view
            // instantiates it. This is set on each top-level child of both templates, while the
            // li's children are left to take it from their parent.
            @__ctrl.TemplateControl = this;
            
            // The flag passed to the tracing hook is true for every LiteralControl in this file
            // and false for every other control.
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     508, 
                     115
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks the helper type up case-sensitively without throwing, so a missing assembly
            // yields null and disables tracing.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
        	// With no helper found this is a no-op. Otherwise the static helper is invoked, and
        	// any exception it throws arrives wrapped in TargetInvocationException.
        	if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        	}	
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // A Literal renders only its Text with no tag, so its server ID does not collide with
            // the h2's id attribute in the output; nothing in this file assigns its Text.
            @__ctrl.ID = "comments";
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     623, 
                     44
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </h2>
            <ol class=""sfcommentsList"">
                ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     667, 
                     78
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // Must stay equal to the list view's ItemPlaceholderID. The list view finds this
            // placeholder in the layout and puts the item instances there, inside the ol.
            @__ctrl.ID = "ItemsContainer";
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     745, 
                     54
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closing markup matching the div opened in __BuildControl__control3 and the ol opened
            // in __BuildControl__control5.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </ol>
        </div>
    ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     799, 
                     41
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.PlaceHolder @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the li in each item instance.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     877, 
                     10
                    , 
                    true
                     });
            
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     953, 
                     14
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control12() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Skin first, so the ID and CSS class below override it. No Text is assigned in this
            // file, and the same ID recurs once per item instance.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemIndex";
            @__ctrl.CssClass = "sfcommentNumber";
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     967, 
                     70
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong element that wraps both author controls.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfcommentAuthor"">
                ");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1037, 
                     64
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control14() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            // Skin first, then ID and Target; _blank makes the link open in a new browsing
            // context.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "website";
            @__ctrl.Target = "_blank";
            // Text and NavigateUrl are only filled when DataBinding fires as the list view binds
            // its items, so before binding the link is empty.
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control14);
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1101, 
                     141
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        public void @__DataBinding__control14(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl = ((LanlaTia.Web.UI.LanverelHyperLink)(sender));
            // The cast requires this link to sit inside a RadListViewDataItem; placed anywhere
            // else, binding throws InvalidCastException.
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Eval reads AuthorName from the data item being bound and throws outside data
            // binding. HtmlEncode makes markup in the name show as text, so <b>Ann</b> becomes
            // &lt;b&gt;Ann&lt;/b&gt;, and a null name becomes an empty string.
            @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("AuthorName"), System.Globalization.CultureInfo.CurrentCulture));
            // Because the website value passes through the filter, NavigateUrl ends up either an
            // absolute http or https address or empty.
            @__ctrl.NavigateUrl = GetWebsiteUrl(this.Eval("Website"));
        }
        
        /// <summary>
        /// Returns the input string itself, not the Uri's normalized form, when it parses as an
        /// absolute URI with scheme http or https, and string.Empty for everything else.
        /// </summary>
        private static string GetWebsiteUrl(object value) {
            // Convert.ToString turns null or DBNull into an empty string, which fails TryCreate
            // below and so yields string.Empty.
            string url = System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture);
            System.Uri uri;
            if (System.Uri.TryCreate(url, System.UriKind.Absolute, out uri)
                && (uri.Scheme == System.Uri.UriSchemeHttp || uri.Scheme == System.Uri.UriSchemeHttps)) {
                return url;
            }
            return string.Empty;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1242, 
                     18
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "authorName";
            // Shows the same AuthorName as the website link, this time as plain encoded text, so
            // both appear inside the strong element.
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control16);
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1260, 
                     80
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        public void @__DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            // Same precondition as the link: the literal must sit inside a RadListViewDataItem, or
            // the cast throws InvalidCastException.
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // A Literal in its default mode writes Text into the page as it is, so this encoding
            // is what stops markup in the author name from being interpreted as HTML.
            @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("AuthorName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the author block and opens the em element that holds the date.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
            <em class=""sfcommentDate"">

            ");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1340, 
                     79
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control18() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.ID = "dateCreated";
            // Names the DateCreated field; the dd MMM part is a .NET custom date pattern, which
            // gives a two-digit day and an abbreviated month name such as 07 Jun in English
            // cultures.
            @__ctrl.Format = "{DateCreated.ToLocal():dd MMM}";
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1419, 
                     92
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the date and opens the div for the comment text.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </em>
            <div class=""sfcommentText"">
                ");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1511, 
                     78
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "content";
            // Filled only when DataBinding fires for the item.
            __ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1589, 
                     73
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        public void @__DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Encoding makes tags in the comment show as text, and line breaks stay plain
            // characters rather than becoming br elements; a null Content renders empty.
            @__ctrl.Text = System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Content"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the comment text div.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </div>
        ");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1662, 
                     30
                    , 
                    true
                     });
            
            return @__ctrl;
        }


        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The li that wraps one comment; its class attribute is set through
            // IAttributeAccessor, so the tag renders as class sfcommentDetails.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "commentContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfcommentDetails");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            // Appends eleven children in order: whitespace, index label, author opening markup,
            // website link, whitespace, author literal, date opening markup, date view, text
            // opening markup, content literal and closing markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.FieldListView @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            // The li is traced only after all its children are appended.
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     887, 
                     810
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1697, 
                     6
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlcommentsList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.commentsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout builder wraps __BuildControl__control2 as a delegate, and the list view
            // calls it with a new container whenever it creates the layout.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            // The bindable builder gets null for value extraction, so this item template supports
            // one-way Eval binding only and hands no values back to the list view.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            @__ctrl.ID = "commentsList";
            // Must match the PlaceHolder ID set in __BuildControl__control6, or the list view has
            // nowhere to put the items.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // With both embedded-style switches off, the list view emits no built-in skin or base
            // stylesheet, leaving appearance to the sf CSS classes in the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     332, 
                     1410
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1742, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(@templates_lanlatia_resources_templates_frontend_genericcontent_commentsmasterview_ascx @__ctrl) {
            Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = this.@__BuildControlcommentsList();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built, so commentsList and its templates
            // exist before later lifecycle events.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once at type initialization, before any instance builds its tree; null leaves
        /// tracing off for the whole application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
