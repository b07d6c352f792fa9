// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using LanlaTia.Web.UI.Fields;

namespace LanlaTia.Modules.Libraries.Web.UI.Fields
{
    /// <summary>A field that selects a library or folder.</summary>
    public class FolderField : FieldControl
    {
        public bool BindOnLoad { get; set; }

        public string CreateLibraryServiceUrl { get; set; }

        public string LibraryTypeName { get; set; }

        public int SelectorDialogZIndex { get; set; }

        public bool ShowCreateNewLibraryButton { get; set; }

        public string WebServiceUrl { get; set; }
    }
}
