// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBox : RadDataBoundControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadComboBoxItemCollection Items
        {
            get { return this.items; }
        }

        public RenderMode RenderMode { get; set; }
    }
}
