// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A tree view bound on the client; it keeps its settings.</summary>
    public class RadTreeView : RadDataBoundControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        public bool CheckBoxes { get; set; }

        public bool CheckChildNodes { get; set; }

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

        public bool ShowLineImages { get; set; }
    }
}
