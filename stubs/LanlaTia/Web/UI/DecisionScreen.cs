// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class DecisionScreen : WebControl
    {
        private readonly Collection<ActionItem> actionItems = new Collection<ActionItem>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ActionItem> ActionItems
        {
            get { return this.actionItems; }
        }

        public bool Displayed { get; set; }

        public string MessageText { get; set; }

        public MessageType MessageType { get; set; }

        public string OnClientActionCommand { get; set; }

        public string Title { get; set; }
    }
}
