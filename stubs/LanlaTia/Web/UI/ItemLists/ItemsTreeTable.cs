// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Backend.Elements.Contracts;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A tree of items bound on the client; it keeps its settings, columns, dialogs and links.</summary>
    public class ItemsTreeTable : WebControl
    {
        private readonly Collection<IDialogDefinition> dialogs = new Collection<IDialogDefinition>();
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();
        private readonly Collection<ILinkDefinition> links = new Collection<ILinkDefinition>();
        private readonly Collection<ToolboxItemBase> toolboxItems = new Collection<ToolboxItemBase>();

        public bool AllowMultipleSelection { get; set; }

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

        public string LoadingPanelID { get; set; }

        public string OnClientCommand { get; set; }

        public string OnClientItemCommand { get; set; }

        public string ParentDataKeyName { get; set; }

        public string ServiceBaseUrl { get; set; }

        public string ServiceChildItemsBaseUrl { get; set; }

        public string ServicePredecessorBaseUrl { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ToolboxItemBase> ToolboxItems
        {
            get { return this.toolboxItems; }
        }

        public string WrapperTagCssClass { get; set; }

        public string WrapperTagName { get; set; }
    }
}
