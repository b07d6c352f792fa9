// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A color picker.</summary>
    public class RadColorPicker : WebControl
    {
        public bool AutoPostBack { get; set; }

        public PaletteModes PaletteModes { get; set; }

        public ColorPreset Preset { get; set; }

        public bool PreviewColor { get; set; }

        public bool ShowEmptyColor { get; set; }

        public bool ShowIcon { get; set; }

        public string Skin { get; set; }
    }
}
