// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>The search box of a backend list.</summary>
    public class BackendSearchBox : WebControl
    {
        public bool UseSearchButton { get; set; }
    }
}
