/*
 * Builds a reports fragment that hosts a report viewer control. It registers a jQuery library
 * reference and a grid stylesheet, wraps the viewer in layout markup, and sizes the viewer's
 * wrapper with an inline script. FrameworkInitialize calls __BuildControlTree, which appends the
 * resource links, the opening markup, the viewer and the closing markup with the script, in that
 * rendered order. Named builders store their control in the matching protected field. The builders
 * that create controls pass them to an optional tracing hook, which does nothing when its helper
 * type cannot be loaded.
 */
namespace ASP {
    
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyperiod_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Its Links collection holds the jQuery library entry and then the Styles/Grid.css entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// No report is assigned here. The viewer is only created, skinned and sized.
        /// </summary>
        protected global::Telerik.ReportViewer.WebForms.ReportViewer reportViewer;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyperiod_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Reports.ReportsByPeriod.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyperiod_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyperiod_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, and the cast throws for any other profile
        /// type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers such as Page_Load are not wired by name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Names a script library by enum value rather than by path. The inline script at the end
        /// calls both $ and jQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
                global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
                return @__ctrl;
            }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
                global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                @__ctrl.Name = "Styles/Grid.css";
                return @__ctrl;
            }

        /// <summary>
        /// Adds to the existing Links collection of the ResourceLinks control instead of replacing
        /// it. Calling this method twice would add each entry again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
                global::LanlaTia.Web.UI.ResourceFile __ctrl1;
                __ctrl1 = this.__BuildControl__control3();
                __ctrl.Add(__ctrl1);
                global::LanlaTia.Web.UI.ResourceFile __ctrl2;
                __ctrl2 = this.__BuildControl__control4();
                __ctrl.Add(__ctrl2);
            }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
                global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
                this.resourcesLinks = @__ctrl;
                @__ctrl.ID = "resourcesLinks";
                this.__BuildControl__control2(@__ctrl.Links);
                object[] __parameters = new object[] { @__ctrl, null, 314, 206, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }
        
        /// <summary>
        /// Returns null instead of throwing when the helper type or its assembly is absent, which
        /// leaves tracing off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type trace = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (trace != null)
            {
                return trace.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once for the type, and a null result makes every SetTraceData call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Writes an empty toolbar area, then opens the layout divs down to sfReportViewerWrp,
        /// which the viewer is placed inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        <div class=\"sfActions\">&nbsp;</div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfTwoColsSecond sfBasicSettingsWrp sfReportsByPeriod\">\r\n    <div class=\"sfWorkArea\">\r\n        <div class=\"sfReportViewerWrp\">\r\n            ");
                object[] __parameters = new object[] { @__ctrl, null, 520, 285, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Width and height are 99 percent of the viewer's container. That container has no height
        /// in this markup, so the script in the next literal supplies one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.ReportViewer.WebForms.ReportViewer @__BuildControlreportViewer() {
                global::Telerik.ReportViewer.WebForms.ReportViewer @__ctrl;
                @__ctrl = new global::Telerik.ReportViewer.WebForms.ReportViewer();
                this.reportViewer = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "reportViewer";
                @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
                @__ctrl.Height = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
                object[] __parameters = new object[] { @__ctrl, null, 805, 82, false };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// Sets the wrapper's height to the window height minus 220 pixels, once, when the script
        /// runs. For a 900-pixel window that is 680, and the viewer then takes 99 percent of it,
        /// about 673. Nothing here recalculates the height when the window is resized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasLeftSidebar sfSettingsView sfHasLeftWithToolbar sfHasSmallSidebar\");\r\n    jQuery(\".sfReportViewerWrp\").height($(window).height() - 220);\r\n</script>");
                object[] __parameters = new object[] { @__ctrl, null, 887, 249, true };
                this.__PageInspector_SetTraceData(__parameters);
                return @__ctrl;
            }

        /// <summary>
        /// The resource links are appended before any markup, and the script is appended last,
        /// after the wrapper div it sizes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_reports_reportsbyperiod_ascx __ctrl) {
                global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
                __ctrl1 = this.__BuildControlresourcesLinks();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                global::System.Web.UI.LiteralControl __ctrl2;
                __ctrl2 = this.__BuildControl__control5();
                __parser.AddParsedSubObject(__ctrl2);
                global::Telerik.ReportViewer.WebForms.ReportViewer __ctrl3;
                __ctrl3 = this.__BuildControlreportViewer();
                __parser.AddParsedSubObject(__ctrl3);
                global::System.Web.UI.LiteralControl __ctrl4;
                __ctrl4 = this.__BuildControl__control6();
                __parser.AddParsedSubObject(__ctrl4);
            }

        /// <summary>
        /// Builds the tree right after base initialization, so the fields exist before Init and
        /// later events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
