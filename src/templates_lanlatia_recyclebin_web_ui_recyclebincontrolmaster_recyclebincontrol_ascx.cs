/*
 * Two user controls for a recycle bin UI. The first writes hidden inputs, script tags, two
 * stylesheet link groups and an AngularJS shell with named ui-view regions. The second is a
 * dashboard panel: a stylesheet link, then static HTML around a link that holds a delete icon and
 * the localized recycle bin title. Each builds its child tree in FrameworkInitialize through small
 * builder methods that create, configure and add controls in markup order. The first draws its
 * output through a render delegate that mixes literal HTML with its children fetched by index, so
 * tree order and render order must agree; the second uses default child rendering. Both pass data
 * to optional tracing helpers found by reflection, and these calls do nothing when the helper type
 * cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Hosting;
    using LanlaTia.Web.UI;



    /// <summary>
    /// User control for the recycle bin main view, tied to its .ascx markup through
    /// AppRelativeVirtualPath. FrameworkInitialize builds its children and __Render__control1 draws
    /// them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_recyclebin_web_ui_recyclebincontrolmaster_recyclebincontrol_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// First ResourceLinks child, holding four stylesheet entries. It is assigned in
        /// __BuildControlresourcesLinks, so it stays null until the tree is built, and it renders
        /// as Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Second ResourceLinks child, holding the Kendo common stylesheet with both theme flags
        /// set. It renders as Controls[1].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_recyclebin_web_ui_recyclebincontrolmaster_recyclebincontrol_ascx()
        {
            // The two string literals join into a single app-relative path to this control's
            // markup file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.Recycle" +
                "BinControl.ascx";
            if ((global::ASP.templates_lanlatia_recyclebin_web_ui_recyclebincontrolmaster_recyclebincontrol_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_recyclebin_web_ui_recyclebincontrolmaster_recyclebincontrol_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request profile. The cast throws if Context.Profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the Styles/Grid.css entry, which __BuildControl__control2 adds first to
        /// resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 34
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static tracing method by name through reflection. Type.GetType is called with
        /// throwOnError false, so a missing assembly gives null and this returns null; GetMethod
        /// also returns null for an unknown name. Each forwarder treats null as tracing switched
        /// off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
          System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
          return helpers == null ? null : helpers.GetMethod(helperName);
        }

        /// <summary>
        /// Calls BeginRenderTracing only if it was found, so rendering never depends on the tracing
        /// assembly. The array is passed on unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
          if (__PageInspector_BeginRenderTracingMethod != null)
            __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Calls EndRenderTracing if found. The render method makes this call right after each
        /// begin call and its single Write, so begin and end calls always pair up.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
          if (__PageInspector_EndRenderTracingMethod != null)
            __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Creates the Styles/MenuMoreActions.css entry, second in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 35
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Styles/PromptDialog.css entry, third in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 36
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Name = "Styles/PromptDialog.css";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Styles/Ajax.css entry, fourth and last in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 37
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the four stylesheets in the order Grid, MenuMoreActions, PromptDialog, Ajax. Add
        /// appends, so this call order becomes the collection order. The method fills the
        /// collection it receives and creates none, so the caller must pass an existing Links
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Creates resourcesLinks, stores it in the field, gives it the ID resourcesLinks, fills
        /// its Links and reports it to the tracing helper. The ID must stay unique among this
        /// control's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 34 "Templates\LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            #line 34
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            #line default
            #line hidden
            // Links is an existing collection; the stylesheets are appended to it, not swapped in
            // as a new collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Tracing arguments are the control, a null, two fixed numbers and false. They are
            // dropped when SetTraceData was not found.
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                1847,
                284,
                false
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Calls SetTraceData if it was found. Every builder that reports a control goes through
        /// here, so a missing helper leaves control creation unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
          if (__PageInspector_SetTraceDataMethod != null)
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Creates the Kendo common stylesheet entry, named by a dotted resource path. It is the
        /// only entry in this class with Static set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 35
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            #line default
            #line hidden
            #line 35
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single Kendo entry to resourcesLinks2.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            #line default
            #line hidden
            // Only one entry is added here, so resourcesLinks2 carries exactly this stylesheet.
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds resourcesLinks2 the same way as resourcesLinks, but sets UseEmbeddedThemes and
        /// UseBackendTheme to true before its one stylesheet entry is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 35 "Templates\LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx"
            this.resourcesLinks2 = @__ctrl;
            #line default
            #line hidden
            #line 35
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks2";
            #line default
            #line hidden
            #line 35
            ((global::LanlaTia.Web.UI.ResourceLinks)(@__ctrl)).UseEmbeddedThemes = true;
            #line default
            #line hidden
            #line 35
            ((global::LanlaTia.Web.UI.ResourceLinks)(@__ctrl)).UseBackendTheme = true;
            #line default
            #line hidden
            this.@__BuildControl__control7(@__ctrl.Links);
            // Same tracing shape as resourcesLinks, with different fixed numbers.
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                2135,
                237,
                false
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title Literal from global resource class RecycleBinResources, key
        /// RecycleBinResourcesTitle, in the current culture. If the lookup returns null,
        /// Convert.ToString gives an empty string, so the heading renders empty instead of
        /// throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control9()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 38 "Templates\LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("RecycleBinResources", "RecycleBinResourcesTitle"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                2432,
                99,
                false
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds three children in the order resourcesLinks, resourcesLinks2, title Literal, then
        /// installs __Render__control1 as the render delegate. The render method reads children by
        /// index 0, 1 and 2. Inserting, removing or reordering a child here changes what appears
        /// where, and fewer than three children makes rendering throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_recyclebin_web_ui_recyclebincontrolmaster_recyclebincontrol_ascx @__ctrl)
        {
            #line 34
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 34
            // AddParsedSubObject appends to Controls, which fixes resourcesLinks at index 0.
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            #line 35
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 35
            // resourcesLinks2 lands at index 1.
            @__parser1.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            #line 38
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 38 "Templates\LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx"
            // The title Literal lands at index 2.
            @__parser2.AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            #line 1 "Templates\LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx"
            // With a render delegate set, this control renders through __Render__control1 instead
            // of writing each child in turn. The delegate receives this control as
            // parameterContainer.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the whole view in order: three hidden inputs, seven script tags, children 0 and
        /// 1, the app container opening, child 2 inside the h1, then the closing markup. Each Write
        /// is wrapped in a begin/end tracing pair.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
{
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 314, 64, true});
// The hidden inputs expose server values to page script through the ids
// sfRbApplicationVirtualPath, sfRbSiteId and sfRbPageNodeTypeName.
__w.Write("\r\n\r\n<input type=\"hidden\" id=\"sfRbApplicationVirtualPath\" value=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 378, 77, false});
// TrimEnd removes a trailing slash so a path starting with '/' can follow the value. A root
// application '/' gives an empty value, and '/shop' stays '/shop'.
__w.Write(System.Web.Hosting.HostingEnvironment.ApplicationVirtualPath.TrimEnd('/') ?? string.Empty);
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 455, 50, true});
__w.Write("\" />\r\n<input type=\"hidden\" id=\"sfRbSiteId\" value=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 505, 78, false});
// Writes the Id of the current site taken from SystemManager.CurrentContext.
__w.Write(LanlaTia.Services.SystemManager.CurrentContext.CurrentSite.Id);
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 583, 60, true});
__w.Write("\" />\r\n<input type=\"hidden\" id=\"sfRbPageNodeTypeName\" value=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 643, 63, false});
// Writes the namespace-qualified name of PageNode, LanlaTia.Pages.Model.PageNode.
__w.Write(typeof(LanlaTia.Pages.Model.PageNode).FullName);
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 706, 44, true});
__w.Write("\" />\r\n\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 750, 112, false});
// Scripts are written in dependency order: AngularJS core comes before angular-resource, ui-router
// and ui-bootstrap, which register modules on it, and all of these come before the app's own
// scripts. Each src goes through UrlPath.AddAppVirtualPath.
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-1.2.16.min.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 862, 49, true});
__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 911, 121, false});
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-resource-1.2.16.min.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1032, 49, true});
__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1081, 122, false});
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-ui-router-0.2.10.min.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1203, 49, true});
__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1252, 122, false});
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.ui-bootstrap-tpls-0.11.0.min.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1374, 51, true});
__w.Write("\"></script>\r\n\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1425, 98, false});
// The app scripts use the /RBinRes route and are kept in the order rbApp, rbRepository,
// rbControllers.
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/RBinRes/LanlaTia.RecycleBin.Web.UI.Scripts.rbApp.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1523, 49, true});
__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1572, 105, false});
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/RBinRes/LanlaTia.RecycleBin.Web.UI.Scripts.rbRepository.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1677, 49, true});
__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1726, 106, false});
__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/RBinRes/LanlaTia.RecycleBin.Web.UI.Scripts.rbControllers.js"));
__PageInspector_EndRenderTracing(new object[] { __w});
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 1832, 15, true});
__w.Write("\"></script>\r\n\r\n");
__PageInspector_EndRenderTracing(new object[] { __w});

// Index 0 is resourcesLinks, set by the add order in __BuildControlTree.
parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 2131, 4, true});
__w.Write("\r\n\r\n");
__PageInspector_EndRenderTracing(new object[] { __w});

// Index 1 is resourcesLinks2.
parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 2372, 60, true});
// ng-app bootstraps the AngularJS module recycleBinApp on this div and everything inside it.
__w.Write("\r\n\r\n<div ng-app=\"recycleBinApp\">\r\n\t<h1 class=\"sfBreadCrumb\">");
__PageInspector_EndRenderTracing(new object[] { __w});

// Index 2 is the title Literal, placed inside the breadcrumb h1.
parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx", 2531, 381, true});
// Closes the heading and lays out four named ui-view regions (list, item type filter, empty, modal
// message) that ui-router states fill in. The trailing script adds the sfHasSidebar class to body.
__w.Write("</h1>\r\n\r\n\t<div class=\"sfMain sfClearfix\">\r\n\t\t<div ui-view=\"RecycleBinListView\" class=\"sfContent\"></div>\r\n\r\n\t\t<div ui-view=\"ItemTypeFilterView\" class=\"sfSidebar\"></div>\r\n\r\n        <div ui-view=\"RecycleBinEmptyView\"></div>\r\n\r\n        <div ui-view=\"RecycleBinModalMessageView\"></div>\r\n\t</div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\t$(\"body\").addClass(\"sfHasSidebar\");\r\n</script>");
__PageInspector_EndRenderTracing(new object[] { __w});

}

        /// <summary>
        /// Runs base initialization first, then builds the tree, so the fields and the render
        /// delegate exist before later lifecycle stages use them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// The three tracing method handles are resolved once, when the type is first used. Each is
        /// null when the tracing type or method is missing, which makes its forwarder a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Hosting;
    using LanlaTia.Web.UI;



    /// <summary>
    /// Dashboard panel user control. It sets no render delegate, so its five children render in the
    /// order they are added, and all static HTML lives in LiteralControl children.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_recyclebin_web_ui_dashboardwidget_recyclepanelwidget_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// ResourceLinks child carrying the Dashboard stylesheet, assigned in
        /// __BuildControlresourcesLinks1.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;

        /// <summary>
        /// Link child that contains the delete icon span and the title Literal. It is assigned
        /// while the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink gotoRecycleBin;

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_recyclebin_web_ui_dashboardwidget_recyclepanelwidget_ascx()
        {
            // The two literals join into the app-relative path of this widget's markup.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.RecycleBin.Web.UI.DashboardWidget.RecyclePanelWidg" +
                "et.ascx";
            if ((global::ASP.templates_lanlatia_recyclebin_web_ui_dashboardwidget_recyclepanelwidget_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_recyclebin_web_ui_dashboardwidget_recyclepanelwidget_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request profile; the cast throws if Context.Profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False turns off name-based auto wiring of page event handlers for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the Styles/Dashboard.css entry, the only stylesheet in this widget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 26
            ((global::LanlaTia.Web.UI.ResourceFile)(@__ctrl)).Name = "Styles/Dashboard.css";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the single Dashboard entry to the Links collection it receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates resourcesLinks1, stores it, sets its ID, fills its Links and reports it to
        /// tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 26 "Templates\LanlaTia.RecycleBin.Web.UI.DashboardWidget.RecyclePanelWidget.ascx"
            this.resourcesLinks1 = @__ctrl;
            #line default
            #line hidden
            #line 26
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks1";
            #line default
            #line hidden
            this.@__BuildControl__control2(@__ctrl.Links);
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                353,
                128,
                false
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opening HTML for the tools wrapper, the actions list and the first list item, written as
        /// it stands by default rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 28
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfAllToolsWrapper sfMBottom40\">\r\n    <div class=\"sfAllTools\">\r\n        <div class=\"sfActions\">\r\n            <ul>\r\n                <li>\r\n                   ");
            #line 34
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                481,
                171,
                true
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Same reflection lookup as the first control: null when the tracing type or the named
        /// method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
          System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
          return helpers == null ? null : helpers.GetMethod(helperName);
        }

        /// <summary>
        /// Calls SetTraceData only when it was found, so building controls never depends on
        /// tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
          if (__PageInspector_SetTraceDataMethod != null)
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Closes the first list item and opens the right-floated item that holds gotoRecycleBin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 34
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li class=\"sfFlRight sfMRight40\">\r\n                \r\n                    ");
            #line 37
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                1001,
                114,
                true
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Icon span added as the link's first child, so it renders before the title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 39
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <span class=\"sfDeleteBtn\"></span>\r\n                        ");
            #line 41
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                1182,
                85,
                true
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Title Literal inside the link. It uses the same resource class and key as the main view,
        /// and a null lookup gives an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 42
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 42
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("RecycleBinResources", "RecycleBinResourcesTitle"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                1267,
                101,
                false
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates gotoRecycleBin, stores it, applies the page's stylesheet theme skin, sets its
        /// ID, then adds the icon LiteralControl and the title Literal as children in that order,
        /// so the icon comes before the text inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlgotoRecycleBin()
        {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            #line 38 "Templates\LanlaTia.RecycleBin.Web.UI.DashboardWidget.RecyclePanelWidget.ascx"
            this.gotoRecycleBin = @__ctrl;
            #line default
            #line hidden
            #line 38
            ((global::LanlaTia.Web.UI.LanverelHyperLink)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 38
            ((System.Web.UI.Control)(@__ctrl)).ID = "gotoRecycleBin";
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 38 "Templates\LanlaTia.RecycleBin.Web.UI.DashboardWidget.RecyclePanelWidget.ascx"
            // The icon markup becomes the link's first parsed child.
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            #line 42
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 42 "Templates\LanlaTia.RecycleBin.Web.UI.DashboardWidget.RecyclePanelWidget.ascx"
            // The title Literal follows the icon inside the link.
            @__parser1.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                1115,
                308,
                false
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing HTML for the list item, list, actions, tools and wrapper divs opened by the
        /// earlier literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 43
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n            </ul>\r\n        </div>\r\n    </div>\r\n</div>");
            #line 49
            object[] __pageInspectorParameters = new object[5]
            {
                @__ctrl,
                null,
                1423,
                78,
                true
            };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds five children in page order: resourcesLinks1, opening HTML, the literal that moves
        /// to the second list item, gotoRecycleBin, closing HTML. With no render delegate this
        /// order is the output order, so reordering these calls reorders the HTML and can break tag
        /// nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_recyclebin_web_ui_dashboardwidget_recyclepanelwidget_ascx @__ctrl)
        {
            #line 26
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 26
            @__parser.AddParsedSubObject(@__ctrl1);
            #line default
            #line hidden
            #line 28
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 28
            @__parser1.AddParsedSubObject(@__ctrl2);
            #line default
            #line hidden
            #line 34
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 34
            @__parser2.AddParsedSubObject(@__ctrl3);
            #line default
            #line hidden
            #line 38
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlgotoRecycleBin();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 38
            @__parser3.AddParsedSubObject(@__ctrl4);
            #line default
            #line hidden
            #line 43
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 43
            @__parser4.AddParsedSubObject(@__ctrl5);
            #line default
            #line hidden
        }

        /// <summary>
        /// Runs base initialization, then builds the child tree, so resourcesLinks1 and
        /// gotoRecycleBin are set from then on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Only SetTraceData is resolved here, because this control has no render method that uses
        /// the begin and end tracing calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
