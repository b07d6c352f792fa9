// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Selects a date range.</summary>
    public class DateRangeSelector : WebControl
    {
    }
}
