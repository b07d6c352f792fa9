// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A binder that fills a list view on the client.</summary>
    public class RadListViewBinder : ClientBinder
    {
        public string ServiceChildItemsBaseUrl { get; set; }

        public string TargetLayoutContainerId { get; set; }
    }
}
