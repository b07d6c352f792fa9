// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;

namespace Telerik.Web.UI
{
    [Flags]
    public enum WindowAutoSizeBehaviors
    {
        Height = 4,
        Width = 1
    }
}
