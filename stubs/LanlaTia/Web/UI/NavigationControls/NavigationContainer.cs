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
    /// Shows its nodes, when it is bound, each in a node container through the template of its
    /// level (or the template of no level): the Template, or the SelectedTemplate for a node that
    /// IsSelected names. A node's ChildNodes go, one level down, into the control of its template
    /// that is called childNodesContainer. It renders no tag of its own, only its nodes.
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
            this.AddNodes(this, this.DataSource ?? new object[0], 0);
            this.ChildControlsCreated = true;
            this.DataBindChildren();
        }

        protected override void Render(HtmlTextWriter writer)
        {
            this.RenderChildren(writer);
        }

        private static object Property(object node, string name)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(node)[name];
            return property == null ? null : property.GetValue(node);
        }

        private void AddNodes(Control parent, IEnumerable nodes, int level)
        {
            NavigationTemplate template = this.Templates.Find(t => t.Level == level) ?? this.Templates.Find(t => t.Level == null);
            int index = 0;
            foreach (object node in nodes)
            {
                NavigationNodeContainer container = new NavigationNodeContainer(node, index++);
                ITemplate nodeTemplate = true.Equals(Property(node, "IsSelected")) && template.SelectedTemplate != null ? template.SelectedTemplate : template.Template;
                nodeTemplate.InstantiateIn(container);
                parent.Controls.Add(container);
                Control childNodesContainer = container.FindControl("childNodesContainer");
                IEnumerable childNodes = Property(node, "ChildNodes") as IEnumerable;
                if (childNodesContainer != null && childNodes != null)
                {
                    this.AddNodes(childNodesContainer, childNodes, level + 1);
                }
            }
        }
    }
}
