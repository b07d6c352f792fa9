// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Shows the selected taxa of a hierarchical taxonomy; it keeps its settings.</summary>
    public class HierarchicalTaxonSelectorResultView : WebControl
    {
        public bool AllowMultipleSelection { get; set; }

        public string WebServiceUrl { get; set; }
    }
}
