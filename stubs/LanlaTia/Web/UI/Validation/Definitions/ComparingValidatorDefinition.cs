// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Validation.Contracts;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Validation.Definitions
{
    public class ComparingValidatorDefinition : ValidatorDefinition, IComparingValidatorDefinition
    {
        public string ControlToCompare { get; set; }

        public ValidationCompareOperator Operator { get; set; }

        public string ValidationViolationMessage { get; set; }
    }
}
