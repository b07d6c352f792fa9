// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTreeView : WebControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly RadTreeNodeBindingCollection dataBindings = new RadTreeNodeBindingCollection();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        public RadTreeNodeBindingCollection DataBindings
        {
            get { return this.dataBindings; }
        }

        public string DataSourceID { get; set; }

        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }

        public string OnClientNodeClicked { get; set; }

        public bool ShowLineImages { get; set; }

        public string Skin { get; set; }
    }
}
