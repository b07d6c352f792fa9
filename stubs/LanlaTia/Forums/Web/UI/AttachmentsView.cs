// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI.WebControls;
using LanlaTia.Libraries.Model;

namespace LanlaTia.Forums.Web.UI
{
    public class AttachmentsView : WebControl
    {
        public MediaContent[] AttachedItems { get; set; }

        public Guid PostId { get; set; }

        public bool ShowDeleteButtons { get; set; }
    }
}
