// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A toolbar that renders its buttons in order.</summary>
    public class RadToolBar : WebControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();
        private readonly RadToolBarItemCollection items = new RadToolBarItemCollection();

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
        public RadToolBarItemCollection Items
        {
            get { return this.items; }
        }

        public string OnClientButtonClicking { get; set; }

        public string Skin { get; set; }

        /// <summary>
        /// Items render only as plain child controls in order, and no client script is emitted, so
        /// OnClientButtonClicking never runs, unlike in Telerik's toolbar.
        /// </summary>
        protected override void CreateChildControls()
        {
            foreach (RadToolBarItem item in this.Items)
            {
                this.Controls.Add(item);
            }
        }
    }
}
