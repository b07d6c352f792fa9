// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A search box that filters a client binder.</summary>
    public class BinderSearchBox : WebControl
    {
        public bool DisableHighlighting { get; set; }

        public bool UseSearchButton { get; set; }
    }
}
