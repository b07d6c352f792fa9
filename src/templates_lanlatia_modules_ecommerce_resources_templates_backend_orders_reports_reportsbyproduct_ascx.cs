/*
 * Builds the fixed control tree of a back-office user control that shows a report viewer inside a
 * toolbar and work-area layout. FrameworkInitialize runs the base setup and then
 * __BuildControlTree, which calls one builder per child and appends the results in a fixed order:
 * the resource links (jQuery plus Styles/Grid.css), a literal that opens the layout markup and its
 * heading, the report viewer, and a closing literal with a body-class script. Each builder stores
 * named controls in their protected fields and passes the new control to a tracing hook, which
 * does nothing unless the tracing helper type can be loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyproduct_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyproduct_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource-links control once __BuildControlresourcesLinks has run; it stays
        /// null until FrameworkInitialize builds the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the report viewer built by __BuildControlreportViewer; this class gives it size
        /// and ID only and assigns no report to it.
        /// </summary>
        protected global::Telerik.ReportViewer.WebForms.ReportViewer reportViewer;
        
        /// <summary>
        /// Shared by every instance of this type; the constructor sets it to true on the first
        /// construction and nothing here resets it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyproduct_ascx() {
            // The virtual path is set in the constructor, before FrameworkInitialize builds any
            // children.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Re" +
                "ports.ReportsByProduct.ascx";
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyproduct_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyproduct_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the request's profile is of another
        /// type, and reading it needs a live Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so any
        /// handler must be attached explicitly.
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
        
        #line 1 "CreateDelegate"
        /// <summary>
        /// First resource entry, which asks for the jQuery library; the script in
        /// __BuildControl__control6 calls $ and relies on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "CreateDelegate"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        #line 4 "CreateDelegate"
        /// <summary>
        /// Second resource entry, naming the Styles/Grid.css stylesheet by relative path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 4 "CreateDelegate"
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        #line 9 "CreateDelegate"
        /// <summary>
        /// Fills the given Links collection in order: the jQuery entry first, then the stylesheet;
        /// the collection does not check for duplicate entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            #line 2 "CreateDelegate"
            __ctrl1 = this.__BuildControl__control3();
            #line 5 "CreateDelegate"
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            #line 5 "CreateDelegate"
            __ctrl2 = this.__BuildControl__control4();
            #line 8 "CreateDelegate"
            @__ctrl.Add(__ctrl2);
        }
        
        #line 1 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 1 "CreateDelegate"
            // The field is assigned before the ID and the links are set, so it refers to the
            // control from the moment it is created.
            this.resourcesLinks = @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl.ID = "resourcesLinks";
            #line 1 "CreateDelegate"
            // The resource entries go into the control's own Links collection, not into this user
            // control's children.
            this.__BuildControl__control2(@__ctrl.Links);
            #line 6 "CreateDelegate"
            // The control, a null and three fixed values are handed unchanged to the tracing hook.
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(314), (global::System.Object)(206), (global::System.Object)(false)};
            #line 9 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        // PageInspector Helper
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
            {
            // throwOnError and ignoreCase are both false, so a missing tracing assembly returns
            // null rather than throwing.
            System.Type helpers = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            if (helpers != null)
            {
                // GetMethod returns null when no public method of that name exists, which also
                // leaves tracing off.
                return helpers.GetMethod(helperName);
            }

            return null;
        }
    
        // PageInspector Helper
        private void __PageInspector_SetTraceData(object[] parameters)
            {
            // Without a resolved helper the call does nothing, so building the tree never needs
            // the tracing assembly.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target means the helper is called as a static method; an exception inside
                // it arrives wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// The static initializer resolves the helper once per type, before any instance calls
        /// __PageInspector_SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #line 12 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 12 "CreateDelegate"
            // This markup opens the sfWorkArea div, which stays open until the literal added after
            // the report viewer; moving or dropping either literal leaves the HTML unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfAllToolsWrapper"">
    <div class=""sfAllTools"">
        <div class=""sfActions"">&nbsp;</div>
    </div>
</div>
<div class=""sfWorkArea"">

    <h2 class=""sfWorkAreaSectionTitle"">Reports by product - UNDER CONSTRUCTION</h2>
    ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(520), (global::System.Object)(249), (global::System.Object)(true)};
            #line 21 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 22 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.ReportViewer.WebForms.ReportViewer __BuildControlreportViewer() {
            global::Telerik.ReportViewer.WebForms.ReportViewer @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::Telerik.ReportViewer.WebForms.ReportViewer();
            #line 1 "CreateDelegate"
            // The field is set first, so it refers to the viewer even while its properties are
            // still being applied.
            this.reportViewer = @__ctrl;
            #line 23 "CreateDelegate"
            // The skin is applied before the properties below, so the ID, width and height set
            // here override any values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 23 "CreateDelegate"
            @__ctrl.ID = "reportViewer";
            #line 23 "CreateDelegate"
            // Unit(99, Percentage) renders as 99%, measured against the containing element; height
            // uses the same value.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            #line 23 "CreateDelegate"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            #line 25 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(769), (global::System.Object)(82), (global::System.Object)(false)};
            #line 28 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 28 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 28 "CreateDelegate"
            // Closes the sfWorkArea div and runs a script that adds three layout classes to the
            // body element.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

</div>
<script type=""text/javascript"">
    $(""body"").addClass(""sfHasLeftSidebar sfSettingsView sfHasLeftWithToolbar"");
</script>");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(851), (global::System.Object)(135), (global::System.Object)(true)};
            #line 37 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize control tree
        /// </summary>
        #line 3 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyproduct_ascx __ctrl) {
            #line 1 "CreateDelegate"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            #line 1 "CreateDelegate"
            @__ctrl1 = this.__BuildControlresourcesLinks();
            #line 1 "CreateDelegate"
            // Children are added through IParserAccessor, the path the markup parser uses, so they
            // land in Controls in the order added, which is also their render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            #line 1 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 12 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl2;
            #line 12 "CreateDelegate"
            @__ctrl2 = this.__BuildControl__control5();
            #line 12 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 1 "CreateDelegate"
            global::Telerik.ReportViewer.WebForms.ReportViewer @__ctrl3;
            #line 1 "CreateDelegate"
            // The viewer must come after the opening literal and before the closing one so that it
            // renders inside the sfWorkArea div.
            @__ctrl3 = this.__BuildControlreportViewer();
            #line 1 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 28 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl4;
            #line 28 "CreateDelegate"
            @__ctrl4 = this.__BuildControl__control6();
            #line 28 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Called while the control is being constructed; the base setup must finish before
        /// children are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            #line 1 "CreateDelegate"
            base.FrameworkInitialize();
            #line 3 "CreateDelegate"
            // The control passes itself as the parent, so all four children become its direct
            // children.
            this.__BuildControlTree(this);
        }
    }
}
