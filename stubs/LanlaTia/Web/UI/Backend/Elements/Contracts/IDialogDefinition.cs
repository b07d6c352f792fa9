// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Backend.Elements.Contracts
{
    /// <summary>The definition of a dialog that a grid opens.</summary>
    public interface IDialogDefinition
    {
    }
}
