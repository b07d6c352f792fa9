// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Designers
{
    /// <summary>The view of one media item.</summary>
    public class SingleMediaContentItemView : WebControl
    {
        public bool ShowCropResizeRotateButton { get; set; }

        public bool SkipBlankItemView { get; set; }

        public bool UseSmallItemPreview { get; set; }
    }
}
