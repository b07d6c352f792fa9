// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class RadToolTip : RadWebControl
    {
        public bool IsClientID { get; set; }

        public bool ManualClose { get; set; }

        public ToolTipPosition Position { get; set; }

        public ToolTipRelativeDisplay RelativeTo { get; set; }

        public ToolTipShowEvent ShowEvent { get; set; }

        public bool Sticky { get; set; }

        public string TargetControlID { get; set; }

        public string Text { get; set; }
    }
}
