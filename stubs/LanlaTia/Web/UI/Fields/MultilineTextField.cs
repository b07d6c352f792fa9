// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    public class MultilineTextField : FieldControl
    {
        public string Example { get; set; }

        public int Rows { get; set; }
    }
}
