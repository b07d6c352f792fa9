// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>A data member that a selector shows, with the client template of its column.</summary>
    public class DataMemberInfo : Control
    {
        public string ColumnTemplate { get; set; }

        public string HeaderText { get; set; }

        public bool IsExtendedSearchField { get; set; }

        public bool IsSearchField { get; set; }

        public string Name { get; set; }
    }
}
