// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>A tool of an image editor.</summary>
    public class ImageEditorTool : ImageEditorToolBase
    {
        public string CommandName { get; set; }

        public bool Enabled { get; set; }

        public string Text { get; set; }

        public string ToolTip { get; set; }
    }
}
