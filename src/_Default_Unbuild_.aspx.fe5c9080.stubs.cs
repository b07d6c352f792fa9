/*
 * Defines two user controls: one shows a heading with a title literal and a link inside a
 * preformatted block, the other registers script and style resources, hosts a FileManager and
 * writes a client script that sizes it. Each control builds its children in FrameworkInitialize.
 * It calls one builder method per child in markup order and hands each result to
 * AddParsedSubObject, and the builders store typed references in the protected fields. The
 * builders for visible controls report the new control to an optional tracing helper found by
 * reflection, and those reports do nothing when the helper's type cannot be loaded. The second
 * control installs a render delegate that writes literal script text around its two children, so
 * the order of those children is fixed by its tree builder.
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP {

/// <summary>
/// Renders an h1 holding the Title literal and a rule, then the ToParentDirctory link inside pre
/// and p elements, closed by a second rule.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_frontend_nochildpages_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Assigned in __BuildControlTitle during FrameworkInitialize, so it is null until the tree is
    /// built; code that sets its text must run after that.
    /// </summary>
    protected global::System.Web.UI.WebControls.Literal Title;
    
    protected global::LanlaTia.Web.UI.LanverelHyperLink ToParentDirctory;
    
    private static bool @__initialized;
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public templates_lanlatia_resources_templates_frontend_nochildpages_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.NoChildPages.ascx";
            if ((@__initialized == false)) {
                @__initialized = true;
            }
        }

    /// <summary>
    /// Casts the request's profile, so a profile object of another type makes this getter throw
    /// InvalidCastException.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Auto-generated property override.
    /// </summary>
    protected override bool SupportAutoEvents {
        // Returning false turns off wiring of handlers by method name such as Page_Load, so any
        // handlers must be attached explicitly.
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Auto-generated property.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControlHeadingOpen() {
        // Puts two line breaks before the opening h1 tag; the Title literal added next supplies
        // the heading text and __BuildControlHeadingClose ends it.
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1>");
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 128, 8, true});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Literal __BuildControlTitle() {
        global::System.Web.UI.WebControls.Literal @__ctrl = new global::System.Web.UI.WebControls.Literal();
        // Storing the instance in the field before returning is what makes Title reachable from
        // code; the ID gives it a fixed lookup name.
        this.Title = @__ctrl;
        @__ctrl.ID = "Title";
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 136, 41, false});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControlHeadingClose() {
        // Closes the heading, adds a rule and opens the pre and p elements that the link and
        // __BuildControlFooter sit inside.
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n<hr />\r\n<pre>\r\n    <p>\r\n        ");
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 177, 39, true});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControlToParentDirctory() {
        global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
        this.ToParentDirctory = @__ctrl;
        // The skin is applied before ID and Text are set, so the values assigned here override any
        // skin values for the same properties.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ToParentDirctory";
        @__ctrl.Text = "[<%$ Resources:PageResources, ToParentDirectory %>]";
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216, 122, false});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.LiteralControl __BuildControlFooter() {
        global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </p>\r\n</pre>\r\n<hr />");
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 338, 26, true});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_nochildpages_ascx @__ctrl) {
        // Children are added in markup order, which is also their render order because this
        // control sets no render delegate.
        global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
        @__parser.AddParsedSubObject(this.__BuildControlHeadingOpen());
        @__parser.AddParsedSubObject(this.__BuildControlTitle());
        @__parser.AddParsedSubObject(this.__BuildControlHeadingClose());
        @__parser.AddParsedSubObject(this.__BuildControlToParentDirctory());
        @__parser.AddParsedSubObject(this.__BuildControlFooter());
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        // The base call runs first and the tree is built afterwards, so every field above is set
        // by the time this method returns.
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }

private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    // With throwOnError false, a missing assembly yields null instead of an exception, and a null
    // type or a method that is not found both give a null MethodInfo.
    System.Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", /*throwOnError*/ false, /*ignoreCase*/ false);
    return (type == null) ? null : type.GetMethod(helperName);
}

private void __PageInspector_SetTraceData(object[] parameters) {
// A null method means the tracing helper is absent, so the call is skipped; otherwise it is
// invoked as a static method with the given argument array.
if (__PageInspector_SetTraceDataMethod != null) {
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}

/// <summary>
/// Initialized once per type, so the reflection lookup happens on first use of the class and not on
/// every request.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
}

