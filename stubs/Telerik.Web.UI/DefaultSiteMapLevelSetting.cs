// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The settings of each level of a site map.</summary>
    public class DefaultSiteMapLevelSetting
    {
        private readonly SiteMapListLayout listLayout = new SiteMapListLayout();

        public SiteMapLayout Layout { get; set; }

        public SiteMapListLayout ListLayout
        {
            get { return this.listLayout; }
        }
    }
}
