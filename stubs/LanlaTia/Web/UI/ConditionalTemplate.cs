// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Reflection;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Markup that its container shows when the condition Left Operator Right holds, Left naming a
    /// property of the nearest control above the container that has it.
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
                PropertyInfo property = control.GetType().GetProperty(this.Left ?? string.Empty);
                if (property != null)
                {
                    object value = property.GetValue(control, null);
                    return this.Operator == ConditionOperators.Equal && string.Equals(Convert.ToString(value), this.Right, StringComparison.Ordinal);
                }
            }
            return false;
        }
    }
}
