// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Documents
{
    /// <summary>Lists documents of a library to download.</summary>
    public class DownloadListView : WebControl
    {
    }
}
