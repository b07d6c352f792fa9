// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The direction of a site map level's list.</summary>
    public enum SiteMapRepeatDirection
    {
        Horizontal,
        Vertical
    }
}
