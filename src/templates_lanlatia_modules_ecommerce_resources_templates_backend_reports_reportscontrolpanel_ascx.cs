/*
 * Builds the layout of a reports control panel: a breadcrumb h1 whose text comes from the
 * PanelTitle literal, a main content area holding the ControlPanelViewContainer placeholder, and a
 * sidebar div, CommandPanelsArea, wrapping CommandPanelsContainer. The title and both placeholders
 * are left empty here, so other code must fill them after FrameworkInitialize has built the tree
 * and set the fields. FrameworkInitialize calls __BuildControlTree, which appends each builder's
 * result in markup order. Each builder reports its control to __PageInspector_SetTraceData, which
 * only acts when the reflected tracing method exists.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// No Text is assigned in this class, so the breadcrumb heading renders empty until other
        /// code sets one.
        /// </summary>
        protected System.Web.UI.WebControls.Literal PanelTitle;
        
        /// <summary>
        /// Empty placeholder inside the sfContent div; controls added to it render in the main area
        /// of the panel.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder ControlPanelViewContainer;
        
        /// <summary>
        /// Empty placeholder nested inside CommandPanelsArea, not directly under this control, so
        /// its naming container and its position in the markup both come from that div.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder CommandPanelsContainer;
        
        /// <summary>
        /// A server-side div with class sfSidebar, exposed so code can reach the sidebar wrapper
        /// itself, for example to change its attributes or visibility.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CommandPanelsArea;
        
        /// <summary>
        /// Set to true by the first constructor call and not read anywhere else in this class.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx() {
            // The two literals join into this control's app-relative .ascx path, set in the
            // constructor before the tree is built.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backen" +
                "d.Reports.ReportsControlPanel.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers named like Page_Load are not wired automatically; event handlers
        /// must be attached explicitly.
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
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1 with id sfToMainContent; PanelTitle follows as its only content, and
            // __BuildControl__control3 closes the h1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 128;
            __parameterArray[3] = 56;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null rather than throwing when the helper type cannot be loaded, because
        /// throwOnError is false; a missing method name also gives null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type target = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((target != null)) {
                return target.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Skips the call entirely when the static MethodInfo is null, so the panel builds the same
        /// without the tracing helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlPanelTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.PanelTitle = @__ctrl;
            @__ctrl.ID = "PanelTitle";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 184;
            __parameterArray[3] = 46;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 and opens the sfMain and sfContent divs; the content div is closed by
            // __BuildControl__control4.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 230;
            __parameterArray[3] = 79;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlControlPanelViewContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.ControlPanelViewContainer = @__ctrl;
            @__ctrl.ID = "ControlPanelViewContainer";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 309;
            __parameterArray[3] = 65;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes sfContent while sfMain stays open, so the sidebar built next sits beside the
            // content inside sfMain.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 374;
            __parameterArray[3] = 18;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Added inside CommandPanelsArea ahead of the placeholder, not at the top level of the
            // tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 453;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlCommandPanelsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.CommandPanelsContainer = @__ctrl;
            @__ctrl.ID = "CommandPanelsContainer";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 463;
            __parameterArray[3] = 62;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 525;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCommandPanelsArea() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CommandPanelsArea = @__ctrl;
            @__ctrl.ID = "CommandPanelsArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebar");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControlCommandPanelsContainer();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 392;
            __parameterArray[3] = 145;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfMain div opened by __BuildControl__control3; it must stay last in the
            // tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 537;
            __parameterArray[3] = 8;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal PanelTitle1;
            PanelTitle1 = this.@__BuildControlPanelTitle();
            @__parser.AddParsedSubObject(PanelTitle1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.PlaceHolder ControlPanelViewContainer1;
            ControlPanelViewContainer1 = this.@__BuildControlControlPanelViewContainer();
            @__parser.AddParsedSubObject(ControlPanelViewContainer1);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl CommandPanelsArea1;
            CommandPanelsArea1 = this.@__BuildControlCommandPanelsArea();
            @__parser.AddParsedSubObject(CommandPanelsArea1);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the tree is built; the protected fields are null
            // before this point.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once when the type initializes; all instances share the result, which is null
        /// if the helper is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_reports_reportscontrolpanel_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
