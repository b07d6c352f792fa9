// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>Renders the windows it manages, then its prompt template.</summary>
    public class RadWindowManager : RadWindowBase
    {
        private readonly WindowCollection windows = new WindowCollection();

        public WindowAutoSizeBehaviors AutoSizeBehaviors { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate PromptTemplate { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public WindowCollection Windows
        {
            get { return this.windows; }
        }

        protected override void CreateChildControls()
        {
            foreach (RadWindow window in this.Windows)
            {
                this.Controls.Add(window);
            }
            if (this.PromptTemplate != null)
            {
                this.PromptTemplate.InstantiateIn(this);
            }
        }
    }
}
