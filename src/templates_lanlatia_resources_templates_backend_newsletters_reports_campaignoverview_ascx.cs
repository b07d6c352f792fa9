/*
 * Builds and renders a user control for a newsletter campaign overview report. FrameworkInitialize
 * calls __BuildControlTree, which creates two stylesheet link controls, a window manager holding
 * one maximized dialog, a decision panel, a chart and two grids, and adds them as children in a
 * fixed order. The tree build also installs __Render__control1 as the render delegate. That method
 * renders the children by index between literal HTML and writes client script that drives the
 * dialog's open and close behavior. Each built control and each literal block is reported to
 * tracing helpers found by reflection, and those calls do nothing when the helpers can't be
 * loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverview_ascx class.
    ///</summary>
    /// <remarks>
    ///Auto-generated class.
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverview_ascx : global::System.Web.UI.UserControl {
        
        private static bool __initialized;
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks and added as child 0, so the render method
        /// reaches it as Controls[0] rather than through this field.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Child 1 of the tree, which carries the two static chart stylesheets and has the embedded
        /// and backend theme options switched on.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks ResourceLinks1;
        
        /// <summary>
        /// The dialog's ClientID is written into the page script so that $find can locate the
        /// client-side window object by that exact id.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow abTestDetailViewDialog;
        
        /// <summary>
        /// Child 2, which owns abTestDetailViewDialog through its Windows collection, so the dialog
        /// is rendered as part of this manager and not as a separate child.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Children 3 to 6 are these four report controls, and the render method places each one at
        /// a fixed spot inside the work-area markup.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesDecisionPanel issuesDecisionPanel;
        
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.CampaignOverviewChart campaignOverviewChart;
        
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesGrid issuesGrid;
        
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestsGrid abTestsGrid;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverview_ascx() {
            // The virtual path is given as two string pieces joined at compile time, so it is one
            // continuous path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                "gnOverview.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to the default profile type, so it needs a live Context and
        /// fails if the profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the base TemplateControl not to hook up Page_-named handler
        /// methods by their names, so any event handling has to be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on each access, so it is usable only while the control is part of a
        /// request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each of these small builders makes one stylesheet entry by name, and
        /// __BuildControl__control2 collects them in call order, which is the order the names end
        /// up in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Asks for the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Get a handle to the Type used for the inspector injected helpers.
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is found, GetMethod looks up a public method by name only and returns
            // null if there is none, so each caller has to handle null either way.
            if (type != null) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializers like this one run once, when the type is initialized, so the lookup
        /// cost is paid a single time per application domain and not per request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Does nothing when the helper wasn't found, so the render path works the same with or
        /// without tracing. When the helper exists, it is invoked as a static method, which is why
        /// the target is null.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/ToolBar.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the caller's Links collection with five stylesheet entries in a fixed order: Grid,
        /// MaxWindow, ToolBar, Ajax and then Window. The order is kept as written, since the
        /// entries are appended one after another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates child 0, stores it in the field before anything else runs, gives it its ID and
        /// then fills its links. The control is then passed to the tracer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // The trace payload has five slots. Slot 0 is the control, slots 2 to 4 are set from
            // literals and slot 1 stays null. Every builder below follows the same layout.
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 367;
            __parameters[3] = 380;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Has the same null guard as the other wrappers, so the SetTraceData calls in every
        /// builder do nothing when the helper assembly isn't present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// These entries are marked Static, unlike the five plain stylesheet names in child 0, and
        /// they use full resource-style names instead of relative paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_dataviz_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_dataviz_default_m" +
                "in.css";
            __ctrl.Static = true;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds child 1 in the same order as child 0: the field is assigned, then the ID and
        /// theme flags are set, then the links are filled and the control is traced.
        /// UseBackendTheme is a nullable bool that is set explicitly to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlResourceLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLinks1 = __ctrl;
            __ctrl.ID = "ResourceLinks1";
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.UseBackendTheme = ((bool?)(true));
            this.__BuildControl__control8(__ctrl.Links);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 751;
            __parameters[3] = 398;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Configures the dialog that the page script opens. Behaviors set to None leaves no window
        /// behaviors on, InitialBehaviors opens it maximized, and the status bar is hidden. The
        /// content comes from NavigateUrl inside a frame.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlabTestDetailViewDialog() {
            global::Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindow();
            this.abTestDetailViewDialog = __ctrl;
            // Applies the page's stylesheet skin before the ID and other properties are set, the
            // same order used for every Telerik and report control in this tree.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "abTestDetailViewDialog";
            __ctrl.NavigateUrl = "~/Lanverel/Dialog/AbTestDetailView";
            __ctrl.CssClass = "sfMaximizedWindow";
            __ctrl.Skin = "Default";
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            __ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            __ctrl.VisibleStatusbar = false;
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 1271;
            __parameters[3] = 291;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the dialog into the manager's Windows collection. This is the only place the dialog
        /// enters the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::Telerik.Web.UI.WindowCollection __ctrl) {
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlabTestDetailViewDialog();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates child 2 and turns off ShowContentDuringLoad for its windows. It then adds the
        /// dialog through __BuildControl__control11 before the manager is traced, so the dialog
        /// exists by the time the manager renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "radWindowManager";
            __ctrl.ShowContentDuringLoad = false;
            this.__BuildControl__control11(__ctrl.Windows);
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 1153;
            __parameters[3] = 451;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// The four report-control builders differ only in type, ID and trace values. Each one
        /// assigns its field, applies the page skin, sets the ID and traces the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesDecisionPanel __BuildControlissuesDecisionPanel() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesDecisionPanel __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesDecisionPanel();
            this.issuesDecisionPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "issuesDecisionPanel";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 1679;
            __parameters[3] = 75;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.CampaignOverviewChart __BuildControlcampaignOverviewChart() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.CampaignOverviewChart __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.CampaignOverviewChart();
            this.campaignOverviewChart = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "campaignOverviewChart";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 1772;
            __parameters[3] = 79;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesGrid __BuildControlissuesGrid() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesGrid __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesGrid();
            this.issuesGrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "issuesGrid";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 1857;
            __parameters[3] = 57;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestsGrid __BuildControlabTestsGrid() {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestsGrid __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestsGrid();
            this.abTestsGrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "abTestsGrid";
            object[] __parameters = new object[5];
            __parameters[0] = __ctrl;
            __parameters[2] = 1920;
            __parameters[3] = 59;
            __parameters[4] = false;
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds seven children in order, and __Render__control1 relies on that order, because it
        /// reads Controls[0] to Controls[6] by position. Inserting, removing or reordering a child
        /// here without matching changes there would render the wrong control in a slot, or run
        /// past the end of the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // All children go through IParserAccessor.AddParsedSubObject, the same entry point the
            // page parser uses, instead of a direct Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.__BuildControlResourceLinks1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.__BuildControlradWindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesDecisionPanel @__ctrl4;
            @__ctrl4 = this.__BuildControlissuesDecisionPanel();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.CampaignOverviewChart @__ctrl5;
            @__ctrl5 = this.__BuildControlcampaignOverviewChart();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.IssuesGrid @__ctrl6;
            @__ctrl6 = this.__BuildControlissuesGrid();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestsGrid @__ctrl7;
            @__ctrl7 = this.__BuildControlabTestsGrid();
            @__parser.AddParsedSubObject(@__ctrl7);
            // With a render delegate set, the control renders through __Render__control1 instead
            // of walking its children in the default way. That method therefore has to render
            // every child itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// parameterContainer is the control passed to SetRenderMethodDelegate, which here is this
        /// control, so its Controls are the seven children added in __BuildControlTree. Each
        /// literal write is wrapped in a begin/end trace pair, and each child is rendered between
        /// those pairs.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, index 1 is ResourceLinks1 and index 2 is
            // radWindowManager. The three are separated only by blank lines in the output.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        747,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        1149,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        1604,
                        75,
                        true});
            // Opens the work area and the highlight box, so Controls[3], the decision panel, is
            // rendered inside the box. The next literal closes the box.
            __w.Write(@"

<div class=""sfWorkArea"">
    <div class=""sfHighlightBoxWrp"">
        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        1754,
                        18,
                        true});
            __w.Write("\r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4] to Controls[6] are the chart, the issues grid and the A/B tests grid.
            // They sit inside the work area, which the literal after Controls[6] closes.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        1851,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        1914,
                        6,
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        1979,
                        276,
                        true});
            // Adds the sidebar classes to the body on the client side as soon as the script runs,
            // before the ASP.NET AJAX load event.
            __w.Write("\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    jQuery(\"body\").addClass(");
            __w.Write("\"sfHasSidebar sfWhiteSidebar\");");
            // showAbTestDetailDialog is declared globally but assigned only inside the
            // Sys.Application load callback, so any code that calls it before that event finds it
            // undefined. persistedCall keeps the arguments of the last call, where the show and
            // close handlers can read them.
            __w.Write(@"

    var showAbTestDetailDialog;

    Sys.Application.add_load(function () {
        var persistedCall = {
        };

        var abTestDetailViewDialog = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        2255,
                        38,
                        false});
            // Writes the server-computed ClientID in the middle of the $find('...') string
            // literal, so the JavaScript finds the window under the id the manager actually
            // rendered.
            __w.Write(abTestDetailViewDialog.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Campai" +
                            "gnOverview.ascx",
                        2293,
                        1775,
                        true});
            // Each call stores view, viewParams and closeDelegate, then shows and maximizes the
            // dialog and hides page overflow so that only the dialog scrolls. The close handler
            // runs closeDelegate only if it is a function, sets overflow back to auto, and reloads
            // the page when the close argument reports IsCreated or IsUpdated. The same handler
            // passes the stored view to setForm in the frame both on show and on pageLoad. That
            // way the form is set whether the frame content finished loading before or after show,
            // and the call is skipped when setForm isn't defined yet.
            __w.Write(@"');

        showAbTestDetailDialog = function (view, viewParams, closeDelegate) {
            persistedCall.view = view;
            persistedCall.viewParams = viewParams;
            persistedCall.closeDelegate = closeDelegate;

            abTestDetailViewDialog.show();
            abTestDetailViewDialog.maximize();

            if (jQuery.browser.msie && jQuery.browser.version < 8)
                jQuery(""html"").css(""overflow"", ""hidden"");
            else
                jQuery(""html, body, body > form"").css(""overflow"", ""hidden"");
        };

        abTestDetailViewDialog.add_close(function (sender, args) {
            if (persistedCall.closeDelegate && typeof (persistedCall.closeDelegate) == ""function"") {
                persistedCall.closeDelegate(sender, args);
            }

            if (jQuery.browser.msie && jQuery.browser.version < 8)
                jQuery(""html"").css(""overflow"", ""auto"");
            else
                jQuery(""html, body, body > form"").css(""overflow"", ""auto"");

            var argument = args.get_argument();
            if (argument != null) {
                if (argument.IsCreated || argument.IsUpdated) {
                    location.reload(true);
                }
            }
        });

        var abTestDetailViewDialogShowHandler = function (sender, args) {
            if (abTestDetailViewDialog.get_contentFrame().contentWindow.setForm) {
                abTestDetailViewDialog.get_contentFrame().contentWindow.setForm(persistedCall.view, persistedCall.viewParams);
            }
        };

        abTestDetailViewDialog.add_show(abTestDetailViewDialogShowHandler);
        abTestDetailViewDialog.add_pageLoad(abTestDetailViewDialogShowHandler);
    });
</script>
");
            // Closes the trace pair for the final script block. Every BeginRenderTracing in this
            // method is matched by one EndRenderTracing that takes only the writer.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Called during construction of the control, before its lifecycle events. The base
        /// implementation runs first, and then the whole child tree and render delegate are built,
        /// so the fields above are set from this point on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
