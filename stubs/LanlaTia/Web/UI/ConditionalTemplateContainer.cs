// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Holds conditional templates and shows those whose Right equals the value that their Left
    /// names: the property of that name of the nearest control above the container that has one.
    /// Where no control above has it, there is no host value to compare with, and the stand-in
    /// shows them all.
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
                PropertyDescriptor property = null;
                Control control = this.Parent;
                while (control != null && (property = TypeDescriptor.GetProperties(control)[template.Left]) == null)
                {
                    control = control.Parent;
                }
                if (property == null || Convert.ToString(property.GetValue(control)) == template.Right)
                {
                    this.Controls.Add(template);
                }
            }
        }
    }
}
