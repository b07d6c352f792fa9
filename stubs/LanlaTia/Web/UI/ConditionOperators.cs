// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>How a conditional template compares its two sides.</summary>
    public enum ConditionOperators
    {
        EqualTo,
        NotEqualTo
    }
}
