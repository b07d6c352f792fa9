// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum CommandType
    {
        None,
        Cancel,
        CancelCommand,
        Client,
        Dialog,
        Master,
        NormalCommand,
        Parent,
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
