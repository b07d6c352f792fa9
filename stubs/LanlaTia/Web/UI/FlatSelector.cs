// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A list of items to select, filled on the client; on the server it keeps its settings.</summary>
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

        public bool InclueAllProvidersOption { get; set; }

        public string ItemType { get; set; }

        public int PageSize { get; set; }

        public string SearchBoxTitleText { get; set; }

        public bool ShowProvidersList { get; set; }

        public bool ShowSelectedFilter { get; set; }
    }
}
