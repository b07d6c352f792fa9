// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.ControlDesign;

namespace LanlaTia.Modules.Blogs.Web.UI
{
    /// <summary>Selects a blog; it keeps its settings.</summary>
    public class BlogSelector : WebControl
    {
        public bool BindOnLoad { get; set; }

        public string DoneButtonText { get; set; }

        public string ListModeClientTemplate { get; set; }

        public string SearchBoxTitleText { get; set; }

        public ContentSelector.SelectorWorkMode WorkMode { get; set; }
    }
}
