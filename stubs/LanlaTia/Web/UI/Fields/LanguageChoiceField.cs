// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    public class LanguageChoiceField : ChoiceField
    {
        public bool ChangeCultureOnSave { get; set; }

        public LanguagesSelection LanguagesToShow { get; set; }
    }
}
