/*
 * Builds the child controls of a dashboard user control. The children are a resource-link list
 * with two stylesheets and the jQuery library, a whitespace literal, a hyperlink that opens in a
 * new window, and a closing line break. FrameworkInitialize drives the build by calling
 * __BuildControlTree. That method calls one builder per child and appends each result through
 * IParserAccessor, so the order of those calls is the order of the children. The resourcesLinks,
 * editPage and literal builders pass their new control to __PageInspector_SetTraceData, which
 * forwards it to a tracing helper found once by reflection and does nothing when that helper is
 * absent.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks before its ID and links are filled in, so
        /// code-behind reaches the same instance that sits in the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the hyperlink built by __BuildControleditPage, assigned before the skin and
        /// properties are applied to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editPage;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx() {
            // ASP.NET derives the control's template source directory from this path, and
            // ResolveUrl and similar calls use that directory to resolve "~" URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx";
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so a profile object of any other type throws InvalidCastException
                // here, while a null Context.Profile passes through as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from binding Page_Load-style methods to lifecycle
                // events by name, so any handler must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Read through the current context on each access rather than cached in a field.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// __BuildControl__control3 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            // First of three entries; __BuildControl__control2 adds them in the order control3,
            // control4, control5, so Ajax.css comes before the jQuery entry and Dashboard.css
            // comes last.
            __ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control4 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 2 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            // This entry selects a library through JavaScriptLibrary instead of giving a file
            // Name.
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control5 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 3 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            __ctrl.Name = "Styles/Dashboard.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control2 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            // Appends into the collection passed in rather than returning a new one, so the
            // caller's Links list gets the three entries in place, after anything it already held.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// __BuildControlresourcesLinks builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            #line 5 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            __ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 6 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            // Fills the existing collection exposed by Links after the ID has been set.
            this.__BuildControl__control2(__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 84 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            // Five-slot array for the trace helper: slot 0 is the new control, slots 2 to 4 carry
            // the fixed numbers and flag written below, and slot 1 is left null.
            object[] TraceParametersInitParamsresourcesLinks = new object[5];
            TraceParametersInitParamsresourcesLinks[0] = __ctrl;
            TraceParametersInitParamsresourcesLinks[2] = 253;
            TraceParametersInitParamsresourcesLinks[3] = 291;
            TraceParametersInitParamsresourcesLinks[4] = false;
            // When no tracing helper was found this call returns without effect, so the tree is
            // built the same way with or without it.
            this.__PageInspector_SetTraceData(TraceParametersInitParamsresourcesLinks);
            
            #line default
            #line hidden
            return __ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, a missing assembly or type gives null instead of an
            // exception; with ignoreCase false, the name must match exactly.
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (t != null)
            {
                // GetMethod returns null when the type has no public method of that name, and the
                // caller treats that like an absent type; several public overloads with that name
                // would make it throw AmbiguousMatchException.
                return t.GetMethod(helperName);
            }

            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Null whenever the lookup at type initialization found nothing, and this check turns
            // every trace call into a no-op in that case.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target means the helper is called as a static method; an exception thrown
                // inside it reaches the builder wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control6 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Two CR-LF pairs, so only whitespace renders between the resource links and the
            // hyperlink.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 684 "PrecompiledResources/Lanverel.PrecompiledTemplates/Templates$telerik$lanverel$dashboard$web$ui$dashboardconfigurewidget_ascx.cs"
            // Same five-slot layout as in __BuildControlresourcesLinks, with its own numbers and a
            // true flag.
            object[] TraceParametersInitParams = new object[5];
            TraceParametersInitParams[0] = __ctrl;
            TraceParametersInitParams[2] = 544;
            TraceParametersInitParams[3] = 4;
            TraceParametersInitParams[4] = true;
            this.__PageInspector_SetTraceData(TraceParametersInitParams);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControleditPage builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControleditPage() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editPage = __ctrl;
            // Applied before ID, Text, Target and CssClass are set, so those assignments win over
            // any values the page's stylesheet theme supplies for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 12 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            __ctrl.ID = "editPage";
            
            #line default
            #line hidden
            #line 12 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            __ctrl.Text = "Configure Dashboard widgets";
            
            #line default
            #line hidden
            #line 12 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            // "_blank" makes browsers open the link in a new window or tab.
            __ctrl.Target = "_blank";
            
            #line default
            #line hidden
            #line 12 " ~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx"
            // Two space-separated classes, both rendered on the anchor's class attribute.
            __ctrl.CssClass = "sfGoto sfMoreDetails";
            
            #line default
            #line hidden
            
            #line 682 "PrecompiledResources/Lanverel.PrecompiledTemplates/Templates$telerik$lanverel$dashboard$web$ui$dashboardconfigurewidget_ascx.cs"
            object[] TraceParametersInitParams = new object[5];
            TraceParametersInitParams[0] = __ctrl;
            TraceParametersInitParams[2] = 548;
            TraceParametersInitParams[3] = 143;
            TraceParametersInitParams[4] = false;
            this.__PageInspector_SetTraceData(TraceParametersInitParams);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control7 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            // A single CR-LF that follows the hyperlink.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 713 "PrecompiledResources/Lanverel.PrecompiledTemplates/Templates$telerik$lanverel$dashboard$web$ui$dashboardconfigurewidget_ascx.cs"
            object[] TraceParametersInitParams = new object[5];
            TraceParametersInitParams[0] = __ctrl;
            TraceParametersInitParams[2] = 691;
            TraceParametersInitParams[3] = 2;
            TraceParametersInitParams[4] = true;
            this.__PageInspector_SetTraceData(TraceParametersInitParams);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // Children go through IParserAccessor.AddParsedSubObject, as parsed markup does;
            // unless a class overrides that method, it adds each child to Controls in call order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // resourcesLinks is added first, so its output precedes the literal and the hyperlink.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = this.__BuildControleditPage();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // ASP.NET calls this during initialization, and the base work runs before
            // __BuildControlTree adds the children to this instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per application domain when the
        /// type initializes, and every instance shares the result, including a null result.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_dashboard_web_ui_dashboardconfigurewidget_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
