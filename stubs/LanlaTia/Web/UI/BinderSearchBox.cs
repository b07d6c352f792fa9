// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary></summary>
    public class BinderSearchBox : WebControl
    {
        public bool DisableHighlighting { get; set; }

        public int MinCharacters { get; set; }

        public LanlaTia.Web.UI.Components.SearchTypes SearchType { get; set; }
    }
}
