// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        Cancel,
        CancelCommand,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        Close,
        Command,
        Dialog,
        Master,
        NormalCommand,
        Parent,
        PostbackEvent,
        Primary,
        Save,
        SaveAndContinue,
        SaveCommand,
        Secondary,
        SelectCommand,
        Standard,
        Submit
    }
}
