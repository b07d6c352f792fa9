// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Libraries.Web.UI.Designers
{
    /// <summary>A selector of media items.</summary>
    public class MediaContentSelectorView : WebControl
    {
        public bool DisplayResizingOptionsControl { get; set; }

        public string MediaContentBinderServiceUrl { get; set; }

        public string MediaContentItemsListDescriptionTemplate { get; set; }

        public bool ShowOpenOriginalSizeCheckBox { get; set; }
    }
}
