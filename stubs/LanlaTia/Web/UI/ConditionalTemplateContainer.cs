// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.ObjectModel;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    public class ConditionalTemplateContainer : Control, INamingContainer
    {
        private readonly Collection<ConditionalTemplate> templates = new Collection<ConditionalTemplate>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public Collection<ConditionalTemplate> Templates
        {
            get { return this.templates; }
        }
    }
}
