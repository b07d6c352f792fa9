// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.NavigationControls
{
    /// <summary>The container of one node of a navigation control; the node is its data item.</summary>
    public class NavigationNodeContainer : RepeaterItem
    {
        public NavigationNodeContainer(object dataItem, int index)
            : base(index, ListItemType.Item)
        {
            this.DataItem = dataItem;
        }
    }
}
