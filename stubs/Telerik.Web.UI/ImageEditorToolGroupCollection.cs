// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;

namespace Telerik.Web.UI
{
    /// <summary>The tool groups of an image editor.</summary>
    public class ImageEditorToolGroupCollection : Collection<ImageEditorToolGroup>
    {

    }
}
