// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>
    /// An item of a list view: the controls of its item template, bound to its data item.
    /// </summary>
    public class RadListViewDataItem : Control, IDataItemContainer
    {
        public RadListViewDataItem(object dataItem, int index)
        {
            this.DataItem = dataItem;
            this.DataItemIndex = index;
        }

        public object DataItem { get; set; }

        public int DataItemIndex { get; set; }

        public int DisplayIndex
        {
            get { return this.DataItemIndex; }
        }
    }
}
