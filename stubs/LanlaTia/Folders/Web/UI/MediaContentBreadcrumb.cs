// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Folders.Web.UI
{
    /// <summary>The breadcrumb of a library's folders, filled on the client.</summary>
    public class MediaContentBreadcrumb : WebControl
    {
        public string MethodServiceUrl { get; set; }
    }
}
