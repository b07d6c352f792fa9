// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        Cancel,
        CancelCommand,
        CancelNoConfirmAndClose,
        CausePostBack,
        Client,
        ClientCommand,
        Command,
        CommandOrCancel,
        Parent,
        Primary,
        SaveCommand,
        SelectCommand
    }
}
