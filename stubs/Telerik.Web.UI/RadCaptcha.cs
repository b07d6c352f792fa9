// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadCaptcha : WebControl
    {
        public string CaptchaTextBoxCssClass { get; set; }

        public string CaptchaTextBoxLabelCssClass { get; set; }

        public bool EnableRefreshImage { get; set; }
    }
}
