// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Videos
{
    /// <summary>A selector of a video's thumbnail.</summary>
    public class ThumbnailSelector : WebControl
    {

    }
}
