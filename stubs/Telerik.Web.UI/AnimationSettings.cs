// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>How a drop-down opens or closes.</summary>
    public class AnimationSettings
    {
        public AnimationType Type { get; set; }
    }
}
