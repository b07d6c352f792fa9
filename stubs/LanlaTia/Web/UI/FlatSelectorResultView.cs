// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>The result view of a selector; its item template is client markup.</summary>
    public class FlatSelectorResultView : SelectorResultView
    {
        public bool AllowMultipleSelection { get; set; }

        public bool AllowSearching { get; set; }

        public string ItemTemplate { get; set; }

        public string ItemType { get; set; }

        public string ServiceUrl { get; set; }

        public string TitleText { get; set; }
    }
}
