// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        ActionCommand,
        Cancel,
        CancelCommand,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        Close,
        Command,
        DeleteCommand,
        Master,
        Parent,
        PostbackEvent,
        Primary,
        SaveCommand,
        SelectCommand,
        Simple,
        UnlockCommand,
        ViewCommand
    }
}
