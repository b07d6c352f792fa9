// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI
{
    /// <summary>A client binder whose target is a grid; the OnClient names are script functions.</summary>
    public class RadGridBinder : ClientBinder
    {
    }
}
