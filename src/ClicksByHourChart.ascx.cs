/*
 * Builds the fixed control tree of a user control for an hourly-clicks chart. The tree holds a
 * ClientLabelManager with two ClientLabel entries, a whitespace literal and an empty div with ID
 * "chart". FrameworkInitialize calls __BuildControlTree once per instance, which appends those
 * three children in that order and stores the manager and the div in protected fields. Trace calls
 * use a reflection handle found once per type and are skipped when that handle is null.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Abstractions;
    using LanlaTia.Configuration;
    using LanlaTia.Web.UI;
    using System.Collections.ObjectModel;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_clicksbyhourchart_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager inside FrameworkInitialize, so a read from the
        /// constructor would see null.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The div built by __BuildControlchart; nothing here adds children to it, so it renders
        /// empty.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl chart;
        
        /// <summary>
        /// Static and shared across instances; only the first constructor call changes it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_clicksbyhourchart_ascx() {
            // The two string pieces join into a single path; the break inside the file name has no
            // effect on the value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ClicksByHourChart." +
                "ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clicksbyhourchart_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clicksbyhourchart_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast to DefaultProfile throws InvalidCastException if the request's profile object
        /// is of a different type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// false stops automatic binding of handlers named like Page_Load; any such method in this
        /// class would need explicit wiring.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ClicksByHour";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Clicks";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The skin is applied first, so the ID and labels set after it are not replaced by
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140,
                    329,
                    false});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing tracing assembly or type gives null instead of an
            // exception, and the method lookup is skipped.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // The helper is invoked with a null target, as a static method, and only when the
            // lookup succeeded.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once, when the type is first used; if it is null, every trace call here returns
        /// at once.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clicksbyhourchart_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line breaks between the manager and the chart div, kept so the output spacing
            // follows the markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    469,
                    4,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchart() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Assigning the field before setting the ID makes chart the same object that the tree
            // adds; the ID is local to this naming container.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.chart = @__ctrl;
            @__ctrl.ID = "chart";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    473,
                    37,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clicksbyhourchart_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager clientLabelManager1;
            clientLabelManager1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(clientLabelManager1);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl chart1;
            chart1 = this.@__BuildControlchart();
            @__parser.AddParsedSubObject(chart1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs before the tree is built, and building here means the chart and
            // clientLabelManager fields are filled before later lifecycle stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
