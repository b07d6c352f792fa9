// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia.Web.UI
{
    public static class ControlUtilities
    {
        /// <summary>The key of an item in a culture: the item's id, the culture (if any) and the suffix.</summary>
        public static string GetLocalizedKey(object id, string culture, string suffix)
        {
            return Convert.ToString(id) + (culture == null ? string.Empty : "_" + culture) + suffix;
        }

        /// <summary>The key of a provider of a manager: the manager's type name and the provider's name.</summary>
        public static string GetUniqueProviderKey(string managerTypeName, string providerName)
        {
            return managerTypeName + "_" + providerName;
        }
    }
}
