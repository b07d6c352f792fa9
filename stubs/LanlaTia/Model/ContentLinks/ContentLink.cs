// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Model.ContentLinks
{
    /// <summary>A link from an item to another item.</summary>
    public class ContentLink
    {

    }
}
