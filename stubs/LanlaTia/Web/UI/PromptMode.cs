// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum PromptMode
    {
        Async,
        Confirm,
        ConfirmationNo,
        DecisionScreen,
        Input,
        OK_CANCEL,
        Prompt,
        Question,
        Standard,
        Static,
        Styled
    }
}
