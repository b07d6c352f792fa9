// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>A group of image editor tools.</summary>
    public class ImageEditorToolGroup : ImageEditorToolBase
    {
        private readonly ImageEditorToolBaseCollection tools = new ImageEditorToolBaseCollection();

        public ImageEditorToolBaseCollection Tools
        {
            get { return this.tools; }
        }
    }
}
