// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using LanlaTia.Web.UI.Backend.Elements.Contracts;

namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A list of items, filled on the client.</summary>
    public class ItemsList : ItemsListBase
    {
        private readonly Collection<IDialogDefinition> dialogs = new Collection<IDialogDefinition>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<IDialogDefinition> Dialogs
        {
            get { return this.dialogs; }
        }
    }
}
