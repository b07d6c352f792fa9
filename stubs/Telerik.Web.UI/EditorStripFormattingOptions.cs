// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditorStripFormattingOptions
    {
        AllExceptNewLines = 128,
        None = 0
    }
}
