// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.PublicControls
{
    /// <summary>Shows an image of a library.</summary>
    public class ImageControl : WebControl
    {
    }
}
