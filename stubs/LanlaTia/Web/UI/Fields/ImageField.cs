// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;

namespace LanlaTia.Web.UI.Fields
{
    public class ImageField : FieldControl
    {
        public Type DataFieldType { get; set; }

        public string DefaultSrc { get; set; }

        public string ReplacePhotoButtonLabel { get; set; }

        public bool ShowDeleteImageButton { get; set; }

        public int? SizeInPx { get; set; }

        public ImageFieldUploadMode UploadMode { get; set; }
    }
}
