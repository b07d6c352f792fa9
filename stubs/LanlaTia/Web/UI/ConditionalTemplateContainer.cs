// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Holds conditional templates. The stand-in has no host values to compare them with, so it
    /// renders them all.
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
                this.Controls.Add(template);
            }
        }
    }
}
