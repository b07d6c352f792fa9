// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Events.Web.UI.Public
{
    /// <summary>The tooltip that tells how an event recurs.</summary>
    public class RecurrenceTooltipView : WebControl
    {
    }
}
