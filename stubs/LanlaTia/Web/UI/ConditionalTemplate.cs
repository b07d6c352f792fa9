// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>Markup shown when the value named Left compares with Right as Operator says.</summary>
    public class ConditionalTemplate : PlaceHolder
    {
        public string Left { get; set; }

        public ConditionOperators Operator { get; set; }

        public string Right { get; set; }
    }
}
