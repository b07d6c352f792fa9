// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A tree of items bound on the client; it keeps its settings, columns, dialogs and links.</summary>
    public class ItemsTreeTable : ItemsListBase
    {
        public string LoadingPanelID { get; set; }

        public string ParentDataKeyName { get; set; }

        public string ServiceChildItemsBaseUrl { get; set; }

        public string ServicePredecessorBaseUrl { get; set; }
    }
}
