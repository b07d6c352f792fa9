// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Holds conditional templates and shows those whose condition holds for the value that each
    /// one's Left names: the property of that name of the nearest control above the container
    /// that has one.
    /// </summary>
    [ParseChildren(true)]
    public class ConditionalTemplateContainer : Control
    {
        private readonly Collection<ConditionalTemplate> templates = new Collection<ConditionalTemplate>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ConditionalTemplate> Templates
        {
            get { return this.templates; }
        }

        protected override void CreateChildControls()
        {
            foreach (ConditionalTemplate template in this.Templates)
            {
                string value = null;
                for (Control control = this.Parent; control != null && value == null; control = control.Parent)
                {
                    PropertyDescriptor property = TypeDescriptor.GetProperties(control)[template.Left];
                    if (property != null)
                    {
                        value = Convert.ToString(property.GetValue(control));
                    }
                }
                if (value == template.Right)
                {
                    this.Controls.Add(template);
                }
            }
        }
    }
}
