// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Events.Web.UI
{
    /// <summary>A check box for each calendar.</summary>
    public class CalendarsCheckBoxList : WebControl
    {
    }
}
