// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.

namespace LanlaTia.Web.UI.Backend.Elements.Contracts
{
    /// <summary>A link that a command opens.</summary>
    public interface ILinkDefinition
    {
    }
}
