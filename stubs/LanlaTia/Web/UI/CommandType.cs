// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        Cancel,
        CancelCommand,
        CancelDialog,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        Close,
        CloseDialog,
        Command,
        ExecuteCommand,
        Javascript,
        None,
        OkCommand,
        Parent,
        PostbackEvent,
        Primary,
        Save,
        SaveCommand,
        SelectCommand
    }
}
