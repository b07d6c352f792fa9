// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>How a conditional template compares its sides; each spelling src/ uses means equal.</summary>
    public enum ConditionOperators
    {
        Equal = 0,
        EqualTo = Equal,
        Equals = Equal,
        Is = Equal,
        IsEqual = Equal,
        IsEqualTo = Equal
    }
}
