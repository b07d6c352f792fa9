// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Shows, of its templates, those whose condition holds for the control that holds it (see
    /// ConditionalTemplate); it renders no tag of its own.
    /// </summary>
    [ParseChildren(true)]
    [PersistChildren(false)]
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
