// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia.Modules.Comments
{
    public static class CommentsBehaviorUtilities
    {
        /// <summary>The stand-in keys threads by item alone, with no suffix.</summary>
        public static string GetLocalizedKeySuffix(string type)
        {
            return string.Empty;
        }
    }
}
