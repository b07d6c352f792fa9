// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Backend.Elements.Contracts;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>
    /// A list of items bound on the client, in a grid, a list or a tree table: it keeps its
    /// settings, columns, dialogs and links, and renders its toolbox items.
    /// </summary>
    public class ItemsListBase : WebControl
    {
        private readonly Collection<IDialogDefinition> dialogs = new Collection<IDialogDefinition>();
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();
        private readonly Collection<ILinkDefinition> links = new Collection<ILinkDefinition>();
        private readonly Collection<ToolboxItemBase> toolboxItems = new Collection<ToolboxItemBase>();

        public bool AllowMultipleSelection { get; set; }

        public bool BindOnLoad { get; set; }

        public bool BindOnSuccess { get; set; }

        public string CommandTagWrapperName { get; set; }

        public string DataKeyNames { get; set; }

        public string DefaultSortExpression { get; set; }

        public string DeleteMultipleConfirmationMessage { get; set; }

        public string DeleteSingleConfirmationMessage { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<IDialogDefinition> Dialogs
        {
            get { return this.dialogs; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ItemDescription> Items
        {
            get { return this.items; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ILinkDefinition> Links
        {
            get { return this.links; }
        }

        public string OnClientCommand { get; set; }

        public string OnClientItemCommand { get; set; }

        public int PageSize { get; set; }

        public string ServiceBaseUrl { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ToolboxItemBase> ToolboxItems
        {
            get { return this.toolboxItems; }
        }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }

        protected override void CreateChildControls()
        {
            foreach (ToolboxItemBase item in this.ToolboxItems)
            {
                this.Controls.Add(item);
            }
        }
    }
}
