// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A site map.</summary>
    public class RadSiteMap : WebControl
    {
        private readonly DefaultSiteMapLevelSetting defaultLevelSettings = new DefaultSiteMapLevelSetting();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public DefaultSiteMapLevelSetting DefaultLevelSettings
        {
            get { return this.defaultLevelSettings; }
        }

        public string Skin { get; set; }
    }
}
