// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Backend.Elements.Contracts
{
    /// <summary>The settings of a dialog that a command opens.</summary>
    public interface IDialogDefinition
    {
    }
}
