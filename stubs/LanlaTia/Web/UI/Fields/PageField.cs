// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.Fields
{
    public class PageField : FieldControl
    {
        public bool BindOnLoad { get; set; }

        public bool MarkItemsWithoutTranslation { get; set; }

        public string WebServiceUrl { get; set; }
    }
}
