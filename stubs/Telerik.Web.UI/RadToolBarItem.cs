// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An item of a toolbar: a button or a drop-down.</summary>
    public class RadToolBarItem : WebControl
    {
    }
}
