// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The preset colors of a color picker.</summary>
    public enum ColorPreset
    {
        None
    }
}
