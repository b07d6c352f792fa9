// Stand-in for the control suite Telerik.Web.UI (outside code, not to be had): only what src/ calls.
using System;

namespace Telerik.Web.UI
{
    [Flags]
    public enum EditorFilters
    {
        RemoveScripts = 1,
        FixUlBoldItalic = 2,
        FixEnclosingP = 4,
        MozEmStrong = 8,
        ConvertFontToSpan = 16,
        ConvertToXhtml = 32,
        IndentHTMLContent = 64,
        OptimizeSpans = 128,
        ConvertCharactersToEntities = 256,
        EncodeScripts = 512,
        ConvertInlineStylesToAttributes = 1024,
        PdfExportFilter = 2048,
        StripJavaScriptUris = 4096,
        DefaultFilters = 8191
    }
}
