// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Components
{
    public class BinderSearch : WebControl
    {
        public bool DisableHighlighting { get; set; }

        public string SearchFields { get; set; }
    }
}
