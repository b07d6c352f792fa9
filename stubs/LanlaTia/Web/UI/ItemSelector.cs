// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Components;

namespace LanlaTia.Web.UI
{
    public class ItemSelector : WebControl
    {
        private readonly Collection<DataMemberInfo> dataMembers = new Collection<DataMemberInfo>();

        public bool AllowMultipleSelection { get; set; }

        public bool AllowSearching { get; set; }

        public bool BindOnLoad { get; set; }

        public string DataKeyNames { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<DataMemberInfo> DataMembers
        {
            get { return this.dataMembers; }
        }

        public string ItemType { get; set; }

        public SearchTypes SearchType { get; set; }

        public bool ShowSelectedFilter { get; set; }
    }
}
