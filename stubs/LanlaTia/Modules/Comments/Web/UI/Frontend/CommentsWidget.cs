// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary>The comments of one item with their submit form.</summary>
    public class CommentsWidget : WebControl
    {
        public bool? AllowComments { get; set; }

        public string DataSource { get; set; }

        public string GroupKey { get; set; }

        public string ThreadKey { get; set; }

        public string ThreadTitle { get; set; }

        public string ThreadType { get; set; }
    }
}
