// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public class RadTreeViewBinder : ClientBinder
    {
        public string OnBeforeLoading { get; set; }

        public string OnClientBinderInitialized { get; set; }

        public string OnClientNodeBoundComplete { get; set; }

        public string OnClientNodeClicked { get; set; }

        public string OnClientNodeExpanding { get; set; }

        public string OnClientNodeItemBound { get; set; }

        public string OnClientNodeItemBoundComplete { get; set; }
    }
}
