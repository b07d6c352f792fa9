// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Reflection;
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// Content of a ConditionalTemplateContainer, for when Left compares with Right by Operator:
    /// Left names a property of the nearest control above the container that has it.
    /// </summary>
    public class ConditionalTemplate : Control
    {
        public string Left { get; set; }

        public ConditionOperators Operator { get; set; }

        public string Right { get; set; }

        /// <summary>Whether the property that Left names reads as Right; false where no control above has it.</summary>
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
