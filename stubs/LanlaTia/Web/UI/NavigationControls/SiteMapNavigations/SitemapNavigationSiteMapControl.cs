// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls.SiteMapNavigations
{
    public class SitemapNavigationSiteMapControl : WebControl
    {
        private readonly SiteMapLevelSettingCollection levelSettings = new SiteMapLevelSettingCollection();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SiteMapLevelSettingCollection LevelSettings
        {
            get { return this.levelSettings; }
        }

        public int MaxDataBindDepth { get; set; }

        public string Skin { get; set; }
    }
}
