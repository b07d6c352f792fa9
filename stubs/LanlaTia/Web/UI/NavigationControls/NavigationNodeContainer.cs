// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI.NavigationControls
{
    /// <summary>The container of one node of a navigation control; the node is its data item.</summary>
    public class NavigationNodeContainer : Control, IDataItemContainer, INamingContainer
    {
        public NavigationNodeContainer(object dataItem, int index)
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
