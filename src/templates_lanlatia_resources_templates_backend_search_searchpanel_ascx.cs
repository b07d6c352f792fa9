/*
 * Renders a search area with a simple search box, an advanced query builder that starts hidden, a
 * hidden field, and client script that links them. The three server controls are added as
 * children, then a render delegate takes over rendering: __Render__control1 writes the surrounding
 * HTML, renders the children by index and writes client IDs into the script. In the browser, a
 * filter from the query builder is sent to a service, and a successful reply becomes the filter
 * expression of the client binder whose ID is read from the hidden field.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_search_searchpanel_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_search_searchpanel_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Child 0: rendered inside searchPanel, with a search button and with highlighting turned
        /// off.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderSearchBox simpleSearch;
        
        /// <summary>
        /// Child 1: rendered inside advancedSearchPanel, which starts hidden; its client ID is
        /// written into the script so that $find can locate it.
        /// </summary>
        protected global::LanlaTia.Web.UI.QueryBuilder qbSearch;
        
        /// <summary>
        /// Child 2: its client-side value must hold the ID of the binder that invokeSuccess
        /// rebinds; nothing in this control sets that value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField binderHiddenField;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_search_searchpanel_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx" + "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The request's profile cast to DefaultProfile; the cast throws for any other profile
        /// type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False, so no event handlers are bound by method name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox __BuildControlsimpleSearch() {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            this.simpleSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "simpleSearch";
            // Both flags are set after the skin is applied, so they override any skinned values.
            @__ctrl.UseSearchButton = true;
            @__ctrl.DisableHighlighting = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        215,
                        162,
                        false});
            return @__ctrl;
        }
        /// <summary>
        /// Returns the named helper method, or null when the tracing type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type h = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (h != null) {
                return h.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper statically only when it was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_SetTraceDataMethod != null) {
                global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Starts a traced span around one write; every call is paired with
        /// __PageInspector_EndRenderTracing right after that write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_BeginRenderTracingMethod != null) {
                global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the preceding begin call, and does nothing when the helper is
        /// absent.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_EndRenderTracingMethod != null) {
                global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.QueryBuilder __BuildControlqbSearch() {
            global::LanlaTia.Web.UI.QueryBuilder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.QueryBuilder();
            this.qbSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "qbSearch";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        704,
                        48,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlbinderHiddenField() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.binderHiddenField = @__ctrl;
            @__ctrl.ID = "binderHiddenField";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        912,
                        57,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx __ctrl) {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl1;
            @__ctrl1 = this.__BuildControlsimpleSearch();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.QueryBuilder @__ctrl2;
            @__ctrl2 = this.__BuildControlqbSearch();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.__BuildControlbinderHiddenField();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            // From here on, this control renders through __Render__control1 instead of the default
            // child loop, so the HTML around the children exists only in that method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the static markup and renders the children by position. Indexes 0, 1 and 2 match
        /// the add order in __BuildControlTree, so reordering or inserting a child there changes
        /// which control lands in which panel.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx", 128, 87, true});
            __w.Write("\r\n\r\n<div id=\"searchPlaceHolder\" class=\"sfSearch\">\r\n    <div id=\"searchPanel\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // simpleSearch, rendered inside searchPanel.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx", 377, 10, true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx", 462, 10, true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx", 600, 104, true});
            // The advanced panel starts out with display: none and is shown only by the client
            // function SwitchToAdvanced.
            __w.Write("\r\n    </div>\r\n    <div id=\"advancedSearchPanel\" style=\"display: none;\" class=\"sfQueryWrapper\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // qbSearch, rendered inside the advanced panel.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx", 752, 160, true});
            // The toSimple link calls SwitchToSimple, which shows searchPanel and hides the
            // advanced panel.
            __w.Write("\r\n        <a href=\"javascript:void(0);\" id=\"toSimple\" onclick=\"SwitchToSimple();\" class=\"sfExpandAdvanced\">Back to simple search</a>    \r\n    </div>\r\n</div>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // binderHiddenField, rendered outside both panels.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx", 969, 137, true});
            // Registers initialize through Sys.Application.add_load, so it runs after the client
            // components exist and $find can locate the query builder.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    Sys.Application.add_load(initialize);\r\n\r\n    function initialize() {\r\n        var qb = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx",1106,24,false});
            // The server-side ClientID is written into the script so that $find targets the query
            // builder by the ID it actually renders with, including any naming container prefix.
            __w.Write(this.qbSearch.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx",1130,434,true});
            // filterHandler sends the filter's dataItem as a PUT to the query builder service
            // through ClientManager.InvokePut, with invokeSuccess and invokeFailure as the
            // callbacks.
            __w.Write("\");\r\n        qb.add_filter(filterHandler);\r\n    }\r\n\r\n    function filterHandler(dataItem) {\r\n        var serviceUrl = \"/Lanverel/Services/Common/QueryBuilderService.svc/\";\r\n        var clientManager = new LanlaTia.Data.ClientManager();\r\n        clientManager.InvokePut(serviceUrl, [], null, dataItem, invokeSuccess, invokeFailure);\r\n    }\r\n\r\n    function invokeSuccess(caller, data, request) {\r\n        var binderId = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx",1564,33,false});
            // The hidden field's client ID lets invokeSuccess read the binder ID from the field's
            // value.
            __w.Write(this.binderHiddenField.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx",1597,741,true});
            // On success, the service reply becomes the binder's filter expression and the binder
            // rebinds; on failure, an alert is shown. The two Switch functions toggle the panels
            // through their fixed element IDs.
            __w.Write("\").val();\r\n        var binder = $find(binderId);\r\n        binder.set_filterExpression(data);\r\n        binder.DataBind();\r\n        //alert(\"SUCCESS FILTER. RESULT: \" + data);\r\n    }\r\n\r\n    function invokeFailure(error) {\r\n        alert(\"Could not filter, please check your query.\");\r\n    }\r\n\r\n    function SwitchToAdvanced() {\r\n        var searchPanel = $(\"#searchPanel\");\r\n        var advancedSearchPanel = $(\"#advancedSearchPanel\");\r\n        searchPanel.hide();\r\n        advancedSearchPanel.show();\r\n    }\r\n\r\n    function SwitchToSimple() {\r\n        var searchPanel = $(\"#searchPanel\");\r\n        var advancedSearchPanel = $(\"#advancedSearchPanel\");\r\n        searchPanel.show();\r\n        advancedSearchPanel.hide();\r\n    }\r\n    \r\n\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built right after base initialization; the render delegate is attached
            // as the last step of that build.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Each of the three helpers is resolved once at type initialization and shared by all
        /// instances; any that is null turns its matching wrapper into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_LoadHelper("SetTraceData");
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_search_searchpanel_ascx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
