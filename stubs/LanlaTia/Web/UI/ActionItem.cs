// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI
{
    /// <summary></summary>
    public class ActionItem
    {
        public string CommandName { get; set; }

        public string CssClass { get; set; }

        public string NavigateUrl { get; set; }

        public string Title { get; set; }
    }
}
