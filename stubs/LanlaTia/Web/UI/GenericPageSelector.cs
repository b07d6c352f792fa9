// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    public class GenericPageSelector : WebControl
    {
        public bool AllowMultipleSelection { get; set; }

        public bool IncludeLanguageSelector { get; set; }

        public bool MarkItemsWithoutTranslation { get; set; }

        public bool ShowOnlySelectedAsGridOnLoad { get; set; }

        public string WebServiceUrl { get; set; }
    }
}
