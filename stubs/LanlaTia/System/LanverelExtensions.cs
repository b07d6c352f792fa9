// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace System
{
    /// <summary>String helpers of the CMS; the stand-in cuts a text at the given length.</summary>
    public static class LanverelExtensions
    {
        public static string TruncateString(string text, int length, TruncateOptions options)
        {
            return text.Length <= length ? text : text.Substring(0, length);
        }

        public enum TruncateOptions
        {
            CutAndRespectWords,
            IncludeEllipsis
        }
    }
}
