// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Taxonomies.Web.UI
{
    /// <summary>Selects taxa of a hierarchical taxonomy; it keeps its settings.</summary>
    public class HierarchicalTaxonSelector : WebControl
    {
        public bool AllowRootSelection { get; set; }
    }
}
