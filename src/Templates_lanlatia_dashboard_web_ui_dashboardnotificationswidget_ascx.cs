/*
 * Builds a user control that holds one license-expiration widget followed by a line-break literal.
 * FrameworkInitialize calls __BuildControlTree, which creates both children in that order and
 * appends them through IParserAccessor, so the widget comes first. Both builders pass their new
 * control to __PageInspector_SetTraceData. That method calls a static tracing helper found once by
 * reflection and does nothing when the helper is missing.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlLicenseExpirationWidget before skinning and ID assignment, so
        /// code-behind sees the same instance that is placed in the tree.
        /// </summary>
        protected global::LanlaTia.Licensing.Web.UI.LicenseExpirationWidget LicenseExpirationWidget;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx() {
            // ASP.NET derives the template source directory from this path and uses it to resolve
            // "~" URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNotificationsWidget.ascx";
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast: a profile of any other type throws InvalidCastException, while
                // null passes through as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // False means Page_Load-style methods are not bound to lifecycle events by name
                // and must be wired explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// __BuildControlLicenseExpirationWidget builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Licensing.Web.UI.LicenseExpirationWidget __BuildControlLicenseExpirationWidget() {
            global::LanlaTia.Licensing.Web.UI.LicenseExpirationWidget __ctrl;
            __ctrl = new global::LanlaTia.Licensing.Web.UI.LicenseExpirationWidget();
            this.LicenseExpirationWidget = __ctrl;
            // Stylesheet-theme values are applied before the ID is set, so any property assigned
            // after this call overrides the theme; here only ID follows.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNotificationsWidget.ascx"
            __ctrl.ID = "LicenseExpirationWidget";
            
            #line default
            #line hidden
            
            #line 147 "PrecompiledResources/Lanverel.PrecompiledTemplates/Templates$telerik$lanverel$dashboard$web$ui$dashboardnotificationswidget_ascx.cs"
            // Slot 0 carries the widget, slots 2 to 4 the fixed numbers and the false flag below,
            // and slot 1 is left null.
            object[] TraceParametersInitParams = new object[5];
            TraceParametersInitParams[0] = __ctrl;
            TraceParametersInitParams[2] = 149;
            TraceParametersInitParams[3] = 75;
            TraceParametersInitParams[4] = false;
            // Returns without effect when no tracing helper was found at type initialization.
            this.__PageInspector_SetTraceData(TraceParametersInitParams);
            
            #line default
            #line hidden
            return __ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Gives null instead of throwing when the assembly or type cannot be found, and the
            // name must match exactly.
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (t != null)
            {
                // Null when the type has no public method of that name, which the caller treats
                // like an absent type.
                return t.GetMethod(helperName);
            }

            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // This guard turns tracing into a no-op whenever the helper lookup failed.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked as a static method; exceptions from inside it arrive wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// __BuildControl__control2 builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;
            // A single CR-LF that follows the widget in the output.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 250 "PrecompiledResources/Lanverel.PrecompiledTemplates/Templates$telerik$lanverel$dashboard$web$ui$dashboardnotificationswidget_ascx.cs"
            object[] TraceParametersInitParams = new object[5];
            TraceParametersInitParams[0] = __ctrl;
            TraceParametersInitParams[2] = 224;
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
        private void __BuildControlTree(templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx __ctrl) {
            global::LanlaTia.Licensing.Web.UI.LicenseExpirationWidget @__ctrl1;
            @__ctrl1 = this.__BuildControlLicenseExpirationWidget();
            // Unless a class overrides AddParsedSubObject, it adds each child to Controls in the
            // order of these calls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the children are added to this instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup happens once per application domain and
        /// all instances share its result, null included.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_dashboard_web_ui_dashboardnotificationswidget_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
