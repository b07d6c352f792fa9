// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class SiteMapLevelSetting
    {
        private readonly SiteMapListLayoutSetting listLayout = new SiteMapListLayoutSetting();

        public SiteMapLayout Layout { get; set; }

        public int Level { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SiteMapListLayoutSetting ListLayout
        {
            get { return this.listLayout; }
        }

        public string SeparatorText { get; set; }
    }
}
