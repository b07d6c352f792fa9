/*
 * Defines a user control whose tree stays empty: FrameworkInitialize runs the base setup and then
 * __BuildControlTree, which adds no children, so the control renders no content of its own.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_commentsaverageratingcontrolbinder_ascx : UserControl {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_commentsaverageratingcontrolbinder_ascx() {
            // Sets the app-relative path the control reports as its template location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsAverageRatingControlBinder.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentsaverageratingcontrolbinder_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentsaverageratingcontrolbinder_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the configured profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Page_Load-style methods are not wired automatically.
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
        
        /// <summary>
        /// Adds nothing to Controls, so the rendered output of this control is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentsaverageratingcontrolbinder_ascx __ctrl) {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
