// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMenuItem : WebControl
    {
        private readonly RadMenuItemCollection items = new RadMenuItemCollection();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadMenuItemCollection Items
        {
            get { return this.items; }
        }

        public string Text { get; set; }

        public string Value { get; set; }
    }
}
