// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI.NavigationControls
{
    /// <summary>
    /// Shows its nodes, when it is bound, each in a node container through the template of the
    /// first level: the node's Template, or SelectedTemplate for a node that IsSelected names.
    /// It renders no tag of its own, only its nodes.
    /// </summary>
    public class NavigationContainer : WebControl, INamingContainer
    {
        private readonly List<NavigationTemplate> templates = new List<NavigationTemplate>();

        /// <summary>The nodes to show; the host sets them where the CMS reads its site map.</summary>
        public IEnumerable DataSource { get; set; }

        public string DataSourceID { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<NavigationTemplate> Templates
        {
            get { return this.templates; }
        }

        public override void DataBind()
        {
            this.OnDataBinding(EventArgs.Empty);
            this.Controls.Clear();
            NavigationTemplate template = this.Templates.Find(t => t.Level == null || t.Level == 0);
            int index = 0;
            foreach (object node in this.DataSource ?? new object[0])
            {
                NavigationNodeContainer container = new NavigationNodeContainer(node, index++);
                ITemplate nodeTemplate = NavigationContainer.IsSelected(node) && template.SelectedTemplate != null ? template.SelectedTemplate : template.Template;
                nodeTemplate.InstantiateIn(container);
                this.Controls.Add(container);
            }
            this.ChildControlsCreated = true;
            this.DataBindChildren();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            this.RenderChildren(writer);
        }

        private static bool IsSelected(object node)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(node);
            return properties["IsSelected"] != null && (bool)properties["IsSelected"].GetValue(node);
        }
    }
}
