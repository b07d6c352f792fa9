// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary>The form that submits a comment.</summary>
    public class CommentsSubmitForm : WebControl
    {
    }
}
