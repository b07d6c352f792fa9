/*
 * Builds the fixed control tree of a back-office user control that places a report viewer inside a
 * wrapper whose height a script sizes to the browser window. FrameworkInitialize runs the base
 * setup and then __BuildControlTree, which appends four children in order: resource links for
 * jQuery and Styles/Grid.css, a literal that opens the toolbar and three nested wrapper divs, the
 * report viewer, and a literal that closes those divs and runs the layout script. Named controls
 * are stored in protected fields as they are built. Each builder hands its control to a tracing
 * hook that is active only if its helper type resolves.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyregion_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyregion_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Refers to the resource-links control after the tree is built; it is null before
        /// FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Refers to the report viewer after the tree is built; this class sets only its ID and
        /// size.
        /// </summary>
        protected global::Telerik.ReportViewer.WebForms.ReportViewer reportViewer;
        
        /// <summary>
        /// One flag for all instances of this type; the constructor sets it on the first
        /// construction and it stays true afterwards.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyregion_ascx() {
            // Assigned in the constructor, ahead of the control-tree build that
            // FrameworkInitialize triggers.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Re" +
                "ports.ReportsByRegion.ascx";
            if ((templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyregion_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyregion_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if Context.Profile is not a DefaultProfile, and it
        /// needs a current Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false here, methods such as Page_Load are not bound by name; handlers have to be
        /// attached in code.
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
        /// Requests the jQuery library; the closing script in __BuildControl__control6 uses both $
        /// and jQuery and depends on it.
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
        /// Names the Styles/Grid.css stylesheet as a relative resource path.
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
        /// Adds the jQuery entry and then the stylesheet entry, in that order, to the collection
        /// passed in.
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
            // The field is assigned right after creation, before any of the control's properties
            // are set.
            this.resourcesLinks = @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl.ID = "resourcesLinks";
            #line 1 "CreateDelegate"
            // The entries fill the control's Links collection rather than becoming children of
            // this user control.
            this.__BuildControl__control2(@__ctrl.Links);
            #line 6 "CreateDelegate"
            // The array holds the control, a null and three fixed values, passed unchanged to the
            // tracing hook.
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(404), (global::System.Object)(206), (global::System.Object)(false)};
            #line 9 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        // PageInspector Helper
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
            {
            // Both flags are false, so an assembly that cannot be found yields null instead of an
            // exception.
            System.Type helpers = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            if (helpers != null)
            {
                // A missing public method named helperName also gives null, which keeps tracing
                // off.
                return helpers.GetMethod(helperName);
            }

            return null;
        }
    
        // PageInspector Helper
        private void __PageInspector_SetTraceData(object[] parameters)
            {
            // If the helper did not resolve, the call is skipped and the tree is built without
            // tracing.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target, as a static method; failures inside the helper
                // surface as TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once per type when the static fields are initialized.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #line 12 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 12 "CreateDelegate"
            // Opens the sfTwoColsSecond, sfWorkArea and sfReportViewerWrp divs in turn; all three
            // stay open until the closing literal, so the report viewer renders inside the
            // innermost one.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfAllToolsWrapper"">
    <div class=""sfAllTools"">
        <div class=""sfActions"">&nbsp;</div>
    </div>
</div>
<div class=""sfTwoColsSecond sfBasicSettingsWrp sfReportsByRegion"">
    <div class=""sfWorkArea"">
        <div class=""sfReportViewerWrp"">
            ");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(610), (global::System.Object)(283), (global::System.Object)(true)};
            #line 27 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 28 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.ReportViewer.WebForms.ReportViewer __BuildControlreportViewer() {
            global::Telerik.ReportViewer.WebForms.ReportViewer @__ctrl;
            #line 1 "CreateDelegate"
            @__ctrl = new global::Telerik.ReportViewer.WebForms.ReportViewer();
            #line 1 "CreateDelegate"
            // The field refers to the viewer before its skin, ID and size are applied.
            this.reportViewer = @__ctrl;
            #line 29 "CreateDelegate"
            // The skin is applied before the explicit settings, so the ID, width and height below
            // take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 29 "CreateDelegate"
            @__ctrl.ID = "reportViewer";
            #line 29 "CreateDelegate"
            // Width and height are both 99% of the parent, which here is the sfReportViewerWrp div
            // that the script sizes.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            #line 29 "CreateDelegate"
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(99, global::System.Web.UI.WebControls.UnitType.Percentage);
            #line 31 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(893), (global::System.Object)(82), (global::System.Object)(false)};
            #line 34 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        #line 34 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 34 "CreateDelegate"
            // Closes the three wrapper divs in reverse order, adds four layout classes to the body
            // and sets the wrapper height to the window height minus 220 pixels; for a 900-pixel
            // window the wrapper becomes 680 pixels tall, which the viewer's 99% height then
            // follows.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
</div>

<script type=""text/javascript"">
    $(""body"").addClass(""sfHasLeftSidebar sfSettingsView sfHasLeftWithToolbar sfHasSmallSidebar"");
    jQuery("".sfReportViewerWrp"").height($(window).height() - 220);
</script>");
            #line 6 "CreateDelegate"
            global::System.Object[] parameters = new global::System.Object[5] { (global::System.Object)@__ctrl, (global::System.Object)(null), (global::System.Object)(975), (global::System.Object)(249), (global::System.Object)(true)};
            #line 45 "CreateDelegate"
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Initialize control tree
        /// </summary>
        #line 3 "CreateDelegate"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyregion_ascx __ctrl) {
            #line 1 "CreateDelegate"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            #line 1 "CreateDelegate"
            @__ctrl1 = this.__BuildControlresourcesLinks();
            #line 1 "CreateDelegate"
            // Children go through IParserAccessor in the order added, which fixes their order in
            // Controls and in the output.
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
            // The viewer sits between the opening and closing literals; moving it elsewhere would
            // place it outside the sized wrapper.
            @__ctrl3 = this.__BuildControlreportViewer();
            #line 1 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 34 "CreateDelegate"
            global::System.Web.UI.LiteralControl @__ctrl4;
            #line 34 "CreateDelegate"
            @__ctrl4 = this.__BuildControl__control6();
            #line 34 "CreateDelegate"
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Called during construction of the control; the base setup must run before the tree is
        /// built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            #line 1 "CreateDelegate"
            base.FrameworkInitialize();
            #line 3 "CreateDelegate"
            // Passing this makes the control the direct parent of all four children.
            this.__BuildControlTree(this);
        }
    }
}
