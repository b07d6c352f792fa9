// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Collections.Generic;
using System.Web.UI;
using LanlaTia.Web.UI.Fields.Enums;

namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A choice field that shows its expandable fields after its choices.</summary>
    public class ExpandableField : ChoiceField
    {
        private readonly List<Control> expandableFields = new List<Control>();

        public List<Control> ExpandableFields
        {
            get { return this.expandableFields; }
        }

        public string ExpandFieldChoiceText { get; set; }

        public RenderChoicesAs RenderExpandFieldChoiceAs { get; set; }

        protected override void CreateChildControls()
        {
            foreach (Control field in this.ExpandableFields)
            {
                this.Controls.Add(field);
            }
        }
    }
}
