// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A column of an items list.</summary>
    public class ItemDescription
    {
        public string Name { get; set; }
    }
}
