// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using Telerik.Web.UI;

namespace LanlaTia.Web.UI.Backend
{
    public class MainMenu : RadMenu
    {
        public bool DisableExpandOnMouseOver { get; set; }
    }
}
