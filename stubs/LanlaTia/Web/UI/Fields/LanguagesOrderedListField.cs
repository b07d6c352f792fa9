// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    public class LanguagesOrderedListField : FieldControl
    {
        public bool IncludeSitesNames { get; set; }

        public bool ShowConfirmationOnLanguageRemove { get; set; }

        public bool ShowHeaderRow { get; set; }
    }
}
