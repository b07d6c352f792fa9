// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Backend.Elements.Contracts;

namespace LanlaTia.Web.UI.Backend.Elements.Definitions
{
    /// <summary>The definition of a dialog that a grid opens.</summary>
    public class DialogDefinition : IDialogDefinition
    {
        public string CssClass { get; set; }

        public string Name { get; set; }

        public string OpenOnCommandName { get; set; }

        public string Parameters { get; set; }
    }
}
