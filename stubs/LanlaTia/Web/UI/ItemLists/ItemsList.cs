// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Backend.Elements.Contracts;

namespace LanlaTia.Web.UI.ItemLists
{
    public class ItemsList : WebControl
    {
        private readonly Collection<IDialogDefinition> dialogs = new Collection<IDialogDefinition>();
        private readonly Collection<ItemDescription> items = new Collection<ItemDescription>();

        public bool AllowMultipleSelection { get; set; }

        public bool BindOnLoad { get; set; }

        public string DataKeyNames { get; set; }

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

        public string ServiceBaseUrl { get; set; }
    }
}
