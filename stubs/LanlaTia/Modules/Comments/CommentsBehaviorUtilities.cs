// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Modules.Comments
{
    /// <summary>Helpers for the comments of an item.</summary>
    public static class CommentsBehaviorUtilities
    {
        public static string GetLocalizedKeySuffix(string typeName)
        {
            return typeName;
        }
    }
}
