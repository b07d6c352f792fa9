// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Web.UI.FieldControls
{
    /// <summary>A binder of field controls.</summary>
    public class FieldControlsBinder : ClientBinder
    {

    }
}
