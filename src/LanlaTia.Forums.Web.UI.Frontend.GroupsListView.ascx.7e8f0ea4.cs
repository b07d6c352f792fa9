/*
 * Builds a forums page fragment: a heading whose text comes from the ForumsResources global
 * resource, then a Telerik RadListView that renders one table row per data item with a status
 * span, a title link, a description, forum, thread and post counts, and last-post details.
 * FrameworkInitialize calls __BuildControlTree, which adds the heading literals and the list to
 * this control in render order. The list gets a layout template and an item template as delegates
 * to the builder methods, so each row is created again every time the list instantiates its items.
 * The per-row values are filled in by DataBinding handlers that read the current data item through
 * Eval. Each builder also passes its control to a tracing method that does nothing when its helper
 * type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_forums_web_ui_frontend_groupslistview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_groupslistview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// list control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadListView list;
        
        /// <summary>
        /// Static flag shared by all instances. The constructor only switches it from false to
        /// true, and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the virtual path of the markup this control renders. It does not build child
        /// controls; that waits until FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_groupslistview_ascx()
        {
            // The app-relative path of the markup. Relative URLs and resource lookups for this
            // control are resolved against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx";
            // Only the first instance to reach this line finds the flag false. Later instances
            // skip the block, and so does any instance that races it on another thread.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_groupslistview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_groupslistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile, typed as DefaultProfile. The cast throws
        /// InvalidCastException if Context.Profile is of some other profile type, and it fails if
        /// there is no current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based auto-wiring of handlers such as Page_Load for this
        /// control. Every handler in this class is attached explicitly with +=, so none of them
        /// depend on auto-wiring.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// it is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the static markup that opens the forums heading. It is the first child added to
        /// this control, so it renders before the title text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfforumsTitle\">\r\n    ");
            
            #line 6 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"

// Five-slot array sent to the tracing helper. Slot 0 holds the control, slots 2 to 4 hold two
// integers and a flag, and slot 1 is never set, so it stays null. Every builder in this class
// fills the array the same way.
object[] @___parameterArray2 = new object[5];
@___parameterArray2[0] = @__ctrl;
@___parameterArray2[2] = 844;
@___parameterArray2[3] = 36;
@___parameterArray2[4] = true;
// Does nothing when the helper method was not found, so rendering never depends on the tracing
// assembly being present.
__PageInspector_SetTraceData(@___parameterArray2);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on a tracing helper type that is loaded by assembly-qualified
        /// name. Because throwOnError is false, Type.GetType returns null instead of throwing when
        /// the assembly or type is missing, and this method then returns null. GetMethod also
        /// returns null when no public method has that name. Callers must treat null as "tracing
        /// unavailable".
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached static helper with a null target, passing the whole array as its
        /// argument list. When the cached MethodInfo is null, the call is skipped silently.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the heading text. At build time it reads the ForumsTitle entry of the
        /// ForumsResources global resource and converts it with the current culture.
        /// Convert.ToString turns a missing (null) resource into an empty string, so the heading
        /// renders empty rather than failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 6 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Runs once per control build, not at data binding, so the text follows the UI culture
            // that is current when the tree is built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] @___parameterArray3 = new object[5];
@___parameterArray3[0] = @__ctrl;
@___parameterArray3[2] = 880;
@___parameterArray3[3] = 83;
@___parameterArray3[4] = false;
__PageInspector_SetTraceData(@___parameterArray3);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading element. It is added right after the title literal, so the three
        /// heading pieces render as one h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h1>\r\n");
            
            #line 7 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"

object[] @___parameterArray4 = new object[5];
@___parameterArray4[0] = @__ctrl;
@___parameterArray4[2] = 963;
@___parameterArray4[3] = 9;
@___parameterArray4[4] = true;
__PageInspector_SetTraceData(@___parameterArray4);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of the list's layout template, opening the table and tbody that wrap all
        /// item rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <table class=\"sfforumsList\">\r\n            <tbody>\r\n                ");
            
            #line 9 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Ties the literal to this user control so that template-relative resolution uses this
            // control's path. Every control built for the list's templates sets this.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] @___parameterArray5 = new object[5];
@___parameterArray5[0] = @__ctrl;
@___parameterArray5[2] = 1145;
@___parameterArray5[3] = 77;
@___parameterArray5[4] = true;
__PageInspector_SetTraceData(@___parameterArray5);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder that RadListView replaces with the rendered items. Its ID must stay equal to
        /// the list's ItemPlaceholderID. If the two differ, the list cannot find where to put its
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control7()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 10 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            // Must match the ItemPlaceholderID value "ItemsContainer" that is assigned in
            // __BuildControllist.
            @__ctrl.ID = "ItemsContainer";
            
            #line default
            #line hidden
object[] @___parameterArray6 = new object[5];
@___parameterArray6[0] = @__ctrl;
@___parameterArray6[2] = 1222;
@___parameterArray6[3] = 54;
@___parameterArray6[4] = false;
__PageInspector_SetTraceData(@___parameterArray6);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tbody and table opened by control6. It is added after the placeholder, so the
        /// item rows render between the open and close tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </tbody>\r\n        </table>\r\n    ");
            
            #line 12 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] @___parameterArray7 = new object[5];
@___parameterArray7[0] = @__ctrl;
@___parameterArray7[2] = 1276;
@___parameterArray7[3] = 46;
@___parameterArray7[4] = true;
__PageInspector_SetTraceData(@___parameterArray7);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container that the list passes to its layout template. AddParsedSubObject
        /// appends the children in call order, so the order here (table open, placeholder, table
        /// close) is the render order. Swapping these calls would put rows outside the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // The same parser accessor is used for all three additions. The container argument
            // must implement IParserAccessor, as every Control does.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Opens each item row and its first cell. It is the first child of every item instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <tr>\r\n            \r\n                    <td class=\"sfforumTitleWrp\">\r\n                        ");
            
            #line 16 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] @___parameterArray8 = new object[5];
@___parameterArray8[0] = @__ctrl;
@___parameterArray8[2] = 1359;
@___parameterArray8[3] = 104;
@___parameterArray8[4] = true;
__PageInspector_SetTraceData(@___parameterArray8);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Span whose class shows whether the item is locked. Only the tag name and ID are fixed
        /// here, and the class attribute is set per row in __DataBinding__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            
            #line 17 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Within each row the ID "statusImage" stays unique, because each list item acts as
            // its own naming container.
            @__ctrl.ID = "statusImage";
            // Hooks the per-row class assignment. It runs when the row is data-bound, after the
            // list has set the current data item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            
            #line 17 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray9 = new object[5];
@___parameterArray9[0] = @__ctrl;
@___parameterArray9[2] = 1463;
@___parameterArray9[3] = 119;
@___parameterArray9[4] = false;
__PageInspector_SetTraceData(@___parameterArray9);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the span's class from the current item's IsLocked value. Eval reads the property
        /// from the item that Page.GetDataItem returns, and the result is unboxed straight to bool.
        /// A row with IsLocked true gets "sfLockedForum", and any other row gets "sfNormalGroup".
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e)
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl Container;
            Container = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            
            #line 17 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
// The cast throws InvalidCastException unless the span's binding container is a
// RadListViewDataItem, so the span only works inside this list's item template. The local is not
// read afterwards.
global::Telerik.Web.UI.RadListViewDataItem Container1 = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line default
            #line hidden
            
            #line 17 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            ((System.Web.UI.IAttributeAccessor)(Container)).SetAttribute("class", System.Convert.ToString(((bool)(this.Eval("IsLocked"))) ? "sfLockedForum" : "sfNormalGroup", System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace between the status span and the title link. It is kept as its own control so
        /// the rendered markup keeps the template's layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 18 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] @___parameterArray10 = new object[5];
@___parameterArray10[0] = @__ctrl;
@___parameterArray10[2] = 1582;
@___parameterArray10[3] = 26;
@___parameterArray10[4] = true;
__PageInspector_SetTraceData(@___parameterArray10);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's title link. The stylesheet theme is applied first and the explicit
        /// properties come after, so TextDataField and CssClass override any values the theme sets
        /// for this control type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Names the field of the bound item that supplies the link text. The control reads it
            // itself once its DataItem is set.
            @__ctrl.TextDataField = "Title";
            
            #line default
            #line hidden
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Fixed class for the title link, used for styling because the list's embedded skins
            // are turned off.
            @__ctrl.CssClass = "sfforumTitle";
            
            #line default
            #line hidden
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Handler that gives the link its DataItem during the row's data binding.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray11 = new object[5];
@___parameterArray11[0] = @__ctrl;
@___parameterArray11[2] = 1608;
@___parameterArray11[3] = 152;
@___parameterArray11[4] = false;
__PageInspector_SetTraceData(@___parameterArray11);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes the value of the current row's DataItem property, read through Eval, to the link.
        /// Its Title field is then read through TextDataField.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e)
        {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink Container;
            Container = ((global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink)(sender));
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
// Throws InvalidCastException if the link is not placed inside a RadListViewDataItem. The local is
// not read afterwards.
global::Telerik.Web.UI.RadListViewDataItem Container1 = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line default
            #line hidden
            
            #line 19 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Eval reads a property named "DataItem" on the bound row object, not the row object
            // itself. A row type without that property makes Eval throw at binding.
            Container.DataItem = this.Eval("DataItem");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Literal built from three fixed strings and two bound slots, which render interleaved as
        /// static0, bound0, static1, bound1, static2. It closes the title cell with the description
        /// and opens the next count cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 20 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Fixed text before bound slot 0, opening the description paragraph.
            @__ctrl.SetStaticString(0, "\r\n                        <p class=\"sfforumDescription\">");
            // Fixed text between the description and the count: it closes the title cell and opens
            // the count cell and strong tag.
            @__ctrl.SetStaticString(1, "</p>\r\n                    </td>\r\n                    <td class=\"sfforumThreadsCountWrp\">\r\n                        <strong class=\"sfforumThreadsCount\">");
            // Trailing fixed text, followed in the row by the "Forums" label literal.
            @__ctrl.SetStaticString(2, "</strong>\r\n                        ");
            // Fills both bound slots when the row is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control14);
            
            #line 20 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray12 = new object[5];
@___parameterArray12[0] = @__ctrl;
@___parameterArray12[2] = 1760;
@___parameterArray12[3] = 258;
@___parameterArray12[4] = false;
__PageInspector_SetTraceData(@___parameterArray12);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the description and forums count for the current row. For Description "Tips &amp;
        /// tricks" and ForumsCount 4, slot 0 becomes "Tips &amp;amp; tricks" and slot 1 becomes
        /// "4", which renders as &lt;p class="sfforumDescription"&gt;Tips &amp;amp;
        /// tricks&lt;/p&gt;...&lt;strong class="sfforumThreadsCount"&gt;4&lt;/strong&gt;.
        /// </summary>
        public void @__DataBind__control14(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 20 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
global::Telerik.Web.UI.RadListViewDataItem Container1 = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line default
            #line hidden
            // The description is HTML-encoded, so markup in it shows as text. A null description
            // becomes an empty string before encoding.
            Container.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture)));
            // The count is inserted without encoding and converted with the current culture.
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("ForumsCount"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label after the forums count, read once at build time from the "Forums" entry of
        /// ForumsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control15()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 24 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 24 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Forums"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] @___parameterArray13 = new object[5];
@___parameterArray13[0] = @__ctrl;
@___parameterArray13[2] = 2053;
@___parameterArray13[3] = 78;
@___parameterArray13[4] = false;
__PageInspector_SetTraceData(@___parameterArray13);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with two fixed strings and one bound slot. It closes the previous cell and wraps
        /// the thread count in a strong tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 26 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Fixed markup before the thread count, opening the second count cell.
            @__ctrl.SetStaticString(0, "\r\n                    </td>\r\n                    <td class=\"sfforumThreadsCountWrp\">\r\n                        <strong class=\"sfforumThreadsCount\">");
            @__ctrl.SetStaticString(1, "</strong>\r\n                        ");
            // Fills the thread count when the row is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control16);
            
            #line 26 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray14 = new object[5];
@___parameterArray14[0] = @__ctrl;
@___parameterArray14[2] = 2131;
@___parameterArray14[3] = 173;
@___parameterArray14[4] = false;
__PageInspector_SetTraceData(@___parameterArray14);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes ThreadsCount into the only bound slot. A value of 12 renders as &lt;strong
        /// class="sfforumThreadsCount"&gt;12&lt;/strong&gt;, and a null value renders as an empty
        /// strong element.
        /// </summary>
        public void @__DataBind__control16(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 26 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
global::Telerik.Web.UI.RadListViewDataItem Container1 = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line default
            #line hidden
            // Inserted without HTML encoding and converted with the current culture.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("ThreadsCount"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label after the thread count, read once at build time from the "Threads" entry of
        /// ForumsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 30 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 30 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Threads"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] @___parameterArray15 = new object[5];
@___parameterArray15[0] = @__ctrl;
@___parameterArray15[2] = 2339;
@___parameterArray15[3] = 79;
@___parameterArray15[4] = false;
__PageInspector_SetTraceData(@___parameterArray15);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with two fixed strings and one bound slot. It closes the thread cell and wraps
        /// the post count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 32 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Fixed markup opening the posts cell and its strong tag.
            @__ctrl.SetStaticString(0, "\r\n                    </td>            \r\n                    <td class=\"sfforumPostsCountWrp\">             \r\n                        <strong class=\"sfforumPostsCount\">");
            @__ctrl.SetStaticString(1, "</strong>\r\n                        ");
            // Fills the post count when the row is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control18);
            
            #line 32 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray16 = new object[5];
@___parameterArray16[0] = @__ctrl;
@___parameterArray16[2] = 2418;
@___parameterArray16[3] = 192;
@___parameterArray16[4] = false;
__PageInspector_SetTraceData(@___parameterArray16);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes PostsCount into the only bound slot, converted with the current culture. A null
        /// value becomes an empty string.
        /// </summary>
        public void @__DataBind__control18(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 32 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
global::Telerik.Web.UI.RadListViewDataItem Container1 = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line default
            #line hidden
            // Inserted without HTML encoding.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("PostsCount"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label after the post count, read once at build time from the "Posts" entry of
        /// ForumsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 36 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 36 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] @___parameterArray17 = new object[5];
@___parameterArray17[0] = @__ctrl;
@___parameterArray17[2] = 2645;
@___parameterArray17[3] = 77;
@___parameterArray17[4] = false;
__PageInspector_SetTraceData(@___parameterArray17);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the posts cell and opens the last-post cell. The Conditional control that follows
        /// renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td class=\"sfforumLastPostWrp\">\r\n                        ");
            
            #line 38 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] @___parameterArray18 = new object[5];
@___parameterArray18[0] = @__ctrl;
@___parameterArray18[2] = 2722;
@___parameterArray18[3] = 106;
@___parameterArray18[4] = true;
__PageInspector_SetTraceData(@___parameterArray18);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with four fixed strings and three bound slots, holding the last-post link, the
        /// author text and the age. It only exists inside the Conditional's Then template, so it is
        /// built only when that template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            
            #line 41 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            // Opens the anchor. The URL in bound slot 0 goes straight into the href attribute.
            @__ctrl.SetStaticString(0, "\r\n                            <a href=\"");
            @__ctrl.SetStaticString(1, "\">\r\n                                ");
            // Closes the anchor and opens the age container that receives bound slot 2.
            @__ctrl.SetStaticString(2, "\r\n                            </a>\r\n\r\n                            <div class=\"sfforumLastPostAge\">\r\n                                ");
            @__ctrl.SetStaticString(3, "\r\n                            </div>\r\n                        ");
            // Fills the three bound slots when this literal is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
            
            #line 41 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray19 = new object[5];
@___parameterArray19[0] = @__ctrl;
@___parameterArray19[2] = 2936;
@___parameterArray19[3] = 347;
@___parameterArray19[4] = false;
__PageInspector_SetTraceData(@___parameterArray19);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link URL, author text and age for the current row. This handler casts the
        /// binding container to IDataItemContainer instead of RadListViewDataItem, so it throws
        /// InvalidCastException only if the container implements neither.
        /// </summary>
        public void @__DataBind__control23(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 41 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
global::System.Web.UI.IDataItemContainer Container1 = ((global::System.Web.UI.IDataItemContainer)(Container.BindingContainer));
            
            #line default
            #line hidden
            // The URL is attribute-encoded, so quotes in it cannot end the href value early. A
            // null URL gives an empty href.
            Container.SetDataBoundString(0, System.Web.HttpUtility.HtmlAttributeEncode(System.Convert.ToString(this.Eval("LastPostUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            // The nickname is HTML-encoded first and then placed into the LastPostByUser format
            // string from ForumsResources. The format string itself is not encoded. With a format
            // of "by {0}" and nickname "a<b", the slot becomes "by a&lt;b". string.Format throws
            // if the format string has a placeholder other than {0}.
            Container.SetDataBoundString(1, System.Convert.ToString(string.Format(LanlaTia.Localization.Res.Get<LanlaTia.Forums.ForumsResources>().LastPostByUser, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LastPostNickname"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
            // The age is converted with the current culture and then HTML-encoded.
            Container.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LastPostAge"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the Conditional's Then template, which holds only the last-post literal. It runs
        /// each time that template is instantiated into a container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Wraps the last-post details in a Conditional control. The stylesheet theme is applied
        /// before Then is assigned, and the If value is only assigned when the row is data-bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Conditional @__BuildControl__control21()
        {
            global::LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Conditional();
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Then is assigned as a template builder and not as built controls, so the last-post
            // literal is created only when the Conditional instantiates this template.
            @__ctrl.Then = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            
            #line default
            #line hidden
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Hooks the handler that sets If from the row's data.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray20 = new object[5];
@___parameterArray20[0] = @__ctrl;
@___parameterArray20[2] = 2828;
@___parameterArray20[3] = 567;
@___parameterArray20[4] = false;
__PageInspector_SetTraceData(@___parameterArray20);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Decides per row whether the last-post template applies. If is true whenever
        /// Eval("LastPostNickname") is not null, so an empty-string nickname still counts as
        /// present.
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e)
        {
            global::LanlaTia.Web.UI.Conditional Container;
            Container = ((global::LanlaTia.Web.UI.Conditional)(sender));
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
// Throws InvalidCastException unless the Conditional sits directly in a RadListViewDataItem. The
// local is not read afterwards.
global::Telerik.Web.UI.RadListViewDataItem Container1 = ((global::Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            
            #line default
            #line hidden
            
            #line 40 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Evaluated during the Conditional's own data binding, before any Then content is
            // bound.
            Container.If = (this.Eval("LastPostNickname") != null);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Closes the last-post cell and the row. It is the final child of each item instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                \r\n        </tr>\r\n    ");
            
            #line 48 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
object[] @___parameterArray21 = new object[5];
@___parameterArray21[0] = @__ctrl;
@___parameterArray21[2] = 3395;
@___parameterArray21[3] = 66;
@___parameterArray21[4] = true;
__PageInspector_SetTraceData(@___parameterArray21);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one item instance with its 13 children in render order: row open, status span,
        /// spacer, title link, description and forums count, Forums label, thread count, Threads
        /// label, post count, Posts label, last-post cell open, Conditional, and row close. The
        /// static and bound pieces split the row's HTML between them, so reordering or dropping a
        /// call breaks the table markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // The parser accessor for the item container the list passes in. Each child is
            // appended to the end, so call order is render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.DataBoundLiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.Conditional @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// Creates and configures the RadListView. The protected field is assigned before any
        /// setup, so the control and any subclass reach this same instance through "list".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControllist()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            // The field and the tree refer to the same instance, so changes made through the field
            // affect the rendered list.
            this.@list = @__ctrl;
            
            #line 11 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 11 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Layout template. Each time the list instantiates its layout, the builder calls
            // __BuildControl__control5, producing the table around the placeholder.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 13 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
            // Item template. __BuildControl__control9 runs once per data item. The extract-values
            // callback is null, so no field values are pulled back out of the rows for two-way
            // binding.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9), null);
            
            #line default
            #line hidden
            @__ctrl.ID = "list";
            // Tells the list which control in the layout template to replace with the items. It
            // must equal the placeholder ID "ItemsContainer" set in __BuildControl__control7.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turning off the embedded skin and base stylesheet leaves styling to the page's CSS
            // classes, such as the sfforums* and sfforum* classes used in the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line 13 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"
object[] @___parameterArray22 = new object[5];
@___parameterArray22[0] = @__ctrl;
@___parameterArray22[2] = 972;
@___parameterArray22[3] = 2528;
@___parameterArray22[4] = false;
__PageInspector_SetTraceData(@___parameterArray22);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the list. It is the last child added to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 51 "U:\DalteFen\Templates\LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx"

object[] @___parameterArray23 = new object[5];
@___parameterArray23[0] = @__ctrl;
@___parameterArray23[2] = 3500;
@___parameterArray23[3] = 6;
@___parameterArray23[4] = true;
__PageInspector_SetTraceData(@___parameterArray23);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in render order: heading open, localized
        /// title, heading close, the list, then trailing whitespace. Because the list is added
        /// here, its own templates are built later, only when it instantiates them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_forums_web_ui_frontend_groupslistview_ascx @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The control passed in is this instance, cast so that children can be appended in
            // parse order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadListView @__ctrl4;
            @__ctrl4 = this.@__BuildControllist();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Called by the framework while the control is being initialized, before its lifecycle
        /// events. The base call runs first, and then the full child tree is built, so the list
        /// field and the heading controls exist before any Init or Load handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Builds the tree into this instance. Calling it twice would add a second copy of
            // every child.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looks up the tracing method once, during type initialization, and shares it with every
        /// instance. If the helper assembly, its type or the method is missing, the field is null
        /// and every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
