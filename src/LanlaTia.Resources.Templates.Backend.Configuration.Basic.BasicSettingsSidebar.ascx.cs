/*
 * Declares a user control with no content. Its tree builder adds nothing, so after
 * FrameworkInitialize the control has no children and renders no markup of its own. The
 * constructor still records the template path and sets the shared first-instance flag.
 */
namespace ASP
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_basicsettingssidebar_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Shared per application domain; only the constructor sets it and nothing in this class
        /// reads it otherwise.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_basicsettingssidebar_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic." +
                "BasicSettingsSidebar.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_basicsettingssidebar_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_basicsettingssidebar_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Cast of the request's profile; this throws InvalidCastException if the profile object is
        /// not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// False means handler methods are not bound to events by name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Adds no children, so Controls stays empty unless other code fills it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_basicsettingssidebar_ascx @__ctrl)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
