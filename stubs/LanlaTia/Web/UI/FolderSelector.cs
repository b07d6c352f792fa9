// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A selector of folders, filled on the client.</summary>
    public class FolderSelector : WebControl
    {
        public bool AllowMultipleSelection { get; set; }

        public bool AllowSearch { get; set; }

        public bool BindOnLoad { get; set; }

        public string DoneButtonText { get; set; }

        public bool ShowButtonsArea { get; set; }

        public bool ShowIncludeChildLibraryItems { get; set; }

        public string WebServiceUrl { get; set; }
    }
}
