// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI.Validation.Contracts
{
    /// <summary>A rule that compares a field with another.</summary>
    public interface IComparingValidatorDefinition
    {
    }
}
