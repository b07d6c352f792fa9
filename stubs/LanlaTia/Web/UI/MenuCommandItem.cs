// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI
{
    /// <summary>A command of a menu.</summary>
    public class MenuCommandItem
    {
        public string CommandName { get; set; }

        public string Text { get; set; }
    }
}
