// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        AddOther,
        Cancel,
        CancelCommand,
        CausePostBack,
        Client,
        ClientCommand,
        ClientEvent,
        ClientOnly,
        ClientSide,
        Close,
        Command,
        Custom,
        Master,
        Normal,
        Parent,
        PostbackEvent,
        Primary,
        Request,
        SaveCommand,
        SelectCommand
    }
}
