// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Reflection;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Markup shown when the property named Left, of the nearest control above the container that
    /// has it, reads as Right; where no control above has it, the markup is not shown.
    /// </summary>
    public class ConditionalTemplate : Control
    {
        public string Left { get; set; }

        public ConditionOperators Operator { get; set; }

        public string Right { get; set; }

        internal bool Holds(Control container)
        {
            for (Control control = container.Parent; control != null; control = control.Parent)
            {
                PropertyInfo property = control.GetType().GetProperty(this.Left, BindingFlags.Instance | BindingFlags.Public);
                if (property != null)
                {
                    return string.Equals(Convert.ToString(property.GetValue(control, null)), this.Right, StringComparison.OrdinalIgnoreCase);
                }
            }
            return false;
        }
    }
}
