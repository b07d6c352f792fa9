// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A data-bound control with a skin.</summary>
    public class RadDataBoundControl : WebControl
    {
        public string Skin { get; set; }
    }
}
