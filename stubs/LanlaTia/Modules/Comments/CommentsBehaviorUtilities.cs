// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Comments
{
    public static class CommentsBehaviorUtilities
    {
        /// <summary>The suffix that tells comment threads of one item type from another's.</summary>
        public static string GetLocalizedKeySuffix(string itemTypeName)
        {
            return "_" + itemTypeName;
        }
    }
}
