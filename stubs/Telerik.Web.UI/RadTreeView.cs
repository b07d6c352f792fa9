// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTreeView : RadDataBoundControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }

        public bool ShowLineImages { get; set; }
    }
}
