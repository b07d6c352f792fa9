// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A text box.</summary>
    public class RadTextBox : WebControl
    {
        public bool EnableEmbeddedSkins { get; set; }

        public InputMode TextMode { get; set; }

        public bool Wrap { get; set; }
    }
}
