// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>A menu.</summary>
    public class RadMenu : RadWebControl
    {
        private readonly AnimationSettings collapseAnimation = new AnimationSettings();
        private readonly AnimationSettings expandAnimation = new AnimationSettings();

        public bool ClickToOpen { get; set; }

        public AnimationSettings CollapseAnimation
        {
            get { return this.collapseAnimation; }
        }

        public bool EnableEmbeddedSkins { get; set; }

        public AnimationSettings ExpandAnimation
        {
            get { return this.expandAnimation; }
        }
    }
}
