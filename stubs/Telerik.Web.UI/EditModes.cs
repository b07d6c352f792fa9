// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditModes
    {
        Design = 1,
        Html = 2
    }
}
