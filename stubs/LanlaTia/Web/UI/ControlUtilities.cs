// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>Helpers for controls.</summary>
    public static class ControlUtilities
    {
        public static string GetLocalizedKey(object id, string culture = null, string suffix = null)
        {
            return id + culture + suffix;
        }

        public static string GetUniqueProviderKey(string managerTypeName, string providerName)
        {
            return managerTypeName + providerName;
        }
    }
}
