// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Comments
{
    /// <summary>Helpers of the comments behaviour.</summary>
    public static class CommentsBehaviorUtilities
    {
        /// <summary>The suffix of a thread key for items of the type named; the stand-in gives none.</summary>
        public static string GetLocalizedKeySuffix(string itemTypeName)
        {
            return string.Empty;
        }
    }
}
