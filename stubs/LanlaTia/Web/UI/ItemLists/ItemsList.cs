// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.ItemLists
{
    /// <summary>A list of items bound on the client; it keeps its settings and columns.</summary>
    public class ItemsList : ItemsListBase
    {
    }
}
