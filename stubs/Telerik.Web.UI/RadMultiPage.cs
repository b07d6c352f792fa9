// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Holds its page views as children and keeps which one is selected.</summary>
    public class RadMultiPage : WebControl
    {
        public bool RenderSelectedPageOnly { get; set; }

        public int SelectedIndex { get; set; }
    }
}
