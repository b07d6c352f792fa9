// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Components;

namespace LanlaTia.Web.UI
{
    /// <summary></summary>
    public class ItemSelector : WebControl
    {
        public bool AllowMultipleSelection { get; set; }

        public bool AllowSearching { get; set; }

        public bool BindOnLoad { get; set; }

        public SearchTypes SearchType { get; set; }

        public bool ShowSelectedFilter { get; set; }
    }
}
