/*
 * Hosts a single Telerik RadWindowManager, skinned from the page theme, as the only child of this
 * control. FrameworkInitialize builds the tree, and the builder stores the manager in the
 * rwManager field. The builder also reports the manager to an optional tracing helper, which is
 * looked up once by reflection and ignored when it is absent.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// The window manager; it is assigned during the tree build and gets no settings here
        /// beyond its skin and ID.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager rwManager;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.LanverelRadWindowManager.ascx" + "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The request's profile cast to DefaultProfile; the cast throws if a different profile
        /// type is configured.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off name-based event wiring such as Page_Load, so handlers must be attached
        /// explicitly.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlrwManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.rwManager = @__ctrl;
            // Apart from the ID, the skin is the only source of settings, since no other property
            // is set here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rwManager";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        124,
                        85,
                        false});
            return @__ctrl;
        }
        /// <summary>
        /// Returns the named method of the tracing helper, or null when that type cannot be loaded;
        /// GetType is asked not to throw.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type h = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (h != null) {
                return h.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper only when it was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (global::ASP.templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx __ctrl) {
            global::Telerik.Web.UI.RadWindowManager @__ctrl1;
            // The manager is the only child of this control.
            @__ctrl1 = this.__BuildControlrwManager();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The tree is built right after base initialization.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once at type initialization; a null value makes tracing do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_lanverelradwindowmanager_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
