// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary></summary>
    public class RadTreeBinder : ClientBinder
    {
        private readonly Collection<BinderContainer> containers = new Collection<BinderContainer>();

        public bool BindOnLoad { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<BinderContainer> Containers
        {
            get { return this.containers; }
        }

        public string DataKeyNames { get; set; }

        public string DataMembers { get; set; }

        public string ParentDataKeyName { get; set; }

        public string ServiceChildItemsBaseUrl { get; set; }

        public string ServicePredecessorBaseUrl { get; set; }

        public string ServiceUrl { get; set; }

        public string TargetId { get; set; }
    }
}
