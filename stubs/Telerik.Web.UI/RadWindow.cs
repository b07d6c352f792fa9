// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class RadWindow : RadWindowBase
    {
        public WindowAutoSizeBehaviors AutoSizeBehaviors { get; set; }

        public WindowBehaviors Behaviors { get; set; }

        public WindowBehaviors InitialBehaviors { get; set; }

        public string NavigateUrl { get; set; }

        public string OnClientClose { get; set; }

        public bool ReloadOnShow { get; set; }

        public bool ShowContentDuringLoad { get; set; }

        public string Skin { get; set; }

        public string Title { get; set; }

        public bool VisibleStatusbar { get; set; }

        public bool VisibleTitlebar { get; set; }
    }
}
