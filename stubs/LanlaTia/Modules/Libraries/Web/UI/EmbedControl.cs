// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI
{
    /// <summary>The markup that embeds a media item.</summary>
    public class EmbedControl : WebControl
    {
        public HtmlTextWriterTag WrapperTag { get; set; }
    }
}
