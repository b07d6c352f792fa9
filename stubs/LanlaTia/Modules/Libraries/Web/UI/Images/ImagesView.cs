// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Images
{
    /// <summary>Shows images of a library.</summary>
    public class ImagesView : WebControl
    {
    }
}
