// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;

namespace LanlaTia.Web.UI
{
    /// <summary>Content of a ConditionalTemplateContainer, for when Left compares with Right by Operator.</summary>
    public class ConditionalTemplate : Control
    {
        public string Left { get; set; }

        public ConditionOperators Operator { get; set; }

        public string Right { get; set; }
    }
}
