/*
 * Builds the fixed control tree for a forum breadcrumb user control: an optional repeated page
 * path, a start link, then group, forum and thread entries separated by " / ". FrameworkInitialize
 * calls __BuildControlTree, which calls one builder method per child in markup order and stores
 * each named control in its protected field. The repeated path is a Repeater whose item and
 * separator templates are delegates back into this class; they run once per data item when the
 * Repeater is data-bound. Each item's link reads "Title" and "Url" from its data item. Every
 * builder reports its control to an optional trace helper that is looked up once by reflection and
 * skipped when absent.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Globalization;
using System.Resources;

namespace ASP
{
    /// <summary>
    /// The user control for the forum breadcrumb; its protected fields are null until
    /// FrameworkInitialize has built the tree, so anything that reads them must run after
    /// initialization.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_forumsbreadcrumb_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so shared by every instance in the AppDomain; the constructor sets it on first
        /// construction and nothing here resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Repeats one link per data item for the page path; it has content only after DataBind is
        /// called on it or an ancestor with a data source set.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater pagePath;
        
        /// <summary>
        /// Follows the Repeater inside pagePathHolder, so it yields the " / " between the last path
        /// item and the start link that comes after the holder.
        /// </summary>
        protected System.Web.UI.WebControls.Literal pagePathSeparator;
        
        /// <summary>
        /// Wraps both pagePath and pagePathSeparator, so making it invisible drops the whole path
        /// section, separator included, in one step.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder pagePathHolder;
        
        /// <summary>
        /// The first fixed entry; its text is read from a global resource when the tree is built,
        /// not at data-binding time.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink start;
        
        /// <summary>
        /// This and the forum and thread separators are separate Literals, so each can be hidden on
        /// its own along with the entry it precedes.
        /// </summary>
        protected System.Web.UI.WebControls.Literal groupSeparator;
        
        /// <summary>
        /// Only its ID and skin are set while building, so its Text and NavigateUrl stay at their
        /// defaults unless assigned through this field later; the same holds for forum and for the
        /// thread label.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink group;
        
        protected System.Web.UI.WebControls.Literal forumSeparator;
        
        protected LanlaTia.Web.UI.LanverelHyperLink forum;
        
        protected System.Web.UI.WebControls.Literal threadSeparator;
        
        protected LanlaTia.Web.UI.LanverelLabel thread;

        /// <summary>
        /// Resolved once when the type initializes; null when the helper type cannot be found,
        /// which turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_forumsbreadcrumb_ascx() {
            // Lets relative URLs and resources inside this control resolve against the template's
            // own location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx";
            // Only the first construction changes the flag; later instances find it already true.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_forumsbreadcrumb_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_forumsbreadcrumb_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A plain cast of the request's profile: a null profile yields null, while a profile of
        /// another type throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to hook handlers by name (such as Page_Load), so
        /// lifecycle handlers must be attached explicitly or by overriding.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context, so it is only usable while a request is being handled.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapping div; its matching close is the last child added by
            // __BuildControlTree, so the order of children there keeps the markup balanced.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfforumPostBreabcrumbWrp"">
    ");
            
            #line 1 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // The trace arguments are passed through unchanged; nothing in this class reads them
            // back.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 128, 48, true });
            return __ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes a type that cannot be found come back as null
            // instead of raising, so the page still runs when the helper assembly is not deployed.
            global::System.Type localHelperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((localHelperClass != null)) {
                return localHelperClass.GetMethod(helperName);
            }
            // A null result leaves the static MethodInfo null, which __PageInspector_SetTraceData
            // checks on every call.
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guard keeps tracing optional: with no helper loaded, each builder still returns its
            // control without calling out.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, so the helper method is called as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line 13 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Controls built inside the Repeater's templates end up under a RepeaterItem, so their
            // TemplateControl is set to this user control explicitly.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 309, 18, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control5() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 14 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Same reason as for the template literals: the link is parented by a RepeaterItem but
            // belongs to this control's template.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Applied before any property is assigned, so values set afterwards, here the
            // data-bound Text and NavigateUrl, win over anything the theme skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // The handler runs for each link instance when its RepeaterItem is data-bound, once
            // per data item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control5);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 327, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills one path link from the data item currently being bound; for an item whose Title is
        /// "General" and Url is "/forums/general", the link gets Text "General" and NavigateUrl
        /// "/forums/general".
        /// </summary>
        public void __DataBinding__control5(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.LanverelHyperLink Container;
            Container = ((LanlaTia.Web.UI.LanverelHyperLink)(sender));

            System.Web.UI.WebControls.RepeaterItem BindingContainer;
            // The cast throws InvalidCastException if this link is ever bound outside a
            // RepeaterItem, so the handler only works inside the Repeater's item template.
            BindingContainer = ((System.Web.UI.WebControls.RepeaterItem)(Container.BindingContainer));
            
            #line 14 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Eval reads the current data item from the page's data-binding context, so it only
            // works during a DataBind call; Convert.ToString turns a null value into an empty
            // string.
            Container.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line 14 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Read from the same data item as Title; any object exposing both "Title" and "Url"
            // works as a path item.
            Container.NavigateUrl = System.Convert.ToString(this.Eval("Url"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 18 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 452, 14, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            // AddParsedSubObject appends each child to the container's Controls, so the call order
            // here is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line 22 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 514, 18, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 23 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 23 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // This text appears between adjacent path items; with three items the path renders as
            // link / link / link, with one item no separator, and with none nothing.
            @__ctrl.Text = " / ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 532, 45, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 27 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 577, 14, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlpagePath() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            #line 12 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.pagePath = @__ctrl;
            
            #line default
            #line hidden

            // The two template builders only wrap delegates; nothing is instantiated until the
            // Repeater creates its items during data binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            // The separator template mirrors the item template's pattern: leading whitespace, a
            // Literal, trailing whitespace.
            @__ctrl.SeparatorTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            
            #line 12 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // The ID makes the Repeater findable by FindControl and gives its items stable naming
            // within this control.
            @__ctrl.ID = "pagePath";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 238, 398, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlpagePathSeparator() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 30 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.pagePathSeparator = @__ctrl;
            
            #line default
            #line hidden
            
            #line 30 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "pagePathSeparator";
            
            #line default
            #line hidden
            
            #line 30 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Same " / " text as the in-path separator, so the joint between the path and the
            // start link looks like every other joint.
            @__ctrl.Text = " / ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 646, 68, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlpagePathHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 11 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.pagePathHolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "pagePathHolder";
            
            #line default
            #line hidden

            global::System.Web.UI.WebControls.Repeater @__ctrl1;
            // The Repeater is added before the trailing separator so the " / " renders after the
            // last path item and not before the first.
            @__ctrl1 = this.__BuildControlpagePath();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlpagePathSeparator();
            @__parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 176, 562, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 33 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 738, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlstart() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 34 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.start = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Skin applied before Text is assigned, so the resource text overrides any Text the
            // skin provides.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 34 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "start";
            
            #line default
            #line hidden
            
            #line 34 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Looked up from the "ForumsResources" global resource class with key "ForumsTitle",
            // using the request culture current at build time; a null result becomes an empty
            // string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 744, 128, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 36 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 872, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlgroupSeparator() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 37 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Separates the start link from the group link; the text is fixed here and can only
            // change through this field.
            this.groupSeparator = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "groupSeparator";
            
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.Text = " / ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 878, 65, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 39 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 943, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlgroup() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 40 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.group = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Unlike the path links, no DataBinding handler is attached, so this entry does not
            // react to DataBind.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 40 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "group";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 949, 75, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 42 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1024, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlforumSeparator() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 43 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.forumSeparator = @__ctrl;
            
            #line default
            #line hidden
            
            #line 43 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "forumSeparator";
            
            #line default
            #line hidden
            
            #line 43 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Like the other fixed separators, visible by default even when the entry it precedes
            // has no text.
            @__ctrl.Text = " / ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1030, 65, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 45 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1095, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlforum() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 46 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.forum = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            // Only skin and ID are set; whatever it shows has to be assigned through the forum
            // field.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 46 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "forum";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1101, 75, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 48 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1176, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlthreadSeparator() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 49 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.threadSeparator = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "threadSeparator";
            
            #line default
            #line hidden
            
            #line 49 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.Text = " / ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1182, 66, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 51 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1248, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlthread() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            // A label rather than a link, so the last breadcrumb entry carries text but no
            // NavigateUrl.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 52 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            this.thread = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 52 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            @__ctrl.ID = "thread";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1254, 68, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened by the first literal; it must stay the last child added.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>");
            
            #line 54 "Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1322, 8, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_forums_web_ui_frontend_forumsbreadcrumb_ascx __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // The control is viewed through IParserAccessor so each child goes through
            // AddParsedSubObject, which appends it to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControlpagePathHolder();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl7;
            @__ctrl7 = this.__BuildControlstart();
            // From here on each separator is added just before its entry, so hiding a separator
            // together with its entry removes one joint cleanly.
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlgroupSeparator();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl11;
            @__ctrl11 = this.__BuildControlgroup();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.__BuildControlforumSeparator();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl15;
            @__ctrl15 = this.__BuildControlforum();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.__BuildControlthreadSeparator();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.LanverelLabel @__ctrl19;
            @__ctrl19 = this.__BuildControlthread();
            // The thread label is the last entry; no separator follows it.
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl20);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so base initialization is done before any child is created.
            base.FrameworkInitialize();
            // Builds the whole tree once on this instance; until this runs, every protected
            // control field is null.
            this.__BuildControlTree(this);
        }
    }
}
