// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
namespace Telerik.Web.UI
{
    /// <summary>What a scheduler does with appointments that overflow.</summary>
    public enum OverflowBehavior
    {
        Auto
    }
}
