// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        ActionCommand,
        AddOther,
        Cancel,
        CancelCommand,
        CancelNoConfirmAndClose,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        ClientOnly,
        ClientSide,
        Close,
        Command,
        CommandOrCancel,
        Custom,
        Done,
        Master,
        Normal,
        Parent,
        PostbackEvent,
        Primary,
        Request,
        Save,
        SaveAndClose,
        SaveCommand,
        SelectCommand,
        Standard,
        SubmitCommand
    }
}
