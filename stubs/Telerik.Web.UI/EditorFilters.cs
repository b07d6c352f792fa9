// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditorFilters
    {
        ConvertCharactersToEntities = 1,
        ConvertFontToSpan = 2,
        ConvertInlineStylesToAttributes = 4,
        ConvertToXhtml = 8,
        DefaultFilters = 0,
        EncodeScripts = 16,
        FixEnclosingP = 32,
        FixUlBoldItalic = 64,
        IndentHTMLContent = 128,
        MozEmStrong = 256,
        OptimizeSpans = 512,
        PdfExportFilter = 1024,
        RemoveScripts = 2048,
        StripJavaScriptUris = 4096
    }
}
