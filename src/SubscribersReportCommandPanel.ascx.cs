/*
 * Builds a user control whose only child is a SubscribersReportSidebar with ID "sidebar".
 * FrameworkInitialize calls __BuildControlTree once per instance, which builds the sidebar, stores
 * it in the protected field sidebar and appends it as the sole child. No label manager or literal
 * markup is added, so everything this control renders comes from the sidebar. Trace calls go
 * through a reflection handle resolved once per type and are skipped when it is null.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Abstractions;
    using LanlaTia.Modules.Newsletters.Web.UI.Reports;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportcommandpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlsidebar during FrameworkInitialize; before that it is null.
        /// </summary>
        protected LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersReportSidebar sidebar;
        
        /// <summary>
        /// Static and shared by all instances; the first constructor call sets it to true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportcommandpanel_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportCommandPanel.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportcommandpanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportcommandpanel_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the request's profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// false disables automatic hookup of handlers named like Page_Load.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersReportSidebar @__BuildControlsidebar() {
            LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersReportSidebar @__ctrl;
            @__ctrl = new LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersReportSidebar();
            this.sidebar = @__ctrl;
            // The skin is applied before the ID is set, so the ID "sidebar" assigned afterwards is
            // the one kept.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sidebar";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    170,
                    67,
                    false});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing tracing type gives null instead of an exception,
            // and then no method is looked up.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Calls the helper as a static method with a null target, and only when it was found.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once per type on first use; a null value makes the trace call in
        /// __BuildControlsidebar a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportcommandpanel_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscribersreportcommandpanel_ascx @__ctrl) {
            LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersReportSidebar sidebar1;
            sidebar1 = this.@__BuildControlsidebar();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(sidebar1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the sidebar is built, so the sidebar field is set
            // before later lifecycle stages use it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
