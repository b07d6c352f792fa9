// Stand-in for the report viewer Telerik.ReportViewer.WebForms (outside code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : WebControl
    {
    }
}
