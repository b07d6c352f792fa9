// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls
{
    public class LanverelSiteMapDataSource : Control
    {
    }
}
