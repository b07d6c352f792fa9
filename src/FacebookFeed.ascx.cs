/*
 * Defines a user control that adds no child controls of its own, because its tree-building step is
 * empty. The constructor records the control's app-relative path. The framework's initialization
 * call then runs the base setup followed by that empty build step.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_facebookfeed_ascx : global::System.Web.UI.UserControl {
        
        private static bool __initialized = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_facebookfeed_ascx() {
            // The two literals join into one constant path. The control resolves relative URLs and
            // resources against this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.FacebookFeed.asc" +
                "x";
            // The static flag becomes true on the first construction in the app domain and stays
            // true for every later instance.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_facebookfeed_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_facebookfeed_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not bound to events by name, so any
        /// handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        /// <remarks>
        /// Returns strongly typed context.ApplicationInstance.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// The body is empty, so after FrameworkInitialize runs it the control still has no child
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_facebookfeed_ascx @__ctrl) {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
