// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A binder that fills a tree on the client.</summary>
    public class RadTreeBinder : ClientBinder
    {
        public string DefaultSortExpression { get; set; }

        public string ParentDataKeyName { get; set; }
    }
}
