// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia
{
    /// <summary>Extensions of system types.</summary>
    public static class SystemExtensions
    {
        public enum TruncateOptions
        {
            CutAndRespectWords,
            IncludeEllipsis
        }

        /// <summary>The time as the user interface shows it; the stand-in shows it as it is.</summary>
        public static DateTime ToLanverelUITime(this DateTime time)
        {
            return time;
        }

        /// <summary>
        /// Cuts a text longer than length to that length: at the last whole word, or followed by an
        /// ellipsis, as the options say.
        /// </summary>
        public static string TruncateString(string text, int length, TruncateOptions options)
        {
            if (text.Length <= length)
            {
                return text;
            }
            string cut = text.Substring(0, length);
            if (options == TruncateOptions.IncludeEllipsis)
            {
                return cut + "...";
            }
            int lastSpace = cut.LastIndexOf(' ');
            return lastSpace > 0 ? cut.Substring(0, lastSpace) : cut;
        }
    }
}
