// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A label rendered in the tag that WrapperTagName names.</summary>
    public class LanverelLabel : Label
    {
        public LanverelLabel()
        {
            this.WrapperTagName = HtmlTextWriterTag.Span;
        }

        public bool HideIfNoText { get; set; }

        public HideIfNoTextMode HideIfNoTextMode { get; set; }

        public HtmlTextWriterTag WrapperTagName { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return this.WrapperTagName; }
        }
    }
}
