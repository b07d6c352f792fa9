// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>Shows its Then template when If holds and its Else template otherwise; If is set when it is data-bound.</summary>
    [ParseChildren(true)]
    public class Conditional : Control
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(Conditional))]
        public ITemplate Else { get; set; }

        public bool If { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(Conditional))]
        public ITemplate Then { get; set; }

        protected override void CreateChildControls()
        {
            ITemplate template = this.If ? this.Then : this.Else;
            if (template != null)
            {
                template.InstantiateIn(this);
            }
        }

        protected override void OnDataBinding(EventArgs e)
        {
            base.OnDataBinding(e);
            this.Controls.Clear();
            this.CreateChildControls();
            this.ChildControlsCreated = true;
        }
    }
}
