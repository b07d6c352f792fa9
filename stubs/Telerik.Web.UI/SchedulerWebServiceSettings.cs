// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The web service that fills a scheduler.</summary>
    public class SchedulerWebServiceSettings
    {
        public string Path { get; set; }
    }
}
