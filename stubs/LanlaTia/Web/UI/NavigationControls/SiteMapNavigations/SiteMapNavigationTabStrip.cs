// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls.SiteMapNavigations
{
    public class SiteMapNavigationTabStrip : WebControl
    {
        public int MaxDataBindDepth { get; set; }

        public TabStripOrientation Orientation { get; set; }

        public string Skin { get; set; }
    }
}
