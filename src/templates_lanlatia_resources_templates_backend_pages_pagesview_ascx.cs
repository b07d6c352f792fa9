/*
 * Builds a fixed child-control tree for a user control. The tree holds a resource list with a
 * jQuery entry and six stylesheets, a full-width PageExplorer, and a code block whose render
 * delegate writes an inline script. FrameworkInitialize calls __BuildControlTree, which runs each
 * builder and appends its result, so child order is output order. The builders store
 * resourcesLinks and explorer in fields, and the render delegate later reads explorer.ClientID to
 * target the explorer's markup. Tracing hooks are resolved once by reflection into static fields,
 * and a hook call is skipped whenever its method was not found.
 */
namespace ASP {
/// <summary>
/// templates_lanlatia_resources_templates_backend_pages_pagesview_ascx.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScope]
public class templates_lanlatia_resources_templates_backend_pages_pagesview_ascx : global::System.Web.UI.UserControl {
    /// <summary>
    /// Set by __BuildControlresourcesLinks while FrameworkInitialize builds the tree, so it is null
    /// until then; __BuildControl__control2 fills its Links collection.
    /// </summary>
    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

    /// <summary>
    /// Set by __BuildControlexplorer during tree building. __Render__control12 reads its ClientID
    /// seven times, which relies on the tree being built before rendering starts.
    /// </summary>
    protected global::LanlaTia.Modules.Pages.Web.UI.PageExplorer explorer;

    private static bool __initialized;

    /// <summary>
    /// Each tracing field is initialized once, when the type is first used, by looking up a method
    /// of that name. It stays null when the helper type or method is unavailable, and the matching
    /// wrapper then does nothing.
    /// </summary>
    private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

    private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

    private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    public templates_lanlatia_resources_templates_backend_pages_pagesview_ascx() {
        // TemplateControl derives ResolveUrl results and TemplateSourceDirectory from this
        // app-relative path.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx";
        if (!__initialized) {
            __initialized = true;
        }
    }

    /// <summary>
    /// Gets the DefaultProfile. This property is strongly typed in contrast to the Profile property of the page.
    /// </summary>
    /// <value>The profile.</value>
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            // A direct cast: it throws InvalidCastException when the request's profile is a
            // different profile class, and returns null when Context.Profile is null.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// Returning false means the framework does not bind methods named like Page_Load to lifecycle
    /// events for this control, so any handler must be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }

    /// <summary>
    /// Gets the HttpApplication object that this request belongs to.
    /// </summary>
    /// <value>The application instance.</value>
    protected global::System.Web.HttpApplication ApplicationInstance {
        get {
            return this.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Returns the public method named helperName on the tracing helper type, or null when the
    /// helper assembly cannot be loaded or has no such method. It is called only from the three
    /// static field initializers above.
    /// </summary>
    private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if (helperType != null) {
            return helperType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Forwards its arguments to the helper's BeginRenderTracing when that method was found;
    /// otherwise the call does nothing and rendering continues with plain writes.
    /// </summary>
    private void __PageInspector_BeginRenderTracing(params object[] parameters) {
        if (__PageInspector_BeginRenderTracingMethod != null) {
            // Invoke with a null target calls a static method, and the params array becomes its
            // argument list. An exception thrown inside the helper surfaces as
            // TargetInvocationException.
            __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
    }

    private void __PageInspector_EndRenderTracing(params object[] parameters) {
        if (__PageInspector_EndRenderTracingMethod != null) {
            __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Hands a built control and extra arguments to the helper's SetTraceData. The resource list,
    /// both literals, the explorer and the code block call it just before their builders return;
    /// the ResourceFile builders do not.
    /// </summary>
    private void __PageInspector_SetTraceData(params object[] parameters) {
        if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// Builds the one entry identified by JavaScriptLibrary rather than by Name. The script written
    /// by __Render__control12 uses jQuery-style $(...) calls.
    /// </summary>
    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
        return __ctrl;
    }

    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.Name = "Styles/Grid.css";
        return __ctrl;
    }

    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.Name = "Styles/Treeview.css";
        return __ctrl;
    }

    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.Name = "Styles/FileExplorer.css";
        return __ctrl;
    }

    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.Name = "Styles/MaxWindow.css";
        return __ctrl;
    }

    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.Name = "Styles/Window.css";
        return __ctrl;
    }

    private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
        global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
        __ctrl.Name = "Styles/Ajax.css";
        return __ctrl;
    }

