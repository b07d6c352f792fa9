// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Components;

namespace LanlaTia.Web.UI
{
    public class BinderSearchBox : WebControl
    {
        public string BinderBoxLabelText { get; set; }

        public bool DisableHighlighting { get; set; }

        public bool EnableManualSearch { get; set; }

        public string ExtendedSearchFields { get; set; }

        public int MinCharacters { get; set; }

        public string SearchFields { get; set; }

        public SearchTypes SearchType { get; set; }

        public bool UseSearchButton { get; set; }
    }
}
