// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Shows the date ranges to select from; it keeps its settings.</summary>
    public class DateRangeSelectorResultView : WebControl
    {
        public string SelectorDateRangesTitle { get; set; }
    }
}
