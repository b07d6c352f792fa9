// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Workflow.UI
{
    /// <summary>Shows the workflow scope of content.</summary>
    public class ContentWorkflowScopeView : WebControl
    {
    }
}
