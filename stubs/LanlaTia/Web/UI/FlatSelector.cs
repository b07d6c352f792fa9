// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Components;

namespace LanlaTia.Web.UI
{
    /// <summary>A selector that lists items from a service on the client; on the server it keeps its settings.</summary>
    [ParseChildren(true)]
    public class FlatSelector : WebControl
    {
        private readonly Collection<DataMemberInfo> dataMembers = new Collection<DataMemberInfo>();

        public bool AllowMultipleSelection { get; set; }

        public bool AllowPaging { get; set; }

        public bool AllowSearching { get; set; }

        public bool BindOnLoad { get; set; }

        public string DataKeyNames { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<DataMemberInfo> DataMembers
        {
            get { return this.dataMembers; }
        }

        public bool DisableProvidersListing { get; set; }

        public bool InclueAllProvidersOption { get; set; }

        public string ItemType { get; set; }

        public int PageSize { get; set; }

        public string SearchBoxTitleText { get; set; }

        public SearchTypes SearchType { get; set; }

        public string ServiceUrl { get; set; }

        public bool ShowHeader { get; set; }

        public bool ShowProvidersList { get; set; }

        public bool ShowSelectedFilter { get; set; }
    }
}
