// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary>Shows how many comments an item has; it keeps its settings.</summary>
    public class CommentsCountControl : WebControl
    {
        public bool? AllowComments { get; set; }

        public string DisplayMode { get; set; }

        public string NavigateUrl { get; set; }

        public string ThreadKey { get; set; }

        public string ThreadType { get; set; }
    }
}
