// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadToolBarDropDown : RadToolBarItem
    {
        private readonly RadToolBarButtonCollection buttons = new RadToolBarButtonCollection();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadToolBarButtonCollection Buttons
        {
            get { return this.buttons; }
        }

        public string Text { get; set; }
    }
}
