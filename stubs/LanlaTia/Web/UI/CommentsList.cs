// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Lists the comments of content items; it keeps its settings.</summary>
    public class CommentsList : WebControl
    {
        public enum UiModes
        {
            Default,
            Manipulate
        }

        public string CommentType { get; set; }

        public string ContentProviderName { get; set; }

        public string ContentType { get; set; }

        public bool ModerateComments { get; set; }

        public UiModes UiMode { get; set; }
    }
}
