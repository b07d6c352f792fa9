// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The palettes that a color picker offers.</summary>
    public enum PaletteModes
    {
        All,
        HSV,
        WebPalette
    }
}
