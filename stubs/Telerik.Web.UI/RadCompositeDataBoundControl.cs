// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>The base of the suite's data-bound controls.</summary>
    public class RadCompositeDataBoundControl : WebControl, INamingContainer
    {
        public object DataSource { get; set; }

        public bool EnableEmbeddedBaseStylesheet { get; set; }

        public bool EnableEmbeddedSkins { get; set; }

        public string Skin { get; set; }
    }
}
