// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI
{
    public class FlatSelector : ItemSelector
    {
        public bool AllowPaging { get; set; }

        public string DefaultSortExpression { get; set; }

        public bool DisableProvidersListing { get; set; }

        public bool InclueAllProvidersOption { get; set; }

        public int PageSize { get; set; }

        public string SearchBoxTitleText { get; set; }

        public string ServiceUrl { get; set; }

        public bool ShowHeader { get; set; }

        public bool ShowProvidersList { get; set; }
    }
}
