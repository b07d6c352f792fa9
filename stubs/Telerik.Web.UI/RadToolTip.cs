// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class RadToolTip : RadWebControl
    {
        public bool IsClientID { get; set; }
    }
}