/// <summary>
/// Registers script and style resources and places a FileManager at full width. It then writes a
/// script that resizes the FileManager's grid and tree panes to the height left in the window.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_backend_files_filesview_ascx : System.Web.UI.UserControl {
    
    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
    
    protected global::LanlaTia.Modules.Files.Web.UI.FileManager fileManager;
    
    private static bool @__initialized;
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public templates_lanlatia_resources_templates_backend_files_filesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx";
            if ((@__initialized == false)) {
                @__initialized = true;
            }
        }

    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Auto-generated property override.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Auto-generated property.
    /// </summary>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.ResourceFile __BuildControlJQueryFile() {
        // Selects this resource through a library enum value, while the four entries below select
        // theirs by file name.
        return new global::LanlaTia.Web.UI.ResourceFile() { JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery };
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.ResourceFile __BuildControlTreeviewStyle() {
        return new global::LanlaTia.Web.UI.ResourceFile() { Name = "Styles/Treeview.css" };
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.ResourceFile __BuildControlGridStyle() {
        return new global::LanlaTia.Web.UI.ResourceFile() { Name = "Styles/Grid.css" };
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.ResourceFile __BuildControlFileExplorerStyle() {
        return new global::LanlaTia.Web.UI.ResourceFile() { Name = "Styles/FileExplorer.css" };
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.ResourceFile __BuildControlAjaxStyle() {
        return new global::LanlaTia.Web.UI.ResourceFile() { Name = "Styles/Ajax.css" };
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlLinks(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
        // Fills the existing Links collection in place instead of replacing it; one script library
        // entry precedes four stylesheet entries.
        @__ctrl.Add(this.__BuildControlJQueryFile());
        @__ctrl.Add(this.__BuildControlTreeviewStyle());
        @__ctrl.Add(this.__BuildControlGridStyle());
        @__ctrl.Add(this.__BuildControlFileExplorerStyle());
        @__ctrl.Add(this.__BuildControlAjaxStyle());
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
        this.resourcesLinks = @__ctrl;
        @__ctrl.ID = "resourcesLinks";
        // Links is filled here, before the control is returned and added to the tree.
        this.__BuildControlLinks(@__ctrl.Links);
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 254, 386, false});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::LanlaTia.Modules.Files.Web.UI.FileManager __BuildControlfileManager() {
        global::LanlaTia.Modules.Files.Web.UI.FileManager @__ctrl = new global::LanlaTia.Modules.Files.Web.UI.FileManager();
        this.fileManager = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "fileManager";
        // The width is 100 percent of the containing element; the pane heights are set separately
        // by the client script in __Render__control1.
        @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
        @__ctrl.CssClass = "sfFileBrowser";
        @__ctrl.Skin = "Default";
        this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 644, 148, false});
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlTree(templates_lanlatia_resources_templates_backend_files_filesview_ascx @__ctrl) {
        global::System.Web.UI.IParserAccessor @__parser = @__ctrl;
        @__parser.AddParsedSubObject(this.__BuildControlresourcesLinks());
        @__parser.AddParsedSubObject(this.__BuildControlfileManager());
        // Once a render delegate is set, rendering the children calls __Render__control1 instead
        // of rendering them in sequence, and that is how the literal script text gets written
        // between and after them.
        @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
    }

private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        // Controls[0] is resourcesLinks and Controls[1] is fileManager because of the add order in
        // __BuildControlTree; adding or reordering children there shifts these indexes.
        parameterContainer.Controls[0].RenderControl(__w);

// Each literal write is wrapped in Begin and End tracing calls, which do nothing when the tracing
// helper is absent.
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 640, 4, true});
__w.Write("\r\n\r\n");

__PageInspector_EndRenderTracing(new object[] {__w});

        parameterContainer.Controls[1].RenderControl(__w);

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 792, 106, true});
// Starts the script, which adds two CSS classes to the body and then opens a selector that the
// file manager's ClientID completes.
__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar sfFileExplorer\");\r\n    \r\n    $(\"#");

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 898, 27, false});
// ClientID gives the rendered id of fileManager so the selector matches its element; the same
// value is written three more times below.
__w.Write(((System.Web.UI.Control)(fileManager)).ClientID);

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 925, 380, true});
// On window load and on each resize, the script waits 500 milliseconds. It then subtracts the
// header and breadcrumb outer heights, margins included, from the window height, and the
// continuation below also subtracts the file manager's first .RadToolBar element and the footer.
// For example, 900 minus 80, 30, 40 and 50 gives 700.
__w.Write(" > div[id*=splitter]\").addClass(\"sfSplitterWrapper\");\r\n    $(window).bind(\"load resize\""+
", function() {\r\n        setTimeout( function() { \r\n             var newHeight = $(window).he"+
"ight() \r\n                                - $(\".sfHeader\").eq(0).outerHeight(true) \r\n         "+
"                       - $(\".sfBreadCrumb\").eq(0).outerHeight(true) \r\n                         "+
"       - $(\"#");

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 1305, 27, false});
__w.Write(((System.Web.UI.Control)(fileManager)).ClientID);

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 1332, 131, true});
// The footer is measured with height() rather than outerHeight(true), so its padding, border and
// margin are not subtracted.
__w.Write(" .RadToolBar\").eq(0).height() \r\n                                - $(\".sfFooter\").eq(0)"+
".height();\r\n            \r\n            $find(\"");

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 1463, 27, false});
__w.Write(((System.Web.UI.Control)(fileManager)).ClientID);

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 1490, 61, true});
// $find looks up the client component registered under the file manager's id, and its grid pane
// receives the computed height.
__w.Write("\").get_gridPane().set_height(newHeight);\r\n            $find(\"");

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 1551, 27, false});
__w.Write(((System.Web.UI.Control)(fileManager)).ClientID);

__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx", 1578, 78, true});
// The tree pane receives the same height and the timeout callback ends; each resize schedules its
// own timeout.
__w.Write("\").get_treePane().set_height(newHeight);\r\n        }, 500);\r\n    });\r\n</script>");

__PageInspector_EndRenderTracing(new object[] {__w});
}

    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        // Builds the tree after the base call, and the tree builder installs the render delegate
        // as its last step.
        this.__BuildControlTree(this);
    }

private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    System.Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", /*throwOnError*/ false, /*ignoreCase*/ false);
    return (type == null) ? null : type.GetMethod(helperName);
}

private void __PageInspector_BeginRenderTracing(object[] parameters) {
if (__PageInspector_BeginRenderTracingMethod != null) {
__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
}
}

private void __PageInspector_EndRenderTracing(object[] parameters) {
if (__PageInspector_EndRenderTracingMethod != null) {
__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
}
}

private void __PageInspector_SetTraceData(object[] parameters) {
if (__PageInspector_SetTraceDataMethod != null) {
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}

/// <summary>
/// The three helpers are looked up independently, so if one is missing, only its own calls become
/// no-ops.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
}
}
