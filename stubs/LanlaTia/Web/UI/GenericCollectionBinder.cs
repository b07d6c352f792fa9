// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A client binder of a collection.</summary>
    public class GenericCollectionBinder : ClientBinder
    {
    }
}
