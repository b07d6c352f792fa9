// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    public class MirrorTextField : FieldControl
    {
        public string DataFieldName { get; set; }

        public string MirroredControlId { get; set; }

        public string RegularExpressionFilter { get; set; }

        public string ReplaceWith { get; set; }
    }
}
