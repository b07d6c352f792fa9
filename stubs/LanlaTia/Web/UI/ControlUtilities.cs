// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>Helpers of the CMS's controls.</summary>
    public static class ControlUtilities
    {
        /// <summary>The item's key.</summary>
        public static string GetLocalizedKey(object id)
        {
            return GetLocalizedKey(id, null, null);
        }

        /// <summary>The item's key in the culture, followed by the suffix.</summary>
        public static string GetLocalizedKey(object id, string culture, string suffix)
        {
            return id + culture + suffix;
        }

        /// <summary>The key of a provider of a manager.</summary>
        public static string GetUniqueProviderKey(string managerTypeName, string providerName)
        {
            return managerTypeName + providerName;
        }
    }
}
