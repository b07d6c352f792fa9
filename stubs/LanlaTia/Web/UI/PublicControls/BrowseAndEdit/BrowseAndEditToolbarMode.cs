// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.PublicControls.BrowseAndEdit
{
    public enum BrowseAndEditToolbarMode
    {
        All,
        Both,
        ChangeTemplate,
        Create,
        Edit,
        EditMode,
        ListView,
        SelectionMode,
        Simple
    }
}
