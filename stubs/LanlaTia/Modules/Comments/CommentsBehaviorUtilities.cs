// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Comments
{
    /// <summary>Helpers for the comments of content items.</summary>
    public static class CommentsBehaviorUtilities
    {
        /// <summary>The suffix of the comment thread key for items of a type: here none.</summary>
        public static string GetLocalizedKeySuffix(string typeName)
        {
            return string.Empty;
        }
    }
}
