// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Thumbnails
{
    /// <summary>A dialog that selects thumbnail profiles.</summary>
    public class ThumbnailProfileSelectorDialog : WebControl
    {
        public bool AllowMultipleSelection { get; set; }

        public bool BindOnLoad { get; set; }

        public bool IsResizable { get; set; }

        public bool ShowSelectedFilter { get; set; }
    }
}
