// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An item of a control, such as a tab: it keeps its value.</summary>
    public class ControlItem : WebControl
    {
        public string Value { get; set; }
    }
}
