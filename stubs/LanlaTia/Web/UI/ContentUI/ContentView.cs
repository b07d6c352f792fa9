// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.ContentUI.Enums;

namespace LanlaTia.Web.UI.ContentUI
{
    public class ContentView : WebControl
    {
        public ContentViewDisplayMode ContentViewDisplayMode { get; set; }

        public string ControlDefinitionName { get; set; }

        public string DetailViewName { get; set; }

        public string MasterViewName { get; set; }
    }
}
