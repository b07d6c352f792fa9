// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Localization.Web.UI
{
    public class LanguageListControl : WebControl
    {
        public LanguageSource LanguageSource { get; set; }

        public string Title { get; set; }
    }
}
