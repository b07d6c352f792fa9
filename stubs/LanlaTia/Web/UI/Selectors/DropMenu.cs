// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Selectors
{
    public class DropMenu : WebControl
    {
        public string OnClientSelectedItemChanged { get; set; }

        public string SelectedItemCssClass { get; set; }
    }
}
