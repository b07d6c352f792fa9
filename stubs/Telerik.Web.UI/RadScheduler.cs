// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A scheduler.</summary>
    public class RadScheduler : WebControl
    {
        private readonly SchedulerWebServiceSettings webServiceSettings = new SchedulerWebServiceSettings();

        public bool AllowDelete { get; set; }

        public bool AllowEdit { get; set; }

        public bool AllowInsert { get; set; }

        public string OnClientAppointmentsPopulating { get; set; }

        public string OnClientResourcesPopulating { get; set; }

        public OverflowBehavior OverflowBehavior { get; set; }

        public SchedulerViewType SelectedView { get; set; }

        public string Skin { get; set; }

        /// <summary>
        /// This stub never calls this web service, while Telerik's scheduler loads its appointments
        /// through it.
        /// </summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public SchedulerWebServiceSettings WebServiceSettings
        {
            get { return this.webServiceSettings; }
        }
    }
}
