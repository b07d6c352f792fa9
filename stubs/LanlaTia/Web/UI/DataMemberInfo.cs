// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI
{
    /// <summary></summary>
    public class DataMemberInfo
    {
        public string ColumnTemplate { get; set; }

        public string HeaderText { get; set; }

        public bool IsExtendedSearchField { get; set; }

        public string Name { get; set; }
    }
}
