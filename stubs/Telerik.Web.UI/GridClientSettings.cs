// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class GridClientSettings
    {
        private readonly GridClientEvents clientEvents = new GridClientEvents();
        private readonly GridSelecting selecting = new GridSelecting();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridClientEvents ClientEvents
        {
            get { return this.clientEvents; }
        }

        public bool EnableAlternatingItems { get; set; }

        public bool EnableRowHoverStyle { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridSelecting Selecting
        {
            get { return this.selecting; }
        }
    }
}
