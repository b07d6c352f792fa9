// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A tree that is filled on the client; on the server it keeps its settings.</summary>
    public class RadTreeView : WebControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly RadTreeNodeBindingCollection dataBindings = new RadTreeNodeBindingCollection();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTreeNodeBindingCollection DataBindings
        {
            get { return this.dataBindings; }
        }

        public string DataSourceID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }

        public string OnClientNodeClicked { get; set; }

        public bool ShowLineImages { get; set; }

        public string Skin { get; set; }
    }
}
