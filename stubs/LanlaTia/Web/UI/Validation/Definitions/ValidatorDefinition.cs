// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Validation.Definitions
{
    public class ValidatorDefinition
    {
        public string MessageCssClass { get; set; }

        public string RegularExpression { get; set; }

        public string RegularExpressionViolationMessage { get; set; }

        public bool? Required { get; set; }

        public string RequiredViolationMessage { get; set; }
    }
}
