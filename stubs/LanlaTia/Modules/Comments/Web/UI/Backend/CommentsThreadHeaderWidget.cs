// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Backend
{
    /// <summary>The header of a comment thread in the backend.</summary>
    public class CommentsThreadHeaderWidget : WebControl
    {
    }
}
