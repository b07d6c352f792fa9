// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadCaptcha : RadWebControl
    {
        public string CaptchaTextBoxCssClass { get; set; }

        public string CaptchaTextBoxLabelCssClass { get; set; }

        public ValidatorDisplay Display { get; set; }

        public bool EnableRefreshImage { get; set; }

        public string ErrorMessage { get; set; }
    }
}
