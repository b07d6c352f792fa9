// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem : WebControl
    {
        public bool Selected { get; set; }

        public string Text { get; set; }

        public string Value { get; set; }
    }
}
