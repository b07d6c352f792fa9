/*
 * Sets up the user control's child controls during framework initialization and holds three
 * render-tracing method handles that every instance shares.
 */
namespace ASP {
    public partial class templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx : System.Web.UI.UserControl {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Child controls are added to this instance only after the base initialization has
            // run.
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// These fields are static, so each helper lookup happens once per type rather than once
        /// per instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
