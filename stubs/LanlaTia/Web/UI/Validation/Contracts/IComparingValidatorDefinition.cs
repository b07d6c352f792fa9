// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.Validation.Contracts
{
    public interface IComparingValidatorDefinition
    {
        string ControlToCompare { get; set; }

        ValidationCompareOperator Operator { get; set; }
    }
}
