// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A binder that fills its target on the client from a service; on the server it keeps its
    /// settings and renders its containers' client templates.
    /// </summary>
    public class ClientBinder : Control
    {
        private readonly Collection<BinderContainer> containers = new Collection<BinderContainer>();

        public bool BindOnLoad { get; set; }

        public HtmlTextWriterTag ContainerTag { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<BinderContainer> Containers
        {
            get { return this.containers; }
        }

        public string DataKeyNames { get; set; }

        public string DataMembers { get; set; }

        public string LoadingPanelID { get; set; }

        public string OnClientItemSaving { get; set; }

        public string OnClientItemSelectCommand { get; set; }

        public string OnClientSaved { get; set; }

        public string ServiceUrl { get; set; }

        public string TargetId { get; set; }

        protected override void CreateChildControls()
        {
            foreach (BinderContainer container in this.Containers)
            {
                this.Controls.Add(container);
            }
        }
    }
}
