// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Scheduling.Web.UI
{
    /// <summary>A client-side editor of a cron expression.</summary>
    public class JQueryCron : WebControl
    {
    }
}
