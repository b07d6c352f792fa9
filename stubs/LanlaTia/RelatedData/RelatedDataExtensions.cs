// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.RelatedData
{
    /// <summary>The stand-in has no pages to link an item to, so an item has no URL.</summary>
    public static class RelatedDataExtensions
    {
        public static string GetDefaultUrl(object item)
        {
            return null;
        }
    }
}
