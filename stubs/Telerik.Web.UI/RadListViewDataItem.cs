// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>The container of one bound item of a list view.</summary>
    public class RadListViewDataItem : RepeaterItem
    {
        public RadListViewDataItem(object dataItem, int index)
            : base(index, ListItemType.Item)
        {
            this.DataItem = dataItem;
        }
    }
}
