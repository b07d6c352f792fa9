// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary>Shows the average rating of a thread's comments.</summary>
    public class CommentsAverageRatingControl : WebControl
    {
        public string DisplayMode { get; set; }

        public string NavigateUrl { get; set; }

        public string ThreadKey { get; set; }

        public string ThreadType { get; set; }
    }
}
