// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A captcha that validates what the user types; it keeps its settings.</summary>
    public class RadCaptcha : WebControl
    {
        public ValidatorDisplay Display { get; set; }

        public string ErrorMessage { get; set; }

        public string Skin { get; set; }
    }
}
