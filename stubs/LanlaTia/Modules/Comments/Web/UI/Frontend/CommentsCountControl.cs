// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary>A link that shows how many comments a thread has.</summary>
    public class CommentsCountControl : HyperLink
    {
        public bool? AllowComments { get; set; }

        public string DisplayMode { get; set; }

        public string ThreadKey { get; set; }

        public string ThreadType { get; set; }
    }
}
