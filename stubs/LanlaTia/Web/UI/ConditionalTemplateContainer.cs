// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Reflection;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Holds conditional templates and shows those whose condition holds: Left names a property of
    /// the closest control above the container that has it, such as the field control that holds
    /// the template, and its value must equal Right. Where no control above has that property, the
    /// stand-in has no host value to compare with and renders the template.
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
                if (this.Holds(template))
                {
                    this.Controls.Add(template);
                }
            }
        }

        private bool Holds(ConditionalTemplate template)
        {
            for (Control control = this.Parent; control != null; control = control.Parent)
            {
                PropertyInfo property = template.Left == null ? null : control.GetType().GetProperty(template.Left);
                if (property != null)
                {
                    object value = property.GetValue(control, null);
                    return value != null && value.ToString() == template.Right;
                }
            }
            return true;
        }
    }
}
