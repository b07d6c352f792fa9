// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Backend.Elements.Enums;

namespace LanlaTia.Web.UI.Backend.Elements.Widgets
{
    public class CommandWidget : Widget
    {
        public CommandButtonType ButtonType { get; set; }

        public bool CommandEnabled { get; set; }

        public string CommandName { get; set; }
    }
}
