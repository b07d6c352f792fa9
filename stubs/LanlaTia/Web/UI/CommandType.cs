// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        ActionCommand,
        Cancel,
        CancelCommand,
        CancelDialog,
        CancelNoConfirmAndClose,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        Close,
        CloseDialog,
        Command,
        CommandOrCancel,
        Done,
        ExecuteCommand,
        Javascript,
        OkCommand,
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
