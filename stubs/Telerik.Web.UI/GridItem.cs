// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>A row of a grid, the container of its template columns' templates.</summary>
    public class GridItem : Control, IDataItemContainer, INamingContainer
    {
        public object DataItem { get; set; }

        public int DataItemIndex { get; set; }

        public int DisplayIndex
        {
            get { return this.DataItemIndex; }
        }
    }
}
