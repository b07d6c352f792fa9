// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        AddOther,
        Cancel,
        CancelCommand,
        ClientOnly,
        ClientSide,
        Custom,
        Master,
        Normal,
        Parent,
        Primary,
        Request,
        SaveCommand,
        SelectCommand
    }
}
