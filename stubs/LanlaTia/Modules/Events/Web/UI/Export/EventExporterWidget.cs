// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Events.Web.UI.Export
{
    /// <summary>Links that export an event to a calendar.</summary>
    public class EventExporterWidget : WebControl
    {
        public bool ShowExportControls { get; set; }

        public bool ShowIcons { get; set; }
    }
}
