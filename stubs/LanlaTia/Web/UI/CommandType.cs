// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        ActionCommand,
        Cancel,
        CancelCommand,
        Client,
        Command,
        DeleteCommand,
        Master,
        None,
        Parent,
        Primary,
        SaveCommand,
        SelectCommand,
        Simple,
        UnlockCommand,
        ViewCommand
    }
}
