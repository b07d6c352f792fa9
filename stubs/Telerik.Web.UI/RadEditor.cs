// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>An HTML editor; it keeps its settings.</summary>
    public class RadEditor : WebControl
    {
        public string Content { get; set; }

        public string DialogHandlerUrl { get; set; }

        public EditModes EditModes { get; set; }

        public bool EnableResize { get; set; }

        public FileManagerDialogConfiguration FlashManager { get; set; }

        public bool NewLineBr { get; set; }

        public string Skin { get; set; }
    }
}
