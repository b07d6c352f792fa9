// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Selectors
{
    public class ExternalPagesSelector : WebControl
    {
        public bool AllowMultiplePages { get; set; }

        public bool ShowOpenInNewWindowCheckbox { get; set; }

        public bool ShowPageNameTextbox { get; set; }
    }
}
