// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using LanlaTia.Web.UI.Validation.Contracts;
using LanlaTia.Web.UI.Validation.Enums;

namespace LanlaTia.Web.UI.Validation.Definitions
{
    /// <summary>What a field's value must be.</summary>
    public class ValidatorDefinition
    {
        public Collection<IComparingValidatorDefinition> ComparingValidatorDefinitions { get; set; }

        public ValidationFormat ExpectedFormat { get; set; }

        public string IntegerViolationMessage { get; set; }

        public int MaxLength { get; set; }

        public string MessageCssClass { get; set; }

        public string MinValueViolationMessage { get; set; }

        public string RegularExpression { get; set; }

        public string RegularExpressionViolationMessage { get; set; }

        public bool? Required { get; set; }

        public string RequiredViolationMessage { get; set; }

        public bool ValidateIfInvisible { get; set; }
    }
}
