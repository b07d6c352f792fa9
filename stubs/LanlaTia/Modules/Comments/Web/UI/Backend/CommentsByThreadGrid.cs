// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Backend
{
    /// <summary>The backend grid of the comments of one thread.</summary>
    public class CommentsByThreadGrid : WebControl
    {
    }
}
