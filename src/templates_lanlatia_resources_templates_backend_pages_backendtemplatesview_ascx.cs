/*
 * Builds a user control that lays out a template explorer with its script and stylesheet
 * resources, and writes an inline script that fits the explorer's panes to the browser window.
 * FrameworkInitialize calls __BuildControlTree, which creates five children in a fixed order: a
 * ResourceLinks holding seven ResourceFile entries (the JQuery library setting plus six
 * stylesheets), a line-break literal, the TemplateExplorer, a second literal, and a RadCodeBlock
 * whose render delegate writes the script. The explorer field is filled while the tree is built
 * and read again at render time to put its ClientID into jQuery selectors. Three static MethodInfo
 * fields are looked up once through reflection from an optional tracing helper type, and each
 * trace wrapper does nothing when its MethodInfo is null.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Data.Linq;
    using LanlaTia.Data.Linq.Dynamic;
    using LanlaTia.Data.Linq.Search;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Data.Metadata.Configuration;
    using LanlaTia.Data.OA;
    using LanlaTia.DynamicTypes;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.GenericContent;
    using LanlaTia.GenericContent.Configuration;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Metadata.Configuration;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.News.Model;
    using LanlaTia.Pages.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Versioning;
    using LanlaTia.Versioning.Metadata;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// The user control builds all of its child controls in code, and it sets the protected fields
    /// below as a side effect of the build methods rather than looking them up by ID.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set only inside __BuildControlresourcesLinks, so it stays null until FrameworkInitialize
        /// has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set inside __BuildControlexplorer. __Render__control12 reads its ClientID six times, so
        /// this field must be non-null before rendering, which the build order guarantees.
        /// </summary>
        protected global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer explorer;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx() {
            // The two literals join into a single path ending in .ascx. TemplateSourceDirectory,
            // which ResolveUrl relies on, is derived from this path, so relative URLs resolve
            // against the template's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.asc" +
                "x";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This is a direct cast of Context.Profile. A profile object of another type throws
        /// InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load. Any handler
        /// added to this class must be attached to its event explicitly, or it will not run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry in the resource list. Unlike the other six, it sets
        /// JavaScriptLibrary instead of Name. The inline script from __Render__control12 calls
        /// $(...), so it needs $ to be defined on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 336 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError set to false, so a missing assembly or type
        /// gives null instead of an exception. In that case the caller stores a null MethodInfo.
        /// GetMethod also returns null when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Calls the static BeginRenderTracing helper with a null target, because the method is
        /// static. The parameters array is passed through unchanged. When the helper could not be
        /// loaded, the call is skipped.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Partner of the Begin wrapper. The render method calls it after every write, so each
        /// Begin has a matching End.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// This method and the next five each create a ResourceFile that differs from the others
        /// only by its stylesheet Name. The order of the Add calls in __BuildControl__control2
        /// decides their order in the Links list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 339 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 340 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.Name = "Styles/Treeview.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.Name = "Styles/FileExplorer.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 342 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 343 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 344 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends seven entries to the collection it is given, in this order: the jQuery setting,
        /// Grid, Treeview, FileExplorer, MaxWindow, Window and Ajax. It never clears the
        /// collection, so calling it twice on the same collection would produce duplicate entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Stores the new control in the resourcesLinks field before setting its ID and filling its
        /// links. The Links collection is filled in place by passing the control's own collection,
        /// not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            
            #line 335 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Passes the new control, a null, two integers and a flag to the tracing helper. This
            // has no effect on the control tree and does nothing when the helper type is absent.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
            336, 
            438, 
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same null-guarded reflection call as the Begin and End wrappers, using the SetTraceData
        /// method looked up at type initialization.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal holding two line breaks between the resource links and the explorer. It keeps
        /// the whitespace in the rendered output the same as in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 348 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            
            #line 348 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
            774, 
            4, 
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the explorer and stores it in the explorer field. ApplyStyleSheetSkin runs
        /// before the property assignments, so the explicit Width, CssClass and Skin values set
        /// here override any matching values from the stylesheet theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer __BuildControlexplorer() {
            global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer();
            this.explorer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "explorer";
            
            #line 349 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            // Unit(100, Percentage) renders as 100%, so the explorer fills the width of its
            // container.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 349 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            // The script also adds sfPageBrowser to the body. Sharing the class name keeps the
            // explorer and page-level styling consistent.
            @__ctrl.CssClass = "sfPageBrowser";
            
            #line default
            #line hidden
            
            #line 349 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 349 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__ctrl.RootTaxon = LanlaTia.Modules.Pages.Web.UI.RootTaxonType.ApplicationRootMergedByTemplate;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
            778, 
            179, 
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second line-break literal, placed between the explorer and the script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 356 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            
            #line default
            #line hidden
            
            #line 356 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
            957, 
            4, 
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The script mixes literal text with ClientID expressions, so it is written by a render
        /// delegate instead of being built from child controls. Placing such code expressions in a
        /// RadCodeBlock keeps them out of the parent's control collection, which avoids the error
        /// ASP.NET raises when a collection containing code blocks is changed at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControl__control12() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            // At render time the code block calls __Render__control12 with its writer instead of
            // rendering child controls, so the script text is produced on each render.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control12));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
            961, 
            1139, 
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the script as alternating pieces of fixed text and explorer.ClientID, each piece
        /// wrapped in a Begin/End trace pair. In the browser, the script adds classes to the body,
        /// the explorer's splitter and its two panes. On load and on every resize, it sets the
        /// panes' min-height to the window height minus the header, breadcrumb, the explorer's
        /// first toolbar and the footer. For example, with a 900 window, a header of 80 including
        /// margins, a breadcrumb of 30, a toolbar of 40 and a footer of 50, newHeight is
        /// 900-80-30-40-50 = 700.
        /// </summary>
        private void __Render__control12(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            998, 
            111, 
            true});
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(\"body\").addClass(\"sfNoSidebar sfPageBrowse" +
                    "r\");\r\n\r\n        $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1109, 
            24, 
            false});
            // ClientID is used instead of the server ID because the id rendered for the explorer
            // includes the prefixes of any naming containers it sits in. The bare ID "explorer"
            // would not match that element in the browser.
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1133, 
            67, 
            true});
            // [id*=splitter] is a substring match, and the > combinator limits it to direct child
            // divs of the explorer. Every direct child div whose id contains "splitter" gets
            // sfSplitterWrapper.
            __w.Write(" > div[id*=splitter]\").addClass(\"sfSplitterWrapper\");\r\n        $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1200, 
            24, 
            false});
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1224, 
            21, 
            true});
            // The comma joins two selectors, so the grid pane and the tree pane, each found by a
            // substring match on its id, both get sfSplitterPane in a single call.
            __w.Write(" div[id*=paneGrid], #");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1245, 
            24, 
            false});
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1269, 
            368, 
            true});
            // Binding both "load" and "resize" makes the height calculation run once when the page
            // finishes loading and again after each window resize. outerHeight(true) counts
            // margins for the header and breadcrumb, and .eq(0) uses only the first match if there
            // are several.
            __w.Write(" div[id*=paneTree]\").addClass(\"sfSplitterPane\");\r\n        \r\n        $(window).bi" +
                    "nd(\"load resize\", function() {\r\n                var newHeight = $(window).heigh" +
                    "t() \r\n                                    - $(\".sfHeader\").eq(0).outerHeight(" +
                    "true) \r\n                                    - $(\".sfBreadCrumb\").eq(0).outerH" +
                    "eight(true)\r\n                                    - $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1637, 
            24, 
            false});
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1661, 
            124, 
            true});
            // For the toolbar and footer, height() is used, which excludes padding, border and
            // margin. Those parts of the two elements are therefore not subtracted from newHeight.
            __w.Write(" .RadToolBar\").eq(0).height() \r\n                                    - $(\".sfFoot" +
                    "er\").eq(0).height();\r\n                //$(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1785, 
            24, 
            false});
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1809, 
            50, 
            true});
            __w.Write("\").width($(window).width());\r\n                $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1859, 
            24, 
            false});
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1883, 
            72, 
            true});
            // The script sets min-height rather than height, so each pane is at least newHeight
            // tall but can still grow when its content is taller. A negative newHeight on a very
            // small window has no visible effect as a minimum.
            __w.Write(" div[id*=paneGrid]\").css(\"min-height\", newHeight);\r\n                $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1955, 
            24, 
            false});
            __w.Write(((global::System.Web.UI.Control)(this.explorer)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.Backen" +
                            "dTemplatesView.ascx", 
            1979, 
            98, 
            true});
            // Closes the resize handler and the script element. After this write, the code block
            // has emitted the full script.
            __w.Write(" div[id*=paneTree]\").css(\"min-height\", newHeight);\r\n                \r\n        "+
                    "});\r\n    </script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Adds the five children in order: links, literal, explorer, literal, script block. The
        /// order of the AddParsedSubObject calls is the order in which they render. Each child is
        /// fully built before it is added, so the explorer and its field exist before the script
        /// block can render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_backendtemplatesview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // AddParsedSubObject is reached through IParserAccessor because that interface exposes
            // it publicly. Every child is added to this control itself, as all five casts are of
            // the same instance.
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 335 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__parser1.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 347 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__parser2.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Pages.Web.UI.TemplateExplorer @__ctrl3;
            @__ctrl3 = this.__BuildControlexplorer();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 348 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__parser3.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 355 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__parser4.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadCodeBlock @__ctrl5;
            @__ctrl5 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 356 "/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx"
            @__parser5.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base call runs first, then the child tree is built. This happens before Init, so the
        /// fields and children are in place for the whole page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// These three static fields are resolved once, when the type's static fields are
        /// initialized and before any wrapper reads them. A missing helper type or method leaves
        /// the field null, which turns the matching wrapper into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
