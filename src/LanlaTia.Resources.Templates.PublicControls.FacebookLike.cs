/*
 * Declares a user control whose child tree is empty. Construction records its path and a one-time
 * static flag. FrameworkInitialize runs a tree builder that adds nothing, so the control renders
 * no output of its own.
 */
namespace ASP
{
/// <summary>
/// Declares no control fields, so there is nothing inside for other code to reach. Any children
/// have to be added at run time.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_publiccontrols_facebooklike_ascx : System.Web.UI.UserControl
{
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_publiccontrols_facebooklike_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.FacebookLike.as" +
                "cx";
            if ((ASP.templates_lanlatia_resources_templates_publiccontrols_facebooklike_ascx.@__initialized == false))
            {
                ASP.templates_lanlatia_resources_templates_publiccontrols_facebooklike_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Empty body: the control gets no parsed children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_facebooklike_ascx @__ctrl)
        {
        }
        
        /// <summary>
        /// Runs base initialization first, then the empty builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
}
}
