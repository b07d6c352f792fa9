// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Localization.Web.UI
{
    /// <summary>A widget that chooses a language from a drop-down list; it keeps its settings.</summary>
    public class LanguagesDropDownListWidget : WebControl
    {
        public LanguageSource LanguageSource { get; set; }
    }
}
