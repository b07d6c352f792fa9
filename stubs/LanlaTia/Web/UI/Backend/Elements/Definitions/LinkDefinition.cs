// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Backend.Elements.Contracts;

namespace LanlaTia.Web.UI.Backend.Elements.Definitions
{
    /// <summary>A link that a command opens.</summary>
    public class LinkDefinition : ILinkDefinition
    {
        public string CommandName { get; set; }
    }
}
