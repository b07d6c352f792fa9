// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A binder that fills its target on the client from a service; on the server it keeps its
    /// settings and the attributes set on its tag, and renders its containers' client templates.
    /// </summary>
    public class ClientBinder : Control, IAttributeAccessor
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();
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

        public string DefaultSortExpression { get; set; }

        public string LoadingPanelID { get; set; }

        public string OnClientBinderInitialized { get; set; }

        public string OnClientDataBound { get; set; }

        public string OnClientDeleted { get; set; }

        public string OnClientError { get; set; }

        public string OnClientItemCancelCommand { get; set; }

        public string OnClientItemCommand { get; set; }

        public string OnClientItemDataBound { get; set; }

        public string OnClientItemDeleteCommand { get; set; }

        public string OnClientItemEditCommand { get; set; }

        public string OnClientItemSaveCommand { get; set; }

        public string OnClientItemSaving { get; set; }

        public string OnClientItemSelectCommand { get; set; }

        public string OnClientNodeBoundComplete { get; set; }

        public string OnClientNodeClicked { get; set; }

        public string OnClientNodeExpanding { get; set; }

        public string OnClientNodeItemBound { get; set; }

        public string OnClientNodeItemBoundComplete { get; set; }

        public string OnClientSaved { get; set; }

        public string OnClientTargetCommand { get; set; }

        public string ServiceUrl { get; set; }

        public string TargetId { get; set; }

        string IAttributeAccessor.GetAttribute(string key)
        {
            string value;
            return this.attributes.TryGetValue(key, out value) ? value : null;
        }

        void IAttributeAccessor.SetAttribute(string key, string value)
        {
            this.attributes[key] = value;
        }

        protected override void CreateChildControls()
        {
            foreach (BinderContainer container in this.Containers)
            {
                this.Controls.Add(container);
            }
        }
    }
}
