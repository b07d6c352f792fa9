// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Validation.Enums
{
    /// <summary>The format that a validated value must have.</summary>
    public enum ValidationFormat
    {
        Integer
    }
}
