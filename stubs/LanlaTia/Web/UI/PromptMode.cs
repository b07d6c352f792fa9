// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    public enum PromptMode
    {
        Confirm,
        ConfirmationDialog,
        ConfirmationNo,
        Custom,
        Dialog,
        Input,
        JsConfirmation,
        OK_CANCEL,
        Prompt,
        Question,
        Static,
        Styled
    }
}
