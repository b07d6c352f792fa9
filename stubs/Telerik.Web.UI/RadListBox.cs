// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class RadListBox : RadWebControl
    {
        private readonly ListBoxButtonSettings buttonSettings = new ListBoxButtonSettings();
        private readonly RadListBoxLocalization localization = new RadListBoxLocalization();

        public bool AllowReorder { get; set; }

        public bool AutoPostBackOnReorder { get; set; }

        public ListBoxButtonSettings ButtonSettings
        {
            get { return this.buttonSettings; }
        }

        public bool EnableDragAndDrop { get; set; }

        public RadListBoxLocalization Localization
        {
            get { return this.localization; }
        }

        public ListBoxSelectionMode SelectionMode { get; set; }
    }
}
