/*
 * Builds the fixed control tree of a user control that lays out a content screen: a toolbar area
 * holding a WidgetBar, followed by two empty div containers for a master view and a detail view.
 * FrameworkInitialize calls __BuildControlTree, which calls one small builder per node in document
 * order and appends each result to its parent through IParserAccessor.AddParsedSubObject. The
 * static HTML around the server controls is held in LiteralControl text. The opening and closing
 * tags of the wrapper divs are therefore split across separate literals and balance only when
 * every literal is added in sequence. Each builder also reports its node to an optional Page
 * Inspector trace helper, which is looked up once by reflection and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web.UI.Backend.Elements;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Derives from UserControl, so it is a naming container. The IDs set below ("toolbar",
    /// "toolbarPanel", "masterViewPlaceHolder", "detailViewPlaceHolder") need to be unique only
    /// inside this control, and FindControl on an instance resolves them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_masterdetailview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControltoolbar and null until FrameworkInitialize has built the tree. The
        /// same object is also a child of toolbarPanel, so it can be reached through this field or
        /// through the control hierarchy.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar toolbar;
        
        /// <summary>
        /// Server-side div that wraps the toolbar. It is assigned in __BuildControltoolbarPanel
        /// and, like the other control fields, stays null before the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// Empty div placed after the toolbar area. The tree adds no children to it, so it renders
        /// empty unless children are added after the tree is built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl masterViewPlaceHolder;
        
        /// <summary>
        /// Second empty div, rendered right after masterViewPlaceHolder and a line-break literal;
        /// it has no children of its own here.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl detailViewPlaceHolder;
        
        /// <summary>
        /// Static, so one value is shared by every instance of this class in the application
        /// domain. The constructor sets it to true the first time an instance is built, and nothing
        /// here resets it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_contentui_masterdetailview_ascx() {
            // The base class derives TemplateSourceDirectory from this app-relative path, and
            // relative URL resolution inside this control depends on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.MasterDetailView" +
                ".ascx";
            // Runs only on the first construction; later instances see true and skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_masterdetailview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_masterdetailview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. This needs a current HttpContext, and the
        /// cast throws InvalidCastException if the configured profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring, so methods such as Page_Load on this
        /// class are not hooked up by name and handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read through Context on each
        /// access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first literal, which holds the opening tags of the sfContent,
        /// sfAllToolsWrapper, sfAllTools and sfActions divs. These four divs stay open here:
        /// __BuildControl__control5 closes three of them and __BuildControl__control7 closes the
        /// last, so removing or reordering those literals breaks the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.Text = "\r\n\r\n<div class=\"sfContent\">\r\n  <div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllT" +
                "ools\">\r\n      <div class=\"sfActions\">\r\n        ";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            // Passes the control and fixed numbers to the trace helper; if the helper type could
            // not be loaded, this call does nothing.
            this.__PageInspector_SetTraceData(@__ctrl, null, 719, 133, true);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public method by name on the Page Inspector TraceHelpers type. Type.GetType
        /// is called with throwOnError false, so an assembly that cannot be found gives null
        /// instead of an exception, and this method then returns null too.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		    Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (helperType != null) {
			    return helperType.GetMethod(helperName);
			}
			// A null here leaves __PageInspector_SetTraceDataMethod null, which turns every later
			// trace call into a no-op.
			return null;
		}
        /// <summary>
        /// Forwards its arguments to the reflected static SetTraceData method, passing null as the
        /// Invoke target because the method is static. An exception thrown inside it arrives
        /// wrapped in TargetInvocationException and is not caught here.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal inside toolbarPanel, placed before the toolbar so the rendered
        /// indentation is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.Text = "\r\n          ";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 890, 12, true);
            return @__ctrl;
        }
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per application domain when the
        /// class is first used, not once per request or per instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Creates the WidgetBar and stores it in the toolbar field before configuring it, so the
        /// field is already set if a later step throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.WidgetBar __BuildControltoolbar() {
            LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.toolbar = @__ctrl;
            #line 9 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            // Applies the skin from the page's style sheet theme first. Properties assigned after
            // this line override skin values, so new property settings belong below it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.ID = "toolbar";
            
            #line default
            #line hidden
            
            #line 9 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 902, 50, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the toolbar inside toolbarPanel, ending just before the div's
        /// closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 952, 10, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the toolbar wrapper div and its three children in order: a whitespace literal,
        /// the WidgetBar from __BuildControltoolbar, and another whitespace literal. When rendered,
        /// the div contains only the toolbar and sits inside the sfActions div opened by
        /// __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltoolbarPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The "div" tag name sets the rendered element, and the ID below is the basis of its
            // client id.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarPanel = @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.ID = "toolbarPanel";
            
            #line default
            #line hidden
            
            #line 6 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            // Children are appended through IParserAccessor, so they go into this div's Controls
            // collection in call order, which is also their render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 6 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 8 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl5;
            @__ctrl5 = this.__BuildControltoolbar();
            
            #line default
            #line hidden
            
            #line 8 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 11 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 11 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            #line 2 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            // Traced after its children, so the helper receives the three child nodes before the
            // div that contains them.
            this.__PageInspector_SetTraceData(@__ctrl, null, 852, 116, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes three of the four divs opened by __BuildControl__control2 (sfActions, sfAllTools,
        /// sfAllToolsWrapper). It leaves sfContent open so the placeholders below render inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.Text = "\r\n      </div>\r\n    </div>\r\n  </div>\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 968, 40, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the master placeholder div with no children. Because it is added after
        /// __BuildControl__control5, it renders as a direct child of sfContent and not inside the
        /// toolbar area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmasterViewPlaceHolder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.masterViewPlaceHolder = @__ctrl;
            #line 13 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.ID = "masterViewPlaceHolder";
            
            #line default
            #line hidden
            
            #line 13 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1008, 53, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the master and detail divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1061, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the detail placeholder div, also empty, which renders as the sibling following
        /// masterViewPlaceHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldetailViewPlaceHolder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.detailViewPlaceHolder = @__ctrl;
            #line 14 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.ID = "detailViewPlaceHolder";
            
            #line default
            #line hidden
            
            #line 14 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1063, 54, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfContent, the last div still open from __BuildControl__control2, so this literal
        /// must remain the final child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__ctrl.Text = "\r\n</div>";
            
            #line default
            #line hidden
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            this.__PageInspector_SetTraceData(@__ctrl, null, 1117, 8, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to this control in render order. Traced through, the
        /// seven children are: a literal that opens four divs, toolbarPanel holding the toolbar, a
        /// literal that closes three divs, masterViewPlaceHolder, a line break,
        /// detailViewPlaceHolder, and a literal that closes sfContent. Each builder runs just
        /// before its result is added, so build order and add order match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_contentui_masterdetailview_ascx __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // The parameter is this same instance, passed in by FrameworkInitialize. The cast lets
            // each child be appended to its Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 5 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControltoolbarPanel();
            
            #line default
            #line hidden
            
            #line 5 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 12 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 12 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 13 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControlmasterViewPlaceHolder();
            
            #line default
            #line hidden
            
            #line 13 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 13 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 13 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 14 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControldetailViewPlaceHolder();
            
            #line default
            #line hidden
            
            #line 14 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 15 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx"
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 15 "C:\Program Files (x86)\Telerik\Lanverel 9.1\DalteFen\LanlaTia.Resources\Source\LanlaTia.Resources.Templates\Backend\ContentUI\MasterDetailView.ascx.cs"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called by the framework while the control is being set up, before its Init and Load
        /// stages. The control fields are therefore populated by the time those stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, and the children are created after it. Calling
            // __BuildControlTree a second time would add a duplicate set of children and reassign
            // the fields.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
