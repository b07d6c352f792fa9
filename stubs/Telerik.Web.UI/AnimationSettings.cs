// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>The animation of an opening or closing.</summary>
    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
    }
}
