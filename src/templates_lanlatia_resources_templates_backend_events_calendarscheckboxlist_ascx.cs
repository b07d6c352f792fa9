/*
 * Builds a fixed child tree for a user control: a literal heading reading Calendars, then an empty
 * ul element with class sfcalendarList that the protected wrapper field points to.
 * FrameworkInitialize calls __BuildControlTree once per instance. That method asks each
 * __BuildControl method for its piece and appends the pieces in markup order. Every builder also
 * hands its new control to an optional trace helper. The helper is looked up by type name once per
 * class and is skipped when that type cannot be loaded.
 */
namespace ASP {
    using AjaxControlToolkit;
    using ASP;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    using System.Web.Security;
    using LanlaTia;
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_events_calendarscheckboxlist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Refers to the same ul instance that is placed in the tree, so changes made through this
        /// field show up in the rendered list. It stays null until FrameworkInitialize has run
        /// __BuildControlwrapper.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl wrapper;
        
        /// <summary>
        /// Static, so it is shared by all instances. The first constructor call flips it to true,
        /// and every later construction finds it already set and skips the assignment.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_events_calendarscheckboxlist_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Events.CalendarsC" +
                "heckBoxList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_events_calendarscheckboxlist_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_events_calendarscheckboxlist_ascx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods named after page events, such as Page_Load, are not hooked
        /// up by name, so any handlers must be attached explicitly.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h2 class=\"sfcalendarListTitle\">Calendars</h2>\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Static initializer that runs once per type. It holds null whenever the helper type or
        /// its method cannot be found, and that null turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            // With throwOnError set to false, GetType returns null instead of throwing when the
            // assembly is not present, so a missing helper never stops the control from being
            // built.
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            
            if ((traceHelpers != null)) {
                
                // GetMethod can still return null if no public method has this name, which is why
                // __PageInspector_SetTraceData checks again before invoking.
                return traceHelpers.GetMethod(helperName);
                }
            return null;
            }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            
            if ((__PageInspector_SetTraceDataMethod != null)) {
                
                // The helper method is static, so the target is null. The parameter array, holding
                // the control plus the values each builder supplies, is passed on unchanged.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                }
            }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 136, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            // The field is assigned before the attributes and children are set, so the field and
            // the tree always refer to one and the same object.
            this.wrapper = @__ctrl;
            @__ctrl.Attributes["class"] = "sfcalendarList";
            @__ctrl.ID = "wrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literal from __BuildControl__control3 becomes the ul's only starting
            // child. Any items added later follow it.
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80, 65, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_events_calendarscheckboxlist_ascx __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends in call order, and that order sets the render order: the
            // heading literal must be added before the ul or the title would appear below the
            // list.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlwrapper();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the child tree is built on top of it.
            // Building the tree twice on one instance would duplicate every child.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
