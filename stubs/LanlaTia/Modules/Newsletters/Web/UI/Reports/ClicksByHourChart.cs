// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Newsletters.Web.UI.Reports
{
    /// <summary>A newsletters report control of the CMS; the stand-in keeps what is set on it and renders its children.</summary>
    public class ClicksByHourChart : WebControl
    {
    }
}
