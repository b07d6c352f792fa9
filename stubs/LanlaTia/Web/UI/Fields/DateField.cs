// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    /// <summary>A date field.</summary>
    public class DateField : FieldControl
    {
        public DateTimeDisplayMode DateTimeDisplayMode { get; set; }

        public string UtcOffsetFieldName { get; set; }

        public UtcOffsetMode UtcOffsetMode { get; set; }
    }
}
