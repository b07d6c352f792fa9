// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public class RadTreeBinder : ClientBinder
    {
        public string ParentDataKeyName { get; set; }

        public string ServiceChildItemsBaseUrl { get; set; }

        public string ServicePredecessorBaseUrl { get; set; }
    }
}
