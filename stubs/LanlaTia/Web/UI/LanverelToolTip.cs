// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class LanverelToolTip : WebControl
    {
        public string Content { get; set; }

        public string TargetCssClass { get; set; }

        public string Text { get; set; }
    }
}