    /// <summary>
    /// Fills the collection it receives, the Links of the new ResourceLinks, with seven entries in
    /// a fixed order: jQuery first, then the Grid, Treeview, FileExplorer, MaxWindow, Window and
    /// Ajax stylesheets. Add appends without checking, so a second call on the same collection
    /// would list every entry twice.
    /// </summary>
    private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {

    #line 336 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl1;
        __ctrl1 = @__BuildControl__control3();
        __ctrl.Add(__ctrl1);

    #line default
    #line hidden

    #line 338 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl2;
        __ctrl2 = @__BuildControl__control4();
        __ctrl.Add(__ctrl2);

    #line default
    #line hidden

    #line 339 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl3;
        __ctrl3 = @__BuildControl__control5();
        __ctrl.Add(__ctrl3);

    #line default
    #line hidden

    #line 340 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl4;
        __ctrl4 = @__BuildControl__control6();
        __ctrl.Add(__ctrl4);

    #line default
    #line hidden

    #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl5;
        __ctrl5 = @__BuildControl__control7();
        __ctrl.Add(__ctrl5);

    #line default
    #line hidden

    #line 342 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl6;
        __ctrl6 = @__BuildControl__control8();
        __ctrl.Add(__ctrl6);

    #line default
    #line hidden

    #line 343 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl7;
        __ctrl7 = @__BuildControl__control9();
        __ctrl.Add(__ctrl7);

    #line default
    #line hidden
    }

    /// <summary>
    /// Creates the ResourceLinks, stores it in resourcesLinks, gives it the ID "resourcesLinks" and
    /// fills its Links. It then returns it to __BuildControlTree, which adds it as the first child.
    /// </summary>
    private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

    #line default
    #line hidden
        this.resourcesLinks = @__ctrl;

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__ctrl.ID = "resourcesLinks";

    #line default
    #line hidden

        this.__BuildControl__control2(@__ctrl.Links);
        this.__PageInspector_SetTraceData(@__ctrl, null, 336, 434, false);
        return @__ctrl;
    }

    private global::System.Web.UI.LiteralControl __BuildControl__control10() {

    #line 770 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::System.Web.UI.LiteralControl __ctrl;
        // The two CR LF pairs reproduce the blank lines between the resource list and the explorer
        // in the output.
        __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

    #line default
    #line hidden
        this.__PageInspector_SetTraceData(__ctrl, null, 770, 4, true);
        return __ctrl;
    }

    /// <summary>
    /// Creates the PageExplorer, applies the page's stylesheet skin and stores it in explorer. It
    /// then sets ID, width, CSS class, skin name and root taxon before __BuildControlTree adds it
    /// as the third child.
    /// </summary>
    private global::LanlaTia.Modules.Pages.Web.UI.PageExplorer __BuildControlexplorer() {

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Modules.Pages.Web.UI.PageExplorer @__ctrl;
        @__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.PageExplorer();

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        // Applying the stylesheet skin first lets the explicit settings below override any value
        // the theme gives the same properties.
        @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
        this.explorer = @__ctrl;

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__ctrl.ID = "explorer";

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        // "100%" parses to a Unit with value 100 and type Percentage.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__ctrl.CssClass = "sfPageBrowser";

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__ctrl.Skin = "Default";

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__ctrl.RootTaxon = global::LanlaTia.Modules.Pages.Web.UI.RootTaxonType.Resources;

    #line default
    #line hidden
        this.__PageInspector_SetTraceData(@__ctrl, null, 774, 172, false);
        return @__ctrl;
    }

    private global::System.Web.UI.LiteralControl __BuildControl__control11() {

    #line 946 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

    #line default
    #line hidden
        this.__PageInspector_SetTraceData(__ctrl, null, 946, 4, true);
        return __ctrl;
    }

