// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary>Shows and takes the comments of an item.</summary>
    public class CommentsWidget : WebControl
    {
    }
}
