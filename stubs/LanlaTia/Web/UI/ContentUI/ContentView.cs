// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.ContentUI
{
    /// <summary></summary>
    public class ContentView : WebControl
    {
        public LanlaTia.Web.UI.ContentUI.Enums.ContentViewDisplayMode ContentViewDisplayMode { get; set; }

        public string ControlDefinitionName { get; set; }

        public string DetailViewName { get; set; }
    }
}
