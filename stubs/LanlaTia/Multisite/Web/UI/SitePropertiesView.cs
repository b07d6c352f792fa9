// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Multisite.Web.UI
{
    public class SitePropertiesView : WebControl
    {
    }
}
