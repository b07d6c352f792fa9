// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia
{
    /// <summary>Extensions of system types.</summary>
    public static class SystemExtensions
    {
        /// <summary>The time as the user interface shows it; the stand-in shows it as it is.</summary>
        public static DateTime ToLanverelUITime(this DateTime time)
        {
            return time;
        }
    }
}
