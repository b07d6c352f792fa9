// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        ActionCommand,
        Cancel,
        CancelCommand,
        Done,
        Parent,
        Save,
        SaveAndClose,
        SaveCommand,
        SelectCommand,
        Standard,
        SubmitCommand
    }
}
