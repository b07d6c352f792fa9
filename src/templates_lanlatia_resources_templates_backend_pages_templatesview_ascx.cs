/*
 * Builds a fixed child-control tree for a user control. The tree holds a resource list with a
 * jQuery entry and six stylesheets, a full-width TemplateExplorer, and a code block that writes an
 * inline layout script. FrameworkInitialize triggers __BuildControlTree, whose builders create and
 * configure each child and append them in output order. Two fields, resourcesLinks and explorer,
 * are filled during that pass. The render delegate later reads explorer.ClientID to aim its
 * selectors. The tracing hooks are reflection lookups cached in static fields, and each becomes a
 * no-op when its method cannot be found.
 */
namespace ASP {
/// <summary>
/// templates_lanlatia_resources_templates_backend_pages_templatesview_ascx.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScope]
public class templates_lanlatia_resources_templates_backend_pages_templatesview_ascx : global::System.Web.UI.UserControl {
    /// <summary>
    /// Null until __BuildControlresourcesLinks runs inside FrameworkInitialize; its Links receive
    /// the seven ResourceFile entries.
    /// </summary>
    protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

    /// <summary>
    /// Filled by __BuildControlexplorer while the tree is built. The render delegate depends on it
    /// being non-null, since it writes this control's ClientID into the script seven times.
    /// </summary>
    protected global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer explorer;

    private static bool __initialized;

    /// <summary>
    /// Static initializers resolve each tracing method by name the first time the type is used. A
    /// missing helper assembly or method leaves the field null, and the wrapper that reads it then
    /// skips the call.
    /// </summary>
    private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

    private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

    private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    public templates_lanlatia_resources_templates_backend_pages_templatesview_ascx() {
        // ResolveUrl and TemplateSourceDirectory for this control are derived from this
        // app-relative path.
        this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx";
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
            // The cast throws InvalidCastException if the profile object is of another class; a
            // null Context.Profile passes through as null.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    /// <summary>
    /// False disables automatic binding of methods named like Page_Load to lifecycle events; event
    /// handlers must be attached in code.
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
    /// Looks up helperName as a public method on the tracing helper type and returns null if either
    /// the type or the method is unavailable.
    /// </summary>
    private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        // With throwOnError false, GetType returns null rather than throwing when the assembly or
        // type is missing; the second false keeps the lookup case-sensitive.
        global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
        if (helperType != null) {
            // GetMethod returns null for an unknown name and throws AmbiguousMatchException when
            // the name is overloaded.
            return helperType.GetMethod(helperName);
        }
        return null;
    }

