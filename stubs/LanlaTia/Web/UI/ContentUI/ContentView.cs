// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.ContentUI.Enums;

namespace LanlaTia.Web.UI.ContentUI
{
    /// <summary>Shows content in its master or detail view; it keeps its settings.</summary>
    public class ContentView : WebControl
    {
        public ContentViewDisplayMode ContentViewDisplayMode { get; set; }

        public string ControlDefinitionName { get; set; }

        public string DetailViewName { get; set; }
    }
}
