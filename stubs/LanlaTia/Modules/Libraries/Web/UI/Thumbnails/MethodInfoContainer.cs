// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Thumbnails
{
    /// <summary>The parameters of a thumbnail resizing method.</summary>
    public class MethodInfoContainer : WebControl
    {

    }
}
