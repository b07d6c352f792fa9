/*
 * Builds the fixed control tree for a blog post list: a title label, a Telerik RadListView named
 * Repeater that renders posts, a pager and an empty placeholder for social options.
 * FrameworkInitialize calls __BuildControlTree, which runs one builder per top-level control and
 * adds each result through AddParsedSubObject, so the order of those calls is the render order.
 * The list's layout and item templates are not built here but handed to the RadListView as
 * delegates, which it runs each time it creates the list or an item. Per-post values reach the
 * markup during data binding, through Eval calls and the data-field properties of the item's
 * controls. Every builder also reports its control to an optional Page Inspector helper, and that
 * reporting does nothing when the helper cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.Adapters;
    using System.Web.Compilation;
    using System.Web.Hosting;
    using System.Web.Routing;
    using System.Web.Configuration;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_blogs_titlesdatessummariespostsview_ascx : System.Web.UI.UserControl
    {
        
        
        /// <summary>
        /// Title label, assigned by __BuildControltitle and kept in a field so other code can set
        /// its text after the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// List of posts; its items are inserted into the ItemsContainer placeholder that the
        /// layout template creates.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView Repeater;
        
        /// <summary>
        /// Pager added right after the list, so it renders below it; nothing in this class connects
        /// it to Repeater.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Last control in the tree; it is created empty, and nothing here adds children to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// Static and so shared by all instances of this control; only the constructor reads or
        /// writes it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is initialized; it stays null when the helper type cannot
        /// be loaded, and then every trace call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_blogs_titlesdatessummariespostsview_ascx()
        {
            // The two string pieces join into one app-relative path for the markup this control
            // represents.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesSummar" +
                "iesPostsView.ascx";
            // Only the first construction in the application domain finds the flag false; later
            // instances skip this block.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatessummariespostsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatessummariespostsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the explicit cast throws if the current
        /// profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to events by method
        /// name, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            // The numeric arguments go to the trace helper unchanged; false here, as for other
            // non-literal controls, marks a server control rather than literal text.
            this.__PageInspector_SetTraceData(@__ctrl, null, 617, 115, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the helper type with throwOnError false, so a missing assembly yields null instead
        /// of an exception, and null is returned in that case too.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Packs the five arguments in the helper's parameter order and invokes it as a static
        /// method, passing null as the target.
        /// </summary>
        private void __PageInspector_SetTraceData(object sender, object contextObj, int startPos, int length, bool controlMode)
        {
            object[] parameters = new object[5];
            parameters[0] = sender;
            parameters[1] = contextObj;
            parameters[2] = startPos;
            parameters[3] = length;
            parameters[4] = controlMode;
            // Without this guard, Invoke on a null MethodInfo would throw during every control
            // build when the helper is absent.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 732, 2, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        <ul class=\"sfpostsList sfpostListTitleDateSummary sflist\">\r\n            " +
                "";
            this.__PageInspector_SetTraceData(@__ctrl, null, 906, 82, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control5()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "ItemsContainer";
            this.__PageInspector_SetTraceData(@__ctrl, null, 988, 54, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        </ul>\r\n    ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1042, 21, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__BuildControl__control4());
            System.Web.UI.WebControls.PlaceHolder @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__BuildControl__control6());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfpostListItem sflistitem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Blogs.Model.BlogPost\">\r\n            \r\n  " +
                "          <h2 class=\"sfpostTitle sftitle\">\r\n                ");
            // The bound strings are filled only when this control data-binds; until then both
            // attribute values are empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control8);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1100, 124, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads Provider.Name and Id from the current data item; Convert.ToString with the
        /// current culture gives an empty string for null, so a post without a value gets an empty
        /// attribute. The cast of BindingContainer throws if this literal is ever placed outside a
        /// RadListViewDataItem.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl Container;
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            Container = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.TextDataField = "Title";
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.ToolTipDataField = "Description";
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl3;
            @__ctrl3 = @__ctrl;
            @__ctrl3.Attributes.Add("data-sf-field", "Title");
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl4;
            @__ctrl4 = @__ctrl;
            @__ctrl4.Attributes.Add("data-sf-ftype", "ShortText");
            this.__PageInspector_SetTraceData(@__ctrl, null, 1359, 143, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n            </h2>\r\n            \r\n            <div class=\"sfpostAuthorAndDate" +
                " sfmetainfo\">\r\n                ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1502, 109, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "Literal2";
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1611, 79, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = " \r\n                ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1690, 19, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.PersonProfileView();
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 1709, 39, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1748, 18, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            global::LanlaTia.Web.UI.FieldListView @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "PostDate";
            global::LanlaTia.Web.UI.FieldListView @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.Format = " | {PublicationDate.ToLocal():MMM dd, yyyy}";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1766, 102, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n            </div>\r\n\r\n            ";
            // Closes the author and date div.
            this.__PageInspector_SetTraceData(@__ctrl, null, 1868, 36, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            global::LanlaTia.Web.UI.FieldListView @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "PostContent";
            @__ctrl.Text = "{0}";
            global::LanlaTia.Web.UI.FieldListView @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.Properties = "Summary";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfpostSummary sfsummary";
            @__ctrl.EditableFieldType = "ShortText";
            this.__PageInspector_SetTraceData(@__ctrl, null, 1904, 180, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n\r\n            ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2084, 16, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control19()
        {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "FullStory";
            @__ctrl.CssClass = "sfpostFullStory sffullstory";
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.Text = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "FullStory"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(@__ctrl, null, 2100, 145, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        </li>\r\n    ";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2245, 21, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__BuildControl__control8());
            @__parser.AddParsedSubObject(@__BuildControl__control9());
            @__parser.AddParsedSubObject(@__BuildControl__control10());
            @__parser.AddParsedSubObject(@__BuildControl__control11());
            @__parser.AddParsedSubObject(@__BuildControl__control12());
            @__parser.AddParsedSubObject(@__BuildControl__control13());
            @__parser.AddParsedSubObject(@__BuildControl__control14());
            @__parser.AddParsedSubObject(@__BuildControl__control15());
            @__parser.AddParsedSubObject(@__BuildControl__control16());
            @__parser.AddParsedSubObject(@__BuildControl__control17());
            @__parser.AddParsedSubObject(@__BuildControl__control18());
            @__parser.AddParsedSubObject(@__BuildControl__control19());
            @__parser.AddParsedSubObject(@__BuildControl__control20());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlRepeater()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.Repeater = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            global::Telerik.Web.UI.RadListView @__ctrl2;
            @__ctrl2 = @__ctrl;
            @__ctrl2.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
            global::Telerik.Web.UI.RadListView @__ctrl3;
            @__ctrl3 = @__ctrl;
            @__ctrl3.ID = "Repeater";
            global::Telerik.Web.UI.RadListView @__ctrl4;
            @__ctrl4 = @__ctrl;
            // Must match the ID of the PlaceHolder built in __BuildControl__control5.
            @__ctrl4.ItemPlaceholderID = "ItemsContainer";
            global::Telerik.Web.UI.RadListView @__ctrl5;
            @__ctrl5 = @__ctrl;
            // With embedded skins and the base stylesheet both off, the list carries no Telerik
            // styling, and its look comes from the site's own CSS classes.
            @__ctrl5.EnableEmbeddedSkins = false;
            global::Telerik.Web.UI.RadListView @__ctrl6;
            @__ctrl6 = @__ctrl;
            @__ctrl6.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 734, 1571, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2305, 2, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager()
        {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            global::LanlaTia.Web.UI.Pager @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "pager";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2307, 47, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2354, 2, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "socialOptionsContainer";
            this.__PageInspector_SetTraceData(@__ctrl, null, 2356, 62, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_blogs_titlesdatessummariespostsview_ascx @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            global::Telerik.Web.UI.RadListView @__ctrl2 = this.@__BuildControlRepeater();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            global::LanlaTia.Web.UI.Pager @__ctrl3 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.@__BuildControl__control22());
            System.Web.UI.WebControls.PlaceHolder @__ctrl4 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
