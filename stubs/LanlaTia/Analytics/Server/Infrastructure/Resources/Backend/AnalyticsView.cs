// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.Configuration;
using System.Web.UI;

namespace LanlaTia.Analytics.Server.Infrastructure.Resources.Backend
{
    /// <summary>
    /// The code-behind of the analytics view: the settings that its client script is given, read
    /// from the host's appSettings under "Analytics." and the member's name, and bound when it loads.
    /// </summary>
    public class AnalyticsView : UserControl
    {
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        public string AppBaseUrl
        {
            get { return Setting("AppBaseUrl"); }
        }

        public string CurrentSiteId
        {
            get { return Setting("CurrentSiteId"); }
        }

        public string CurrentSiteName
        {
            get { return Setting("CurrentSiteName"); }
        }

        public bool HasFinishedConfig
        {
            get { return Setting("HasFinishedConfig") == "true"; }
        }

        public bool IsAnalyticsAdmin
        {
            get { return Setting("IsAnalyticsAdmin") == "true"; }
        }

        public bool IsAppReadOnly
        {
            get { return Setting("IsAppReadOnly") == "true"; }
        }

        public string ServiceBaseUrl
        {
            get { return Setting("ServiceBaseUrl"); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.DataBind();
        }

        private static string Setting(string name)
        {
            return WebConfigurationManager.AppSettings["Analytics." + name];
        }
    }
}
