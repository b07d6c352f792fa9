// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum PromptMode
    {
        None,
        Alert,
        Confirm,
        ConfirmationDialog,
        ConfirmationNo,
        ConfirmMessage,
        Custom,
        Dialog,
        Informational,
        Input,
        JsConfirmation,
        OK_CANCEL,
        Prompt,
        Question,
        Static,
        Styled
    }
}