    /// <summary>
    /// Render delegate for the code block. It writes a script element made of static jQuery text,
    /// with the explorer's ClientID spliced in before each selector suffix. The top statements run
    /// as soon as the browser parses the script, not on document ready. They therefore need jQuery
    /// and the explorer markup to already be in the page above, which is why __BuildControlTree
    /// places this code block after the explorer.
    /// </summary>
    private void __Render__control12(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 987, 119, true);
        __w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(\"body\").addClass(\"sfNoSidebar sfPageBrowser\");\r" +
                "\n        \r\n        $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1106, 24, false);
        // Completes "#<ClientID> > div[id*=splitter]": direct child divs of the explorer whose id
        // contains "splitter" get the class sfSplitterWrapper.
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1130, 67, true);
        __w.Write(" > div[id*=splitter]\").addClass(\"sfSplitterWrapper\");\r\n        $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1197, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1221, 21, true);
        __w.Write(" div[id*=paneGrid], #");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1242, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1266, 369, true);
        // On load and on every resize, newHeight is the window height minus four values: the outer
        // heights, margins included, of the first .sfHeader and .sfBreadCrumb, and the heights of
        // the first .RadToolBar inside the explorer and the first .sfFooter. For example, a 900px
        // window with an 80px header, 40px breadcrumb, 30px toolbar and 50px footer gives 900 − 80
        // − 40 − 30 − 50 = 700.
        __w.Write(" div[id*=paneTree]\").addClass(\"sfSplitterPane\");\r\n        \r\n        $(window).bind" +
                "(\"load resize\", function() {\r\n                var newHeight = $(window).height"+
                "() \r\n                                    - $(\".sfHeader\").eq(0).outerHeight(tr" +
                "ue) \r\n                                    - $(\".sfBreadCrumb\").eq(0).outerHe" +
                "ight(true) \r\n                                    - $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1635, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1659, 124, true);
        __w.Write(" .RadToolBar\").eq(0).height() \r\n                                    - $(\".s" +
                "fFooter\").eq(0).height();\r\n                //$(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1783, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1807, 50, true);
        __w.Write("\").width($(window).width());\r\n                $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1857, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1881, 71, true);
        // The grid and tree panes both get min-height newHeight, 700px in the example above, so
        // they may grow taller but not shrink below the space between header and footer.
        __w.Write(" div[id*=paneGrid]\").css(\"min-height\",newHeight);\r\n                $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1952, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx", 1976, 97, true);
        __w.Write(" div[id*=paneTree]\").css(\"min-height\",newHeight);\r\n                \r\n        })" +
                ";\r\n    </script>\r\n");
        __PageInspector_EndRenderTracing(__w);
    }

    /// <summary>
    /// Wraps the script in a RadCodeBlock whose rendering is delegated to __Render__control12. The
    /// delegate runs at render time, after the tree is complete, so explorer is already set.
    /// </summary>
    private global::Telerik.Web.UI.RadCodeBlock __BuildControl__control12() {
        global::Telerik.Web.UI.RadCodeBlock __ctrl = new global::Telerik.Web.UI.RadCodeBlock();
        // SetRenderMethodDelegate makes the control call this method to render instead of
        // rendering child controls.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control12));
        this.__PageInspector_SetTraceData(__ctrl, null, 950, 1146, false);
        return __ctrl;
    }

    /// <summary>
    /// Builds each child and appends it through IParserAccessor.AddParsedSubObject in a fixed
    /// sequence: resource list, literal, explorer, literal, code block. That sequence is the output
    /// order, so moving the code block ahead of the explorer would run its script before the
    /// explorer markup exists.
    /// </summary>
    private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_pagesview_ascx __ctrl) {

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
        @__ctrl1 = this.__BuildControlresourcesLinks();

    #line default
    #line hidden

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden

    #line 770 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.__BuildControl__control10();

    #line default
    #line hidden

    #line 770 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl2);

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::LanlaTia.Modules.Pages.Web.UI.PageExplorer @__ctrl3;
        @__ctrl3 = this.__BuildControlexplorer();

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl3);

    #line default
    #line hidden

    #line 946 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.__BuildControl__control11();

    #line default
    #line hidden

    #line 946 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl4);

    #line default
    #line hidden

    #line 950 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        global::Telerik.Web.UI.RadCodeBlock @__ctrl5;
        @__ctrl5 = this.__BuildControl__control12();

    #line default
    #line hidden

    #line 950 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl5);

    #line default
    #line hidden
    }

    /// <summary>
    /// Builds the whole child tree when the framework initializes this control; resourcesLinks and
    /// explorer are null until this has run.
    /// </summary>
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }
}
}
