// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.DynamicModules.Web.UI.Frontend
{
    /// <summary>The container in which a DynamicDetailContainer instantiates its layout for the item it shows.</summary>
    public class DetailItem : Control, IDataItemContainer, INamingContainer
    {
        public DetailItem(object dataItem)
        {
            this.DataItem = dataItem;
        }

        public object DataItem { get; private set; }

        public int DataItemIndex
        {
            get { return 0; }
        }

        public int DisplayIndex
        {
            get { return 0; }
        }
    }
}
