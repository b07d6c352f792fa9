// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>The base of the items lists.</summary>
    public class ItemsListBase : WebControl
    {
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();

        public bool AllowMultipleSelection { get; set; }

        public bool BindOnLoad { get; set; }

        public string DataKeyNames { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ItemDescription> Items
        {
            get { return this.items; }
        }

        public int PageSize { get; set; }

        public string ServiceBaseUrl { get; set; }
    }
}
