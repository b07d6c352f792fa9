// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanlaTia.Web.UI
{
    /// <summary>A message area that client script fills; rendered in the tag ElementTag names.</summary>
    public class Message : WebControl
    {
        public Message()
        {
            this.ElementTag = HtmlTextWriterTag.Div;
        }

        public HtmlTextWriterTag ElementTag { get; set; }

        public int FadeDuration { get; set; }

        public int RemoveAfter { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return this.ElementTag; }
        }
    }
}
