// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The base of the suite's windows and of their manager.</summary>
    public class RadWindowBase : RadWebControl
    {
        public WindowBehaviors Behaviors { get; set; }

        public WindowBehaviors InitialBehaviors { get; set; }

        public bool Modal { get; set; }

        public string OnClientClose { get; set; }

        public bool ReloadOnShow { get; set; }

        public bool ShowContentDuringLoad { get; set; }

        public bool VisibleStatusbar { get; set; }

        public bool VisibleTitlebar { get; set; }
    }
}
