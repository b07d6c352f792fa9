// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.PublicControls.BrowseAndEdit
{
    /// <summary>The browse-and-edit toolbar of a content item.</summary>
    public class ContentBrowseAndEditToolbar : BrowseAndEditToolbar
    {
    }
}
