// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class DataMemberInfo : WebControl
    {
        public string ColumnTemplate { get; set; }

        public string HeaderText { get; set; }

        public bool IsExtendedSearchField { get; set; }

        public bool IsSearchField { get; set; }

        public string Name { get; set; }
    }
}
