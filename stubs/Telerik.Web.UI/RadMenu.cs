// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMenu : WebControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();
        private readonly RadMenuItemCollection items = new RadMenuItemCollection();

        public bool ClickToOpen { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        public bool EnableEmbeddedBaseStylesheet { get; set; }

        public bool EnableEmbeddedSkins { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }

        /// <summary>
        /// Items are only stored here; this stub never adds them to its controls, so none renders,
        /// while Telerik's RadMenu renders each item.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadMenuItemCollection Items
        {
            get { return this.items; }
        }

        public string OnClientItemClicked { get; set; }

        public string OnClientMouseOver { get; set; }

        public string Skin { get; set; }
    }
}
