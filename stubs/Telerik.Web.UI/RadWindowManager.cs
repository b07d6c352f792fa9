// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>Renders the windows it manages, then its prompt template.</summary>
    public class RadWindowManager : RadWindowBase
    {
        private readonly WindowCollection windows = new WindowCollection();

        public WindowAutoSizeBehaviors AutoSizeBehaviors { get; set; }

        public WindowBehaviors Behaviors { get; set; }

        public WindowBehaviors InitialBehaviors { get; set; }

        public string OnClientClose { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate PromptTemplate { get; set; }

        public bool ShowContentDuringLoad { get; set; }

        public string Skin { get; set; }

        public bool VisibleStatusbar { get; set; }

        public bool VisibleTitlebar { get; set; }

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
