// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Licensing.Web.UI
{
    /// <summary>Shows when the licence expires; the stand-in has no licence, so it shows nothing of its own.</summary>
    public class LicenseExpirationWidget : WebControl
    {
    }
}
