// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Holds conditional templates and shows those whose condition holds for the controls above
    /// it (see ConditionalTemplate).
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
                if (template.Holds(this))
                {
                    this.Controls.Add(template);
                }
            }
        }
    }
}
