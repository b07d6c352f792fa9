// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum MessageType
    {
        Attention,
        Empty,
        Error,
        Info,
        Neutral,
        Warning
    }
}
