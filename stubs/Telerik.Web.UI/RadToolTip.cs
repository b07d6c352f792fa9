// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A tool tip shown for its target control; it keeps its settings.</summary>
    public class RadToolTip : WebControl
    {
        public ToolTipPosition Position { get; set; }

        public ToolTipRelativeDisplay RelativeTo { get; set; }

        public string Skin { get; set; }

        public bool Sticky { get; set; }

        public string TargetControlID { get; set; }
    }
}
