// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A grid column: it keeps its settings; the table view renders its header.</summary>
    public class GridColumn
    {
        private readonly TableItemStyle footerStyle = new TableItemStyle();
        private readonly TableItemStyle headerStyle = new TableItemStyle();
        private readonly TableItemStyle itemStyle = new TableItemStyle();

        public string UniqueName { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle FooterStyle
        {
            get { return this.footerStyle; }
        }

        public string HeaderText { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HeaderStyle
        {
            get { return this.headerStyle; }
        }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle ItemStyle
        {
            get { return this.itemStyle; }
        }
    }
}
