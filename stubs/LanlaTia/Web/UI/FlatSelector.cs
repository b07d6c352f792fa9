// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary></summary>
    public class FlatSelector : ItemSelector
    {
        private readonly Collection<DataMemberInfo> dataMembers = new Collection<DataMemberInfo>();

        public bool AllowMultipleSelection { get; set; }

        public bool AllowPaging { get; set; }

        public bool AllowSearching { get; set; }

        public string DataKeyNames { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<DataMemberInfo> DataMembers
        {
            get { return this.dataMembers; }
        }

        public string DefaultSortExpression { get; set; }

        public bool DisableProvidersListing { get; set; }

        public bool InclueAllProvidersOption { get; set; }

        public string ItemType { get; set; }

        public int PageSize { get; set; }

        public string SearchBoxTitleText { get; set; }

        public string ServiceUrl { get; set; }

        public bool ShowHeader { get; set; }

        public bool ShowProvidersList { get; set; }

        public bool ShowSelectedFilter { get; set; }
    }
}
