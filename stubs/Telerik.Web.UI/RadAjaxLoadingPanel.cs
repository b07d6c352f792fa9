// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Renders the content written inside it.</summary>
    [ParseChildren(false)]
    [PersistChildren(true)]
    public class RadAjaxLoadingPanel : WebControl
    {
        public bool EnableSkinTransparency { get; set; }

        public bool IsSticky { get; set; }

        public string Skin { get; set; }
    }
}
