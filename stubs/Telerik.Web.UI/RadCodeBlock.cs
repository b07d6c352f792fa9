// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>A block of markup with server expressions: renders its children.</summary>
    public class RadCodeBlock : Control
    {
    }
}
