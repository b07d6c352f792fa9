// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Validation.Contracts
{
    /// <summary>A validation that compares two controls.</summary>
    public interface IComparingValidatorDefinition
    {
    }
}
