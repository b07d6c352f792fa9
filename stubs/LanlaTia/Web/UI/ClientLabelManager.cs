// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>Keeps the labels that client script asks for; it renders nothing of its own.</summary>
    [ParseChildren(true)]
    public class ClientLabelManager : Control
    {
        private readonly Collection<ClientLableBase> labels = new Collection<ClientLableBase>();

        public ResourceCulture ClientLabelManagerCulture { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ClientLableBase> Labels
        {
            get { return this.labels; }
        }
    }
}
