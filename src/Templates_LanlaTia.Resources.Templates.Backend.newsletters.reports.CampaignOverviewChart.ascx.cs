/*
 * Builds the fixed control tree of a newsletter campaign overview chart control. It adds, in
 * order, a client label manager holding four localized labels, a blank literal, an empty chart div
 * with the class sfNewsletterReport, and a literal carrying three client-side Kendo templates for
 * chart point details. FrameworkInitialize drives the build by calling __BuildControlTree, which
 * calls one builder per top-level control and adds each result in sequence, so the order of the
 * calls is the order in which they render. Each builder also hands its control to an optional
 * tracing helper, which does nothing if that helper's type cannot be loaded.
 */
namespace ASP
{
    using System;
    
    
    using LanlaTia.Web.UI;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager during tree construction, so it is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Server-side handle to the chart container div; it is assigned in __BuildControlchart
        /// before its ID and class are set.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl chart;
        
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx() {
            // Virtual path of the markup this control is tied to, split across two literals that
            // join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Ca" +
                "mpaignOverviewChart.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so reading it throws if the profile is of
        /// another type or if there is no current context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so lifecycle handlers must be attached explicitly.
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
        /// Each of the four label builders creates a ClientLabel from the NewslettersResources
        /// class and differs only in its Key; the Key is set through the ClientLableBase cast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ClientLabel @__BuildControl__control3() {
            ClientLabel @__ctrl;
            @__ctrl = new ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            
            ((ClientLableBase)(@__ctrl)).Key = "CampaignOverviewReportTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ClientLabel @__BuildControl__control4() {
            ClientLabel @__ctrl;
            @__ctrl = new ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            
            ((ClientLableBase)(@__ctrl)).Key = "Delivered";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ClientLabel @__BuildControl__control5() {
            ClientLabel @__ctrl;
            @__ctrl = new ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            
            ((ClientLableBase)(@__ctrl)).Key = "Opened";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ClientLabel @__BuildControl__control6() {
            ClientLabel @__ctrl;
            @__ctrl = new ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            
            ((ClientLableBase)(@__ctrl)).Key = "Clicked";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the manager's label collection in a fixed order: report title, Delivered, Opened,
        /// Clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<ClientLableBase> @__ctrl) {
            
            ClientLabel @__ctrl3 = this.@__BuildControl__control3();
            
            @__ctrl.Add(@__ctrl3);
            
            ClientLabel @__ctrl4 = this.@__BuildControl__control4();
            
            @__ctrl.Add(@__ctrl4);
            
            ClientLabel @__ctrl5 = this.@__BuildControl__control5();
            
            @__ctrl.Add(@__ctrl5);
            
            ClientLabel @__ctrl6 = this.@__BuildControl__control6();
            
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Assigns the field before configuring the manager, so the field and the tree hold the
        /// same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ClientLabelManager @__BuildControlclientLabelManager() {
            ClientLabelManager @__ctrl;
            @__ctrl = new ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            
            // The page's stylesheet theme skin is applied while the control is still blank, before
            // its ID or labels are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "clientLabelManager";
            
            // Labels are added directly to the manager's Labels collection rather than becoming
            // child controls.
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            // The payload is passed through unchanged to the tracing helper; when the helper is
            // absent, the call has no effect.
            __PageInspector_SetTraceData(new Object[] {
                        @__ctrl, 
                        null, 
                        140, 
                        538, 
                        false});
            
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly yields a null
        /// type, and this method returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances; it stays null if
        /// the helper type is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Calls the helper as a static method (a null target), with the array as its argument
        /// list; when the field is null, every trace call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(params Object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literal that separates the label manager from the chart div in the
            // output.
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            
            this.__PageInspector_SetTraceData(new Object[] {
                        @__ctrl, 
                        null, 
                        678, 
                        4, 
                        true});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchart() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Rendered as an empty div with ID chart; any chart content must be placed into it on
            // the client.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.chart = @__ctrl;
            
            @__ctrl.ID = "chart";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNewsletterReport");
            
            this.__PageInspector_SetTraceData(new Object[] {
                        @__ctrl, 
                        null, 
                        682, 
                        64, 
                        false});
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Three Kendo templates for chart point details, one per series: each shows the point
            // value followed by a percent sign and the matching dataItem count (Delivered, Clicked
            // or Opened) with the series name, on the series color. The ids deliveredTemplate,
            // clickedTemplate and openedTemplate are what script code would use to find them.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<script type=""text/x-kendo-template"" id=""deliveredTemplate"">
    <div class=""sfChartPointDetail"" style='background: #= series.color #'>
        <strong>
            #= value #%
        </strong>
        <span>
            #= dataItem.Delivered # ${series.name}
        </span>
    </div>
</script>

<script type=""text/x-kendo-template"" id=""clickedTemplate"">
    <div class=""sfChartPointDetail"" style='background: #= series.color #'>
        <strong>
            #= value #%
        </strong>
        <span>
            #= dataItem.Clicked # ${series.name}
        </span>
    </div>
</script>

<script type=""text/x-kendo-template"" id=""openedTemplate"">
    <div class=""sfChartPointDetail"" style='background: #= series.color #'>
        <strong>
            #= value #%
        </strong>
        <span>
            #= dataItem.Opened # ${series.name}
        </span>
    </div>
</script>");
            
            this.__PageInspector_SetTraceData(new Object[] {
                        @__ctrl, 
                        null, 
                        746, 
                        920, 
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the AddParsedSubObject calls sets the render order: label manager, blank
        /// literal, chart div, then the template scripts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reports_campaignoverviewchart_ascx @__ctrl) {
            
            LanlaTia.Web.UI.ClientLabelManager @__ctrl2 = this.@__BuildControlclientLabelManager();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control7();
            
            @__parser.AddParsedSubObject(@__ctrl7);
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8 = this.@__BuildControlchart();
            
            @__parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control8();
            
            @__parser.AddParsedSubObject(@__ctrl9);
        }

        /// <summary>
        /// The base class runs first, and the tree is then built, so all child controls and fields
        /// exist before the control's Init and Load stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
