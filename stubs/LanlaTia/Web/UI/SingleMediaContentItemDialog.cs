// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A dialog that selects one media item.</summary>
    public class SingleMediaContentItemDialog : WebControl
    {
        public bool AllowCreateLibrary { get; set; }

        public bool BindOnLoad { get; set; }

        public string BodyCssClass { get; set; }

        public EditorExternalDialogModes DialogMode { get; set; }

        public bool HostedInRadWindow { get; set; }

        public bool ShowOnlySystemLibraries { get; set; }

        public Guid SourceLibraryId { get; set; }

        public Guid TargetLibraryId { get; set; }

        public bool UseTitleFieldValueAsMediaItemTitle { get; set; }
    }
}
