// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Comments.Web.UI.Frontend
{
    /// <summary></summary>
    public class CommentsCountControl : WebControl
    {
        public object /*?((System.Nullable<bool>)(this.Eval("AllowComments")))*/ AllowComments { get; set; }

        public string DisplayMode { get; set; }

        public string NavigateUrl { get; set; }

        public string ThreadKey { get; set; }

        public string ThreadType { get; set; }
    }
}
