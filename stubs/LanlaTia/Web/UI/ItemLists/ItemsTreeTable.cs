// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ItemLists
{
    public class ItemsTreeTable : WebControl
    {
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();

        public bool BindOnLoad { get; set; }

        public bool BindOnSuccess { get; set; }

        public string CommandTagWrapperName { get; set; }

        public string DataKeyNames { get; set; }

        public string DefaultSortExpression { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ItemDescription> Items
        {
            get { return this.items; }
        }

        public string ServiceBaseUrl { get; set; }

        public string ServiceChildItemsBaseUrl { get; set; }

        public string ServicePredecessorBaseUrl { get; set; }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }
    }
}
