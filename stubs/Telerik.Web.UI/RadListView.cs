// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
namespace Telerik.Web.UI
{
    public class RadListView : RadCompositeDataBoundControl
    {
        public bool AllowPaging { get; set; }

        public bool EnableEmbeddedBaseStylesheet { get; set; }

        public bool EnableEmbeddedSkins { get; set; }

        public string ItemPlaceholderID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate ItemTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate LayoutTemplate { get; set; }
    }
}
