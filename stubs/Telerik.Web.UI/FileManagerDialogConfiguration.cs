// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.

namespace Telerik.Web.UI
{
    /// <summary>The folders that an editor's file manager dialog views, uploads to and deletes from.</summary>
    public class FileManagerDialogConfiguration
    {
        public string[] DeletePaths { get; set; }

        public string[] UploadPaths { get; set; }

        public string[] ViewPaths { get; set; }
    }
}
