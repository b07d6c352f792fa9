/*
 * Lays out a control-panel area with three parts: a breadcrumb heading holding a title and an
 * optional back link, a main content column, and a sidebar for command panels. FrameworkInitialize
 * builds the tree once per instance, adding nine top-level children in markup order, and fills
 * five protected fields with the controls that other code can change. The title text, the link's
 * visibility and both placeholders' contents are left empty or hidden here, so anything beyond the
 * static markup has to be supplied through those fields. Each control a build method returns is
 * also passed to an optional tracing helper found by reflection.
 */
namespace ASP {
    /// <summary>
    /// User control whose HTML is split across literals and server controls and must stay balanced.
    /// The h1 opens in __BuildControl__control2 and closes in __BuildControl__control4. The sfMain
    /// and sfContent divs open in control4; sfContent closes in control5 and sfMain closes in
    /// control8.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_controlpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Text placed inside the h1 after the opening markup. A Literal adds no tag of its own, so
        /// with empty Text the heading holds only whitespace and the back-link span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal PanelTitle;
        
        /// <summary>
        /// Link inside the sfBreadCrumbBack span. It starts hidden, so by default the span renders
        /// empty; setting Visible to true is what makes the link appear.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink backLink;
        
        /// <summary>
        /// Placeholder inside the sfContent div for the panel's main view. It renders no tag of its
        /// own, only the controls added to its Controls collection.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder ControlPanelViewContainer;
        
        /// <summary>
        /// Placeholder inside the sidebar div for command panels. Controls added to it render
        /// between the two whitespace literals built around it.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder CommandPanelsContainer;
        
        /// <summary>
        /// The sidebar div itself. It is kept as a field so the whole sidebar, placeholder
        /// included, can be hidden or restyled in one step. Hiding it removes the div tag and
        /// everything inside it from the output.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl CommandPanelsArea;
        
        /// <summary>
        /// Static, so one flag is shared by all instances; it becomes true on the first
        /// construction and stays true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the markup file's app-relative path, the base the framework uses to resolve ~
        /// and relative URLs inside this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_controlpanel_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx";
            if ((templates_lanlatia_resources_templates_backend_controlpanel_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_backend_controlpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request profile. It needs a current HttpContext, and the cast throws
        /// InvalidCastException if the profile object is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers named after events, such as Page_Load, are not bound automatically;
        /// events must be wired up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication handling the current request, read through Context, so it is only
        /// valid during request processing.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening markup: blank lines, then the h1 with class sfBreadCrumb and id sfToMainContent.
        /// That id is plain text, not a server ID, so it renders exactly as written and has to stay
        /// unique within the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ");
            
            #line default
            
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            // Arguments for the tracing helper in fixed order: control, markup path, then the two
            // numbers and the flag given. They are dropped when no helper was found.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    128,
                    56,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public method by name on the optional tracing helper type. Type.GetType with
        /// false, false returns null rather than throwing when the type or its assembly is
        /// unavailable, and matches case-sensitively. GetMethod returns null for an unknown name,
        /// so a null result means tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type pihelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((pihelpersType != null)) {
                return pihelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper with a null target, as a static method, or returns at once if no
        /// method was found. Each method that returns a control calls it right before returning.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_backend_controlpanel_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_controlpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the title Literal and stores it in PanelTitle before setting its ID. Its Text is
        /// not set here, so the heading shows no title until code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlPanelTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            this.PanelTitle = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl.ID = "PanelTitle";
            
            #line default
            
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    184,
                    46,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the back-link span. Because this is literal text, the span is emitted even while
        /// backLink is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"sfBreadCrumbBack\">");
            
            #line default
            
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    230,
                    31,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the back link and stores it in backLink. It then applies the page's stylesheet
        /// theme skin, sets the ID, and hides the link. A hidden control renders no output but
        /// stays in the tree with its properties, so code can configure it and then set Visible to
        /// true to show it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlbackLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            this.backLink = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "backLink";
            
            #line default
            
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;
            
            #line default
            
            #line hidden
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    261,
                    71,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            // Closes the span and the h1, then opens the sfMain div and the nested sfContent div.
            // Both divs stay open across the next server control and are closed by later literals.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        ");
            
            #line default
            
            #line hidden
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    332,
                    86,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the main view placeholder, stores it in ControlPanelViewContainer and gives it
        /// its ID. Anything added to it renders inside the sfContent div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlControlPanelViewContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            this.ControlPanelViewContainer = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl.ID = "ControlPanelViewContainer";
            
            #line default
            
            #line hidden
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    418,
                    65,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            // Closes the sfContent div and indents before the sidebar; sfMain stays open until
            // __BuildControl__control8.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            
            #line default
            
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    483,
                    18,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the sidebar div, before the command panels placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            
            #line hidden
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    562,
                    10,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the command panels placeholder and stores it in CommandPanelsContainer. It is
        /// parsed into the sidebar div rather than into this control, so its content renders inside
        /// that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlCommandPanelsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            #line default
            
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            this.CommandPanelsContainer = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl.ID = "CommandPanelsContainer";
            
            #line default
            
            #line hidden
            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    572,
                    62,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the sidebar div, after the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    634,
                    6,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sidebar div. The class is set through Attributes, so it renders as
        /// class="sfSidebar". Three children are then added in order: whitespace, the placeholder,
        /// whitespace. Because the div has a server ID, its rendered id attribute is derived from
        /// that ID within this control's naming scope and may differ from 'CommandPanelsArea'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCommandPanelsArea() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            this.CommandPanelsArea = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl.ID = "CommandPanelsArea";
            
            #line default
            
            #line hidden
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            @__ctrl.Attributes["class"] = "sfSidebar";
            
            #line default
            
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2 = this.__BuildControlCommandPanelsContainer();

            
            #line 16 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();

            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    501,
                    145,
                    false};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            // Closes the sfMain div opened in __BuildControl__control4, ending the control's
            // markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            
            #line default
            
            #line hidden
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    646,
                    8,
                    true};
            
            #line default
            
            #line hidden
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine top-level children in render order. Traced through: the h1 opening, title
        /// literal, span opening, back link, then closing h1 and opening both divs; next come the
        /// main placeholder, closing sfContent, the sidebar div, and finally closing sfMain.
        /// Reordering these calls reorders the output and can break tag nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_controlpanel_ascx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlPanelTitle();

            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();

            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl4 = this.__BuildControlbackLink();

            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control4();

            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.PlaceHolder __ctrl6 = this.__BuildControlControlPanelViewContainer();

            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control5();

            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlCommandPanelsArea();

            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control8();

            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx"
            __parser.AddParsedSubObject(__ctrl9);
        }
        
        /// <summary>
        /// Calls the base initialization, then builds the tree, so all five fields are set before
        /// Init and every later lifecycle stage can use them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances; if it is null,
        /// every trace call is skipped for the lifetime of the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_controlpanel_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
