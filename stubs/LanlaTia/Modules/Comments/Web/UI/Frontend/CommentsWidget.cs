// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    public class CommentsWidget : WebControl
    {
        public string DataSource { get; set; }

        public string GroupKey { get; set; }

        public string ThreadKey { get; set; }

        public string ThreadTitle { get; set; }

        public string ThreadType { get; set; }
    }
}
