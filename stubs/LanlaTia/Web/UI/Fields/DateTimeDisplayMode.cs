// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>What of a date and time a date field shows.</summary>
    public enum DateTimeDisplayMode
    {
        DateTime,
        DateOnly,
        TimeOnly
    }
}
