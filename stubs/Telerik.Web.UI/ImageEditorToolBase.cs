// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>A tool or group of an image editor.</summary>
    public class ImageEditorToolBase
    {

    }
}
