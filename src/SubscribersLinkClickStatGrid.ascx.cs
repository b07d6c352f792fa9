/*
 * Builds the fixed control tree of a user control for a grid of subscribers' link clicks. The tree
 * holds a ClientLabelManager with three ClientLabel entries, a whitespace literal and an empty div
 * with ID "grid". FrameworkInitialize calls __BuildControlTree once per instance; that method
 * invokes each builder, appends the results in order and leaves the manager and the div in
 * protected fields. Trace reports go through a reflection handle looked up once per type and are
 * dropped when it is null.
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
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_subscriberslinkclickstatgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the manager after FrameworkInitialize has run; before that it is null.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The div from __BuildControlgrid; no children are added to it here, so it renders empty.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl grid;
        
        /// <summary>
        /// A static flag shared by all instances, set to true by the first constructor call.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_subscriberslinkclickstatgrid_ascx() {
            // The path is written as two joined string pieces that form a single value; the split
            // in the middle of the name does not change it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersLinkClick" +
                "StatGrid.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscriberslinkclickstatgrid_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscriberslinkclickstatgrid_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the request's profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Disables name-based hookup of handlers such as Page_Load, so any such method here would
        /// have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Goes through Context, so it needs a current request.
        /// </summary>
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
            @__ctrl.Key = "Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ClickedUrl";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "DateClicked";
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
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // Skin values are applied before the ID and labels, so these later assignments are the
            // ones that stay.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            // Sends the built manager to the trace helper; the call does nothing when no helper
            // was found.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140,
                    425,
                    false});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Resolves the tracing type by assembly-qualified name without throwing; on failure it
            // returns null, and on success it returns the public method named helperName, or null
            // if that method is absent.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Invokes the cached method with a null target, as a static call, and skips the call
            // when the cache is null.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A static initializer, so the lookup runs once before the type's first use; a null result
        /// disables tracing for every instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscriberslinkclickstatgrid_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the manager and the div, kept as a child so the output keeps the
            // markup's spacing.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    565,
                    4,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlgrid() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The field and the tree share this div because the field is assigned here; the ID
            // "grid" is local to this user control, so the same ID in another control does not
            // collide.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.grid = @__ctrl;
            @__ctrl.ID = "grid";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    569,
                    36,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_subscriberslinkclickstatgrid_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager clientLabelManager1;
            clientLabelManager1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(clientLabelManager1);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl grid1;
            grid1 = this.@__BuildControlgrid();
            @__parser.AddParsedSubObject(grid1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, and the tree is built before later lifecycle stages, so
            // the grid and clientLabelManager fields are set when they run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