    /// <summary>
    /// Calls the helper's BeginRenderTracing only when it was resolved; otherwise rendering
    /// proceeds with the plain writes alone.
    /// </summary>
    private void __PageInspector_BeginRenderTracing(params object[] parameters) {
        if (__PageInspector_BeginRenderTracingMethod != null) {
            // With a null target Invoke calls a static method, spreading the params array as its
            // arguments. An exception raised inside the helper arrives as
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
    /// Passes a finished control with extra arguments to the helper's SetTraceData. The builders
    /// for the resource list, the two literals, the explorer and the code block each call it right
    /// before returning.
    /// </summary>
    private void __PageInspector_SetTraceData(params object[] parameters) {
        if (__PageInspector_SetTraceDataMethod != null) {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

    /// <summary>
    /// The only entry set through JavaScriptLibrary instead of Name; the inline script from
    /// __Render__control12 is written with jQuery $(...) calls.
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
    /// Appends seven ResourceFile entries to the collection passed in, the new control's Links: the
    /// jQuery entry first, then Grid, Treeview, FileExplorer, MaxWindow, Window and Ajax
    /// stylesheets. Add performs no duplicate check, so repeating the call would duplicate every
    /// entry.
    /// </summary>
    private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {

    #line 336 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl1;
        __ctrl1 = @__BuildControl__control3();
        __ctrl.Add(__ctrl1);

    #line default
    #line hidden

    #line 338 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl2;
        __ctrl2 = @__BuildControl__control4();
        __ctrl.Add(__ctrl2);

    #line default
    #line hidden

    #line 339 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl3;
        __ctrl3 = @__BuildControl__control5();
        __ctrl.Add(__ctrl3);

    #line default
    #line hidden

    #line 340 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl4;
        __ctrl4 = @__BuildControl__control6();
        __ctrl.Add(__ctrl4);

    #line default
    #line hidden

    #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl5;
        __ctrl5 = @__BuildControl__control7();
        __ctrl.Add(__ctrl5);

    #line default
    #line hidden

    #line 342 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl6;
        __ctrl6 = @__BuildControl__control8();
        __ctrl.Add(__ctrl6);

    #line default
    #line hidden

    #line 343 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceFile __ctrl7;
        __ctrl7 = @__BuildControl__control9();
        __ctrl.Add(__ctrl7);

    #line default
    #line hidden
    }

    /// <summary>
    /// Creates the ResourceLinks and saves it in resourcesLinks. It then sets ID "resourcesLinks"
    /// and fills Links, and hands the control back to __BuildControlTree to become the first child.
    /// </summary>
    private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

    #line default
    #line hidden
        this.resourcesLinks = @__ctrl;

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__ctrl.ID = "resourcesLinks";

    #line default
    #line hidden

        this.__BuildControl__control2(@__ctrl.Links);
        this.__PageInspector_SetTraceData(@__ctrl, null, 336, 438, false);
        return @__ctrl;
    }

    private global::System.Web.UI.LiteralControl __BuildControl__control10() {

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::System.Web.UI.LiteralControl __ctrl;
        // Emits two CR LF pairs, keeping the blank lines between the resource list and the
        // explorer in the output.
        __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

    #line default
    #line hidden
        this.__PageInspector_SetTraceData(__ctrl, null, 774, 4, true);
        return __ctrl;
    }

    /// <summary>
    /// Creates the TemplateExplorer, applies the page's stylesheet skin and saves it in explorer.
    /// It then sets ID, width, CSS class, skin name and root taxon, and returns it to become the
    /// third child.
    /// </summary>
    private global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer __BuildControlexplorer() {

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer @__ctrl;
        @__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer();

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        // Done before the explicit settings below, so those settings win over any theme value for
        // the same properties.
        @__ctrl.ApplyStyleSheetSkin(this.Page);

    #line default
    #line hidden
        this.explorer = @__ctrl;

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        // The script reaches this control through ClientID, which starts from this ID and can
        // carry prefixes from enclosing naming containers.
        @__ctrl.ID = "explorer";

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        // Parses to a Unit of 100 with type Percentage.
        @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__ctrl.CssClass = "sfPageBrowser";

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__ctrl.Skin = "Default";

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__ctrl.RootTaxon = global::LanlaTia.Modules.Pages.Web.UI.RootTaxonType.Resources;

    #line default
    #line hidden
        this.__PageInspector_SetTraceData(@__ctrl, null, 778, 180, false);
        return @__ctrl;
    }

    private global::System.Web.UI.LiteralControl __BuildControl__control11() {

    #line 958 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");

    #line default
    #line hidden
        this.__PageInspector_SetTraceData(__ctrl, null, 958, 4, true);
        return __ctrl;
    }

    /// <summary>
    /// Render delegate for the code block. It writes a script element of fixed jQuery text,
    /// inserting the explorer's ClientID in front of each selector suffix. The statements at the
    /// top execute while the browser parses the script, not on document ready. They depend on
    /// jQuery and the explorer's markup already preceding them, which the child order in
    /// __BuildControlTree provides.
    /// </summary>
    private void __Render__control12(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 999, 111, true);
        __w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(\"body\").addClass(\"sfNoSidebar sfPageBrows" +
                "er\");\r\n\r\n        $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1110, 24, false);
        // Forms "#<ClientID> > div[id*=splitter]", giving the class sfSplitterWrapper to direct
        // child divs of the explorer whose id contains "splitter".
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1134, 67, true);
        __w.Write(" > div[id*=splitter]\").addClass(\"sfSplitterWrapper\");\r\n        $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1201, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1225, 21, true);
        __w.Write(" div[id*=paneGrid], #");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1246, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1270, 368, true);
        // The handler bound to load and resize computes newHeight. It starts from the window
        // height and subtracts the outer heights with margins of the first .sfHeader and
        // .sfBreadCrumb, then the heights of the first .RadToolBar inside the explorer and the
        // first .sfFooter. For instance, 800 − 60 − 30 − 30 − 40 = 640 for an 800px window with a
        // 60px header, 30px breadcrumb, 30px toolbar and 40px footer.
        __w.Write(" div[id*=paneTree]\").addClass(\"sfSplitterPane\");\r\n        \r\n        $(window).bind(" +
                "\"load resize\", function() {\r\n                var newHeight = $(window).height" +
                "() \r\n                                    - $(\".sfHeader\").eq(0).outerHeight(t" +
                "rue) \r\n                                    - $(\".sfBreadCrumb\").eq(0).outerHei" +
                "ght(true)\r\n                                    - $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1638, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1662, 124, true);
        __w.Write(" .RadToolBar\").eq(0).height() \r\n                                    - $(\".s" +
                "fFooter\").eq(0).height();\r\n                //$(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1786, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1810, 50, true);
        __w.Write("\").width($(window).width());\r\n                $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1860, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1884, 72, true);
        // Grid and tree panes both take newHeight as min-height, 640px in the example above. They
        // can still grow past it but never render shorter.
        __w.Write(" div[id*=paneGrid]\").css(\"min-height\", newHeight);\r\n                $(\"#");
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1956, 24, false);
        __w.Write((this.explorer).ClientID);
        __PageInspector_EndRenderTracing(__w);
        __PageInspector_BeginRenderTracing(__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx", 1980, 98, true);
        __w.Write(" div[id*=paneTree]\").css(\"min-height\", newHeight);\r\n                \r\n        })" +
                ";\r\n    </script>\r\n");
        __PageInspector_EndRenderTracing(__w);
    }

    /// <summary>
    /// Creates a RadCodeBlock and routes its rendering to __Render__control12. That delegate only
    /// runs when rendering, once the whole tree exists and explorer is set.
    /// </summary>
    private global::Telerik.Web.UI.RadCodeBlock __BuildControl__control12() {
        global::Telerik.Web.UI.RadCodeBlock __ctrl = new global::Telerik.Web.UI.RadCodeBlock();
        // With a render delegate set, the control renders by calling that method rather than
        // rendering its children.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control12));
        this.__PageInspector_SetTraceData(__ctrl, null, 962, 1139, false);
        return __ctrl;
    }

    /// <summary>
    /// Creates each child with its builder and adds it through IParserAccessor.AddParsedSubObject
    /// in this order: resource list, literal, explorer, literal, code block. Output follows this
    /// order, so the code block must stay after the explorer for its immediate script statements to
    /// find the explorer's elements.
    /// </summary>
    private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_templatesview_ascx __ctrl) {

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
        @__ctrl1 = this.__BuildControlresourcesLinks();

    #line default
    #line hidden

        // For a Control, AddParsedSubObject adds each given control, literals included, to
        // Controls.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::System.Web.UI.LiteralControl @__ctrl2;
        @__ctrl2 = this.__BuildControl__control10();

    #line default
    #line hidden

    #line 774 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl2);

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer @__ctrl3;
        @__ctrl3 = this.__BuildControlexplorer();

    #line default
    #line hidden

    #line 778 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl3);

    #line default
    #line hidden

    #line 958 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.__BuildControl__control11();

    #line default
    #line hidden

    #line 958 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl4);

    #line default
    #line hidden

    #line 962 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        global::Telerik.Web.UI.RadCodeBlock @__ctrl5;
        @__ctrl5 = this.__BuildControl__control12();

    #line default
    #line hidden

    #line 962 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx"

        @__parser.AddParsedSubObject(@__ctrl5);

    #line default
    #line hidden
    }

    /// <summary>
    /// Builds the child tree during framework initialization of this control; before that,
    /// resourcesLinks and explorer are still null.
    /// </summary>
    protected override void FrameworkInitialize() {
        base.FrameworkInitialize();
        this.__BuildControlTree(this);
    }
}
}
