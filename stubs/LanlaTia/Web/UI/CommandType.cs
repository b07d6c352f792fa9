// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        ActionCommand,
        Cancel,
        CancelCommand,
        CancelNoConfirmAndClose,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        Close,
        Command,
        CommandOrCancel,
        Done,
        Parent,
        PostbackEvent,
        Primary,
        Save,
        SaveAndClose,
        SaveCommand,
        SelectCommand,
        Standard,
        SubmitCommand
    }
}
