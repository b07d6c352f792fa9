// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>The container of one bound item of a list view.</summary>
    public class RadListViewDataItem : Control, IDataItemContainer, INamingContainer
    {
        public RadListViewDataItem(object dataItem, int index)
        {
            this.DataItem = dataItem;
            this.DataItemIndex = index;
        }

        public object DataItem { get; private set; }

        public int DataItemIndex { get; private set; }

        int IDataItemContainer.DisplayIndex
        {
            get { return this.DataItemIndex; }
        }
    }
}
