// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A choice of languages.</summary>
    public class LanguageChoiceField : ChoiceField
    {
    }
}
