/*
 * Builds and renders a horizontal navigation list as a user control. FrameworkInitialize calls
 * __BuildControlTree, which creates six child controls in a fixed order and attaches
 * __Render__control1 as the render delegate: a stylesheet link set, a site map data source, a
 * title label, two transformation templates, and a navigation container bound to that data source.
 * The render method draws those children by their index in Controls and interleaves them with
 * literal markup, giving a titled wrapper div around a ul list. Each list item comes from one of
 * two item templates whose anchor href, target and text are filled from the bound node during data
 * binding. The Page Inspector tracing hooks are looked up by reflection once per type and do
 * nothing when the tracing assembly cannot be found.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// User control whose whole child tree is built in code by FrameworkInitialize, with output
    /// produced by a custom render delegate instead of the default child-by-child rendering.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_horizontallist_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the stylesheet link control once __BuildControlresourcesLinks2 has run. It is null
        /// until FrameworkInitialize completes, so code reading it earlier sees nothing.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Holds the site map data source. Its ID "dataSource" is what the navigation container's
        /// DataSourceID refers to, so renaming either one breaks the binding.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Holds the title label that renders just before the wrapper div. It is configured to be
        /// hidden when it has no text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Set to true by the first constructor call. In this class nothing reads it except that
        /// same constructor check.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_navigation_horizontallist_ascx()
        {
            // The app-relative virtual path ASP.NET uses as this control's base when it resolves
            // relative URLs inside the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalLi" +
                "st.ascx";
            // The check and the set are not synchronized, but they only ever move the flag from
            // false to true, so concurrent first constructions end in the same state.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontallist_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontallist_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile. It is a direct cast, so a profile object of
        /// another type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load. Any handler this control needs must be attached explicitly, as the
        /// DataBinding handlers below are.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";
            #line default
            #line hidden
            #line 7 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.Static = true;
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a static tracing method by name. Type.GetType is called with throwOnError
        /// false, so a missing Page Inspector assembly yields null rather than an exception, and
        /// GetMethod also yields null for an unknown name. Each of the three static MethodInfo
        /// fields can therefore be null, and every caller checks for that.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            return helperType == null ? null : helperType.GetMethod(helperName);
        }
        
        /// <summary>
        /// Starts a traced render span when the tracing helper was found. The method is static, so
        /// it is invoked with a null target. When the helper is absent this does nothing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching BeginRenderTracing call. Both calls receive the
        /// same writer, and calls are expected to come in pairs.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            #line default
            #line hidden
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            @__ctrl.Theme = "Basic";
            #line default
            #line hidden
            // Links are added only after the theme settings, so the collection is filled on a
            // control whose theme is already chosen.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Hands the control and its position data to the tracer. This is a no-op when the
            // tracing helper is missing.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 447, 222, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource __BuildControldataSource() {
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            this.dataSource = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // This ID must stay equal to the DataSourceID set on the navigation container, which
            // looks the data source up by that string.
            @__ctrl.ID = "dataSource";
            
            #line default
            #line hidden
            
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 673, 73, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            this.title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            @__ctrl.ID = "title";
            
            #line default
            #line hidden
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // The label wraps its output in a div. Together with the two settings after it, this
            // makes the label hide itself in ClosestControlTag mode when it has no text.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.ClosestControlTag;
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 750, 115, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control4() {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TransformationName = "ToToggleMenu";
            #line default
            #line hidden
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateName = "ToggleMenu";
            #line default
            #line hidden
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1048, 115, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __BuildControl__control5() {
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TransformationName = "ToDropDown";
            #line default
            #line hidden
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateName = "Dropdown";
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1169, 111, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <li>\r\n                            ");
            
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Links the literal to this control as its template control, as for every child built
            // inside a template here.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1575, 60, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control12() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // The text is not fixed at build time. It is written each time this literal is data
            // bound.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control12);
            
            #line default
            #line hidden
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1788, 20, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills an ordinary item's anchor text. The sender must be the DataBoundLiteralControl and
        /// its BindingContainer must be a NavigationNodeContainer, otherwise the casts throw
        /// InvalidCastException. The text comes from this.Eval("Title"), which reads Title from the
        /// data item currently being bound.
        /// </summary>
        public void __DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            
            #line 39 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Convert.ToString turns a null Title into an empty string. For example, a node whose
            // Title is null renders an anchor with no text instead of throwing.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // ASP.NET raises the anchor's own DataBinding before it binds its children, so href
            // and target are set before the text literal is filled.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            
            #line default
            #line hidden
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1635, 177, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets href and target on an ordinary item's anchor from the node in its
        /// NavigationNodeContainer. The URL comes from NavigationUtilities.ResolveUrl and the link
        /// target from GetLinkTarget, and both are converted with the current culture.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // A null result from ResolveUrl becomes an empty string, so HRef is never assigned
            // null.
            target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Same conversion for the link target. A null from GetLinkTarget leaves Target empty.
            target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("          \r\n                        </li>\r\n                    ");
            
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1812, 63, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <li>\r\n                            ");
            
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1926, 60, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Attaches the handler that writes the selected node's Title into bound slot 0.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control17);
            
            #line default
            #line hidden
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2153, 20, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Selected-item counterpart of __DataBind__control12, with the same casts, the same Title
        /// lookup and the same empty string for a null Title.
        /// </summary>
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfSel");
            
            #line default
            #line hidden
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Attaches the handler that sets the selected anchor's href and target from its node.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control16);
            
            #line default
            #line hidden
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1986, 191, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Selected-item counterpart of __DataBinding__control11. The container cast and the two
        /// culture-aware conversions work the same way.
        /// </summary>
        public void __DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(target.BindingContainer));
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            target.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            target.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("                                  \r\n                        </li>                                               \r\n                    ");
            
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2177, 134, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.NavigationControls.NavigationTemplate __BuildControl__control8() {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            
            #line default
            #line hidden
            
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1512, 868, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> __ctrl) {
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.NavigationControls.NavigationContainer __BuildControl__control6() {
            LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // The string is resolved by ID at binding time. It has to match the data source's ID
            // set in __BuildControldataSource.
            @__ctrl.DataSourceID = "dataSource";
            #line default
            #line hidden
            this.__BuildControl__control7(@__ctrl.Templates);
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1394, 1055, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontallist_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks resourcesLinks22;
            resourcesLinks22 = this.__BuildControlresourcesLinks2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(resourcesLinks22);
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource1;
            dataSource1 = this.__BuildControldataSource();
            __parser.AddParsedSubObject(dataSource1);
            LanlaTia.Web.UI.LanverelLabel title1;
            title1 = this.__BuildControltitle();
            __parser.AddParsedSubObject(title1);
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.NavigationControls.NavigationContainer __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            // Replaces normal child rendering with __Render__control1, which is what places the
            // literal markup between the children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the control's output in order: children 0 to 2, the opening div with its computed
        /// class, children 3 and 4, the opening ul, child 5, then the closing ul and div. Each
        /// literal write is bracketed by BeginRenderTracing and EndRenderTracing, and those calls
        /// do nothing without the tracing helper.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Child 0, the stylesheet link set, is rendered first, ahead of all markup.
            parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // This Begin/End pair wraps only the blank lines that follow, and the same pattern
            // repeats around every literal and expression written below.
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 669, 4, true});
            
            #line default
            #line hidden
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __w.Write("\r\n\r\n");
            
            #line default
            #line hidden
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            // Child 1, the data source, renders at this position.
            parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 746, 4, true});
            
            #line default
            #line hidden
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __w.Write("\r\n\r\n");
            
            #line default
            #line hidden
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            // Child 2, the title label, renders before the wrapper div opens, so the title sits
            // outside the div.
            parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 865, 42, true});
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Opens the wrapper div and leaves its class attribute open so the next writes can
            // append more classes.
            __w.Write("\r\n<div class=\"sfNavWrp sfNavHorizontalWrp ");
            
            #line default
            #line hidden
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden

            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 907, 25, false});
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Appends the class text returned by the GetCssClass extension for this control.
            // Suppose it returns "x": the attribute so far reads "sfNavWrp sfNavHorizontalWrp x".
            __w.Write(LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate.LightNavigationControlTemplateExtensions.GetCssClass(this));
            
            #line default
            #line hidden
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden

            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 932, 1, true});
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Single space that separates the extension's class text from the type name written
            // next.
            __w.Write(" ");
            
            #line default
            #line hidden
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden

            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 933, 21, false});
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Write(object) prints the runtime type's full name, so the class ends with
            // "ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontallist_ascx",
            // or with the name of a subclass when one is the type being rendered.
            __w.Write(this.GetType());
            
            #line default
            #line hidden
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden

            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 954, 8, true});
            
            #line default
            #line hidden
            
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Closes the class attribute and the div start tag, which completes the wrapper's
            // opening markup.
            __w.Write("\">\r\n    ");
            
            #line default
            #line hidden
            #line 12 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden

            #line 14 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 1042, 6, true});
            
            #line default
            #line hidden
            
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __w.Write("\r\n    ");
            
            #line default
            #line hidden
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            // Child 3, the toggle-menu transformation template, renders inside the div.
            parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 1163, 6, true});
            
            #line default
            #line hidden
            
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __w.Write("\r\n    ");
            
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            // Child 4, the dropdown transformation template, renders next, still before the list.
            parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 1280, 8, true});
            
            #line default
            #line hidden
            
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __w.Write("  \r\n    ");
            
            #line default
            #line hidden
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden

            #line 44 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 1333, 61, true});
            
            #line default
            #line hidden
            
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Opens the ul that receives the navigation items.
            __w.Write("\r\n     \r\n    <ul class=\"sfNavHorizontal sfNavList\">\r\n        ");
            
            #line default
            #line hidden
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
            // Child 5, the navigation container, renders here. Its li items therefore land inside
            // the ul opened just before.
            parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden
            #line 51 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Hori" +
                        "zontalList.ascx", 2449, 21, true});
            
            #line default
            #line hidden
            
            #line 51 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            // Closes the ul and then the wrapper div, balancing the two tags opened earlier in
            // this method.
            __w.Write("\r\n    </ul>\r\n</div>\r\n");
            
            #line default
            #line hidden
            #line 51 "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers that resolve the three tracing methods once for the type. They are
        /// ready before any instance can build or render, and each stays null if its lookup fails.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Null when the tracing helper is unavailable. In that case
        /// __PageInspector_EndRenderTracing does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by every builder after it configures its control. When this is null,
        /// __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
