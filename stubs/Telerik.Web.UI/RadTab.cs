// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>A tab of a tab strip: its template, if it has one, is instantiated in it.</summary>
    public class RadTab : ControlItem
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate TabTemplate { get; set; }

        public string Text { get; set; }

        protected override void CreateChildControls()
        {
            if (this.TabTemplate != null)
            {
                this.TabTemplate.InstantiateIn(this);
            }
        }
    }
}
