// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public static class ControlUtilities
    {
        /// <summary>The key of an item: its id, then the suffix.</summary>
        public static string GetLocalizedKey(object id, string culture, string suffix)
        {
            return System.Convert.ToString(id) + suffix;
        }

        public static string GetUniqueProviderKey(string managerType, string providerName)
        {
            return managerType + providerName;
        }
    }
}
