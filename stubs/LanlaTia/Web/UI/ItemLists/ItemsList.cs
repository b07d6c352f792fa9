// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A list of items bound on the client; it keeps its settings and columns.</summary>
    public class ItemsList : WebControl
    {
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();

        public bool AllowMultipleSelection { get; set; }

        public bool BindOnLoad { get; set; }

        public bool BindOnSuccess { get; set; }

        public string CommandTagWrapperName { get; set; }

        public string DataKeyNames { get; set; }

        public string DefaultSortExpression { get; set; }

        public string DeleteMultipleConfirmationMessage { get; set; }

        public string DeleteSingleConfirmationMessage { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ItemDescription> Items
        {
            get { return this.items; }
        }

        public int PageSize { get; set; }

        public string ServiceBaseUrl { get; set; }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }
    }
}
