// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadSplitBar : WebControl
    {
        public SplitBarCollapseMode CollapseMode { get; set; }
    }
}
