// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>Where a date field takes its offset from UTC.</summary>
    public enum UtcOffsetMode
    {
        None,
        User
    }
}
