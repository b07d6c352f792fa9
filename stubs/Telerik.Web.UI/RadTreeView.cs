// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A tree view.</summary>
    public class RadTreeView : WebControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        public bool CheckBoxes { get; set; }

        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }

        public bool ShowLineImages { get; set; }

        public string Skin { get; set; }
    }
}
