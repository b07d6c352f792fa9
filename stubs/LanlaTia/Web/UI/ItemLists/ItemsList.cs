// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A list of items, filled on the client.</summary>
    public class ItemsList : ItemsListBase
    {

    }
}
