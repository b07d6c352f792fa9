// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A column of an items list: its header and the markup of its items.</summary>
    public class ItemDescription
    {
        public bool DisableSorting { get; set; }

        public string HeaderCssClass { get; set; }

        public string HeaderText { get; set; }

        public bool IsSearchField { get; set; }

        public string ItemCssClass { get; set; }

        public string Markup { get; set; }

        public string Name { get; set; }

        public int Width { get; set; }
    }
}
