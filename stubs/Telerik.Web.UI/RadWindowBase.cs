// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadWindowBase : WebControl
    {
        public WindowBehaviors Behaviors { get; set; }

        public bool Modal { get; set; }

        public bool ReloadOnShow { get; set; }

        public bool ShowContentDuringLoad { get; set; }

        public bool VisibleStatusbar { get; set; }
    }
}
