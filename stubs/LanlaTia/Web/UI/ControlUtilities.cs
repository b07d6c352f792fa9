// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia.Web.UI
{
    /// <summary>Helpers of the CMS's controls.</summary>
    public static class ControlUtilities
    {
        /// <summary>The key of an item in a language: here the item's id followed by the suffix.</summary>
        public static string GetLocalizedKey(object id, string culture, string suffix)
        {
            return Convert.ToString(id) + suffix;
        }
    }
}
