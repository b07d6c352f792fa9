// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Designers
{
    /// <summary>Uploads media content to a library; it keeps its settings.</summary>
    public class MediaContentUploaderView : WebControl
    {
    }
}
