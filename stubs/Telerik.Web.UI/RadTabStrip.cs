// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A tab strip that renders its tabs in order.</summary>
    public class RadTabStrip : WebControl
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public bool AutoPostBack { get; set; }

        public bool EnableEmbeddedSkins { get; set; }

        public string MultiPageID { get; set; }

        public string OnClientTabSelected { get; set; }

        public int SelectedIndex { get; set; }

        public string Skin { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTabCollection Tabs
        {
            get { return this.tabs; }
        }

        protected override void CreateChildControls()
        {
            foreach (RadTab tab in this.Tabs)
            {
                this.Controls.Add(tab);
            }
        }
    }
}
