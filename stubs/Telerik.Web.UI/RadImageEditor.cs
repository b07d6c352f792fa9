// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using Telerik.Web.UI.ImageEditor;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An image editor.</summary>
    public class RadImageEditor : WebControl
    {
        private readonly ImageEditorToolGroupCollection tools = new ImageEditorToolGroupCollection();

        public CanvasMode CanvasMode { get; set; }

        public string Skin { get; set; }

        public ImageEditorToolGroupCollection Tools
        {
            get { return this.tools; }
        }

        public ToolsLoadPanelTypes ToolsLoadPanelType { get; set; }
    }
}
