// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Validation.Contracts;

namespace LanlaTia.Web.UI.Validation.Definitions
{
    /// <summary>A validation that compares two controls.</summary>
    public class ComparingValidatorDefinition : IComparingValidatorDefinition
    {
        public string ControlToCompare { get; set; }

        public ValidationCompareOperator Operator { get; set; }

        public string ValidationViolationMessage { get; set; }
    }
}
