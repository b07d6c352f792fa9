// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Backend.Elements.Contracts;
using Telerik.Web.UI;

namespace LanlaTia.Web.UI.Backend.Elements.Definitions
{
    /// <summary>The definition of a dialog that a grid opens.</summary>
    public class DialogDefinition : IDialogDefinition
    {
        public WindowAutoSizeBehaviors AutoSizeBehaviors { get; set; }

        public WindowBehaviors Behaviors { get; set; }

        public string CssClass { get; set; }

        public Unit Height { get; set; }

        public WindowBehaviors InitialBehaviors { get; set; }

        public bool IsFullScreen { get; set; }

        public bool IsModal { get; set; }

        public string Name { get; set; }

        public string OpenOnCommandName { get; set; }

        public string Parameters { get; set; }

        public string Skin { get; set; }

        public bool VisibleTitleBar { get; set; }

        public Unit Width { get; set; }
    }
}
