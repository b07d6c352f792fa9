// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Binds a list view on the client; it keeps its settings.</summary>
    public class RadListViewBinder : WebControl
    {
        public bool BindOnLoad { get; set; }

        public string ServiceUrl { get; set; }

        public string TargetId { get; set; }
    }
}
