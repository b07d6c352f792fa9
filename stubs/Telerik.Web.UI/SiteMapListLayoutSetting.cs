// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    public class SiteMapListLayoutSetting
    {
        public bool AlignRows { get; set; }

        public int RepeatColumns { get; set; }

        public SiteMapRepeatDirection RepeatDirection { get; set; }
    }
}
