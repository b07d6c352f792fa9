// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>Shows its Then template where If holds, its Else template where not; If is set when it is bound.</summary>
    public class Conditional : Control
    {
        public ITemplate Else { get; set; }

        public bool If { get; set; }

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
