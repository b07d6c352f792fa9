// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public class CommandToolboxItem : ToolboxItemBase
    {
        public bool CausesValidation { get; set; }

        public string CommandName { get; set; }

        public CommandType CommandType { get; set; }
    }
}
