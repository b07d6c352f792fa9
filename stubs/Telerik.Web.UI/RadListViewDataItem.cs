// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>An item of a RadListView: the container of its item template, holding its data item.</summary>
    public class RadListViewDataItem : Control, IDataItemContainer, INamingContainer
    {
        public RadListViewDataItem(object dataItem, int dataItemIndex)
        {
            this.DataItem = dataItem;
            this.DataItemIndex = dataItemIndex;
        }

        public object DataItem { get; private set; }

        public int DataItemIndex { get; private set; }

        public int DisplayIndex
        {
            get { return this.DataItemIndex; }
        }
    }
}
