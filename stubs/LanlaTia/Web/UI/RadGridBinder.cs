// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A client binder whose target is a grid; the OnClient names are script functions.</summary>
    public class RadGridBinder : ClientBinder
    {
        public string DefaultSortExpression { get; set; }

        public string OnClientBinderInitialized { get; set; }

        public string OnClientError { get; set; }

        public string OnClientItemCommand { get; set; }

        public string OnClientItemDataBound { get; set; }

        public string OnClientItemDeleteCommand { get; set; }

        public string OnClientItemEditCommand { get; set; }

        public string OnClientTargetCommand { get; set; }
    }
}
