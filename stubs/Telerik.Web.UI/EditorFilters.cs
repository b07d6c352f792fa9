// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditorFilters
    {
        ConvertCharactersToEntities = 256,
        ConvertFontToSpan = 16,
        ConvertInlineStylesToAttributes = 1024,
        ConvertToXhtml = 32,
        DefaultFilters = 8191,
        EncodeScripts = 512,
        FixEnclosingP = 4,
        FixUlBoldItalic = 2,
        IndentHTMLContent = 64,
        MozEmStrong = 8,
        OptimizeSpans = 128,
        PdfExportFilter = 2048,
        RemoveScripts = 1,
        StripJavaScriptUris = 4096
    }
}
