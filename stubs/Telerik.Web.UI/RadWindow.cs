// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class RadWindow : RadWindowBase
    {
        public WindowAutoSizeBehaviors AutoSizeBehaviors { get; set; }

        public bool DestroyOnClose { get; set; }

        public string NavigateUrl { get; set; }

        public string OnClientShow { get; set; }

        public string OpenerElementID { get; set; }

        public string Title { get; set; }
    }
}
