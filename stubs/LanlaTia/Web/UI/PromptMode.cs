// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum PromptMode
    {
        Alert,
        Async,
        Confirm,
        ConfirmationDialog,
        ConfirmationNo,
        ConfirmMessage,
        Custom,
        DecisionScreen,
        Dialog,
        Informational,
        Input,
        JsConfirmation,
        None,
        OK_CANCEL,
        Prompt,
        Question,
        Standard,
        Static,
        Styled
    }
}
