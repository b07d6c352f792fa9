/*
 * Builds a status message box: a div with classes sfErrorSummary and sfTopMsg that holds a Label
 * named widgetStatusMessage between two whitespace literals. The div starts with Visible set to
 * false, so the box renders nothing until some code shows it and sets the label's text.
 * FrameworkInitialize calls the tree builder, which builds the div; the div builder creates its
 * three children in order and attaches them. Both the div and the label are kept in protected
 * fields for later use. Each builder reports its control to an optional tracing helper that is
 * looked up once by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// A user control whose only top-level children are the status div and a trailing line break.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by all instances; the first constructor call sets it to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Assigned in __BuildControlwidgetStatusMessage, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Assigned in __BuildControlwidgetStatus; hiding or showing this div also hides or shows
        /// the label inside it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx() {
            // The two literals are joined at compile time into one path, which TemplateControl
            // uses as the base for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.GoogleConversionTrack" +
                "ing.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so it throws if the current profile is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // With false, Page_Load-style methods are not wired up by name, so handlers must
                // be attached explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The whitespace that comes before the label inside the div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 118, 6, true});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so this yields null when the tracing assembly is not
            // available, which disables tracing.
            System.Type PageInspectorTraceHelper = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((PageInspectorTraceHelper != null)) {
                // Returns null when there is no public method with this name.
                return PageInspectorTraceHelper.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Tracing is skipped when the lookup found nothing, so every builder works without the
            // helper.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            // The skin is applied before the ID and any later settings, so explicit settings
            // override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 124, 53, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 177, 2, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The "div" tag name makes this render as a div element that can be shown, hidden and
            // given attributes from code.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            // Starts hidden, and so do all its children, because a control that is not visible
            // renders none of its descendants.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfErrorSummary sfTopMsg");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // The order of AddParsedSubObject calls is the order of the div's children:
            // whitespace, the label, then a line break.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Reported after the children are attached, so the div is traced only once its
            // contents are in place.
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 32, 153, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {((object)(@__ctrl)), null, 185, 2, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is built, so children are added to a
            // fully initialized control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once per type, when the type is first used, and all instances share the result.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_googleconversiontracking_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
