// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary></summary>
    public class RadTab : ControlItem
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate TabTemplate { get; set; }

        protected override void CreateChildControls()
        {
            if (this.TabTemplate != null)
            {
                this.TabTemplate.InstantiateIn(this);
            }
        }
    }
}
