/*
 * Builds and renders a user control made of a resource-link control, two message panels that start
 * hidden and an empty dashboard div. FrameworkInitialize runs __BuildControlTree, which calls one
 * builder per child; each builder creates a control, stores it in the matching protected field,
 * sets its attributes and attaches any literal content. The tree builder then installs
 * __Render__control1, which writes the children by index and puts a hidden input holding the
 * application virtual path between them. Builders and the render method also pass data to optional
 * tracing helpers, which are looked up once by reflection and skipped when the lookup finds
 * nothing.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// The protected fields are null until FrameworkInitialize has built the tree; after that they
    /// point at the same instances that sit in Controls, so other code can reach the named children
    /// with their concrete types.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks; holds two ResourceFile entries, the KendoWeb
        /// library and a static stylesheet, and is always child 0 of this control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Div holding the "No connection found" message; it is built with Visible false, so
        /// neither it nor its tag is rendered unless Visible is set to true before rendering. Child
        /// 1.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl NoCdnAvailable;
        
        /// <summary>
        /// Div holding the unsupported-browser message; child 2, also built with Visible false, so
        /// it is left out of the output until it is made visible.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl BrowserNotSupported;
        
        /// <summary>
        /// Div with no class and only a line break inside; child 3 and the last thing the render
        /// method writes.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl DashboardWrapper;
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this control in the application
        /// domain; the constructor sets it on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning disable 1591
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx() {
            // The two string parts join into one app-relative path to the template; it is set
            // before anything else in the constructor.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl" +
                ".ascx";
            // Only the first construction finds the flag false; later instances skip the branch.
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile; if Context.Profile holds an object not derived from
        /// DefaultProfile, the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off name-based wiring of handlers such as Page_Load, so any lifecycle
        /// handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Returns the HttpApplication serving the current request; Context must be non-null, which
        /// means the control must be running within a request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first link entry: a ResourceFile that only selects the KendoWeb JavaScript
        /// library and sets no Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KendoWeb;
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type. Type.GetType is called with
        /// throwOnError false, so an assembly that cannot be loaded yields null instead of an
        /// exception, and GetMethod yields null when no public method has the given name. Either
        /// null leaves the matching static field null and turns that kind of tracing into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers," +
                    " Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target), passing the array as its argument
        /// list, so the array must match the helper's parameters in count and type; does nothing
        /// when the helper was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing; the render method calls it with only
        /// the writer after each traced write, so every Begin call is followed by exactly one End
        /// call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the second link entry: an embedded Kendo stylesheet, named by its full resource
        /// name, with Static set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 6 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            #line default
            #line hidden
            #line 6 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection in order, script library first and stylesheet second; the
        /// collection keeps that order, so swapping the calls swaps their order in Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, names it and fills its
        /// Links, then reports it to the tracing helper; the same instance is returned for
        /// __BuildControlTree to add as child 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            #line default
            #line hidden
            
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            // The trace call comes after the control is fully configured, so the helper receives
            // it with its ID and links already set.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(180)),
                        ((int)(242)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared by every builder; with no helper loaded each call returns at once, so building
        /// the tree does not depend on the tracing assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static markup for the no-connection panel: a heading and a Try again button inside a
        /// paragraph, emitted as-is inside the NoCdnAvailable div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 8 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Text = "\r\n    <h2>No connection found</h2> \r\n    <p>\r\n        <button>Try again</button>\r\n    " +
                "</p>\r\n";
            
            #line 8 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(666)),
                        ((int)(92)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the no-connection div: stores it in NoCdnAvailable, sets its class, ID and
        /// Visible false, then adds the message literal as its only child through
        /// IParserAccessor.AddParsedSubObject, which places the literal in the div's Controls so it
        /// renders between the div's tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlNoCdnAvailable() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 7 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.NoCdnAvailable = @__ctrl;
            #line default
            #line hidden
            #line 7 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Attributes["class"] = "sfEmptyList notConnected";
            #line default
            #line hidden
            #line 7 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.ID = "NoCdnAvailable";
            #line default
            #line hidden
            #line 7 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            // With Visible false the div and its child are skipped during rendering, but the
            // control stays in the tree and keeps its index 1.
            @__ctrl.Visible = false;
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 7 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(577)),
                        ((int)(187)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Static heading for the unsupported-browser panel, with its colour and size given inline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 14 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Text = "\r\n    <h2 style=\"color: #999;font-size: 28px\">Your browser is not supported</h2>\r\n";
            
            #line 14 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(862)),
                        ((int)(82)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as __BuildControlNoCdnAvailable for the unsupported-browser div: field, the
        /// same class, ID, Visible false, then one literal child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBrowserNotSupported() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 13 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.BrowserNotSupported = @__ctrl;
            #line default
            #line hidden
            #line 13 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Attributes["class"] = "sfEmptyList notConnected";
            #line default
            #line hidden
            #line 13 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.ID = "BrowserNotSupported";
            #line default
            #line hidden
            #line 13 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Visible = false;
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 13 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(768)),
                        ((int)(182)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only content of the dashboard wrapper is a single line break, so the div renders
        /// empty apart from whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 20 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.Text = "\r\n";
            
            #line 20 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(996)),
                        ((int)(2)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dashboard div with an ID and no class or visibility change, so it always
        /// renders; its only content is the line-break literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDashboardWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 19 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.DashboardWrapper = @__ctrl;
            #line default
            #line hidden
            #line 19 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            @__ctrl.ID = "DashboardWrapper";
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 19 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(954)),
                        ((int)(50)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four children in a fixed order, links, no-connection panel, unsupported-browser
        /// panel, dashboard wrapper, which gives them indexes 0 to 3. __Render__control1 addresses
        /// them by those indexes, so inserting or reordering children here must be matched there,
        /// or the wrong control would be written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlNoCdnAvailable();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlBrowserNotSupported();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlDashboardWrapper();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line default
            #line hidden
            // Replaces the default child rendering with __Render__control1, so the hidden input
            // can be written between children instead of the children simply being rendered in
            // sequence.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        /// <summary>
        /// Renders child 0, then the hidden input, then children 1, 2 and 3, with line breaks
        /// between them. Each static write and the virtual-path write is wrapped in its own
        /// Begin/End tracing pair.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardCont" +
                            "rol.ascx",
                        ((int)(422)),
                        ((int)(70)),
                        true});
            // The input's value attribute is opened here and closed by the write of "\" />" below,
            // so these three writes must stay together and in this order.
            @__w.Write("\r\n\r\n<input type=\"hidden\" id=\"sfInsightsApplicationVirtualPath\" value=\"");
            
            #line default
            #line hidden
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardCont" +
                            "rol.ascx",
                        ((int)(492)),
                        ((int)(77)),
                        false});
            
            #line 4 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            // TrimEnd('/') removes trailing slashes: an application at the site root, "/", gives
            // an empty value, and "/app/" gives "/app".
            @__w.Write(System.Web.Hosting.HostingEnvironment.ApplicationVirtualPath.TrimEnd('/') ?? string.Empty);
            
            #line default
            #line hidden
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardCont" +
                            "rol.ascx",
                        ((int)(569)),
                        ((int)(8)),
                        true});
            @__w.Write("\" />\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 7 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            // Renders the no-connection panel; while its Visible is false this writes nothing.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line 12 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardCont" +
                            "rol.ascx",
                        ((int)(764)),
                        ((int)(4)),
                        true});
            @__w.Write("\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 12 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 13 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            // Renders the unsupported-browser panel, which again writes nothing while it is
            // invisible.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line 18 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardCont" +
                            "rol.ascx",
                        ((int)(950)),
                        ((int)(4)),
                        true});
            @__w.Write("\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 18 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 19 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
            // Renders the dashboard wrapper last, so it follows both panels in the output.
            parameterContainer.Controls[3].RenderControl(@__w);
        }
        
        #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx"
        /// <summary>
        /// Runs base initialization first and then builds the tree on this instance, so the
        /// protected fields and the four children exist before later lifecycle stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run when the type is initialized, before any instance is
        /// constructed, so the three helper lookups happen once per application domain and are
        /// ready before any builder or render call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_decdashboardcontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
        #pragma warning restore 1591
    }
}
