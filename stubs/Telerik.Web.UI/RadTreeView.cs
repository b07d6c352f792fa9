// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>A tree view.</summary>
    public class RadTreeView : RadDataBoundControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly RadTreeNodeBindingCollection dataBindings = new RadTreeNodeBindingCollection();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        public bool CheckBoxes { get; set; }

        public bool CheckChildNodes { get; set; }

        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        /// <summary>
        /// This stub only keeps the bindings and builds no nodes, while Telerik's tree view creates
        /// its nodes through them.
        /// </summary>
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
    }
}
