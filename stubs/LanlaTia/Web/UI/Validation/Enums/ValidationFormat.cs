// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Validation.Enums
{
    public enum ValidationFormat
    {
        CssClass,
        Custom,
        DefaultRegEx,
        Double,
        EmailAddress,
        Integer,
        InternetUrl,
        Number,
        Numeric,
        NumericZeroOrMore,
        Url
    }
}
