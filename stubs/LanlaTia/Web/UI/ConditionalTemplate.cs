// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>
    /// A part of a template that is shown when the value that Left names equals Right; its content is
    /// its child controls.
    /// </summary>
    public class ConditionalTemplate : Control
    {
        public string Left { get; set; }

        public ConditionOperators Operator { get; set; }

        public string Right { get; set; }
    }
}
