// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ControlDesign
{
    public class ContentSelector : WebControl
    {
        public bool AllowMultipleSelection { get; set; }

        public bool AllowPaging { get; set; }

        public bool AllowSorting { get; set; }

        public bool BindOnLoad { get; set; }

        public string DefaultSortExpression { get; set; }

        public string ItemType { get; set; }

        public string ItemsFilter { get; set; }

        public string ListModeClientTemplate { get; set; }

        public int PageSize { get; set; }

        public string SearchBoxInnerText { get; set; }

        public string SearchBoxTitleText { get; set; }

        public string ServiceUrl { get; set; }

        public bool ShowProvidersList { get; set; }

        public string TitleText { get; set; }

        public SelectorWorkMode WorkMode { get; set; }

        public enum SelectorWorkMode
        {
            Dialog,
            List,
            ListOnly,
            Selector,
            Taxons,
            Tree
        }
    }
}
