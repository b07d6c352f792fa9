// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Analytics.Server.Infrastructure.Resources.Backend
{
    /// <summary>The code-behind of the analytics view: the settings that its client script is given.</summary>
    public class AnalyticsView : UserControl
    {
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        public string AppBaseUrl { get; set; }

        public string CurrentSiteId { get; set; }

        public string CurrentSiteName { get; set; }

        public bool HasFinishedConfig { get; set; }

        public bool IsAnalyticsAdmin { get; set; }

        public bool IsAppReadOnly { get; set; }

        public string ServiceBaseUrl { get; set; }
    }
}
