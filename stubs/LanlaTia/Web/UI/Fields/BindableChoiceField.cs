// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A choice field whose choices are bound.</summary>
    public class BindableChoiceField : ChoiceField
    {
        public string SortExpression { get; set; }
    }
}
