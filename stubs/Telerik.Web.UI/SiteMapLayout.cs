// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>How a site map lays out a level.</summary>
    public enum SiteMapLayout
    {
        Flow,
        List
    }
}
