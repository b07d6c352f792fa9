/*
 * Two Web Forms user controls show a login status: the logged-in one has a hidden login-name
 * control, a line break and a link button labelled from the global resource "LogOutText"; the
 * logged-out one has only a link button labelled from "LogInText". The runtime calls
 * FrameworkInitialize, which runs the base setup and then builds the control tree. Each private
 * build method creates one child, sets it up, passes it to an optional trace hook and returns it.
 * The tree builder adds the children in a fixed order. The hook is resolved once per class by
 * reflection and does nothing when its helper type cannot be loaded.
 */
namespace ASP {
    using LanlaTia;
    using LanlaTia.ContentLocations;
    using LanlaTia.Data;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System;
    using System.Globalization;

    /// <summary>
    /// Logged-in status control. Its two child fields are filled only while FrameworkInitialize
    /// builds the tree, so they stay null before that.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedin_ascx : System.Web.UI.UserControl {
        
/// <summary>
/// Built hidden (Visible = false). It stays in the tree, so other code can reach it, but it does
/// not render unless something sets it visible again.
/// </summary>
protected LanlaTia.Web.UI.PublicControls.LoginNameControl loginNameControl;
        
/// <summary>
/// The log-out link. Its ID "status" matches the link in the logged-out control.
/// </summary>
protected System.Web.UI.WebControls.LinkButton status;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Static initializer, so the lookup runs once for this class before first use. A null
        /// result turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedin_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginStatus" +
                "_LoggedIn.ascx";
            if ((templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedin_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedin_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile. This throws InvalidCastException if Context.Profile is some
        /// other profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers named like Page_Load are not wired to page events
        /// automatically.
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
        /// Uses Type.GetType with throwOnError false, so a missing assembly or type yields null
        /// rather than an exception. If the type is found but has no public method with that name,
        /// GetMethod also returns null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Guards on the cached MethodInfo, so controls build the same way whether or not the
        /// helper is present.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // A null target invokes the method as static. Any exception it throws comes back
                // wrapped in TargetInvocationException.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.LoginNameControl @__BuildControlloginNameControl() {
            
this.loginNameControl = new LanlaTia.Web.UI.PublicControls.LoginNameControl();

LanlaTia.Web.UI.PublicControls.LoginNameControl @__ctrl;

@__ctrl = this.loginNameControl;

// The stylesheet skin is applied before ID and Visible are set, so those explicit values take
// precedence over the skin.
@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ID = "loginNameControl";

@__ctrl.Visible = false;

            // The control, a null and the remaining values go to the trace hook unchanged. They
            // are not read anywhere else here.
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    147,
                    76,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return this.loginNameControl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // A plain line-break literal that separates the hidden login-name control from the
            // log-out link when rendered.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    223,
                    2,
                    true};
            this.@__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlstatus() {
            
this.status = new System.Web.UI.WebControls.LinkButton();

System.Web.UI.WebControls.LinkButton @__ctrl;

@__ctrl = this.status;

@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ID = "status";

// Reads "LogOutText" from the "PublicControlsResources" global resources for the current UI
// culture. Convert.ToString turns a missing (null) resource into an empty string rather than
// throwing.
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources","LogOutText"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    225,
                    103,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return this.status;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(@templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedin_ascx @__ctrl) {
            
LanlaTia.Web.UI.PublicControls.LoginNameControl __ctrl0 = this.@__BuildControlloginNameControl();

// Children are added through IParserAccessor, the same entry point used for parsed markup.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

@__parser.AddParsedSubObject(__ctrl0);

System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control2();

@__parser.AddParsedSubObject(__ctrl1);

System.Web.UI.WebControls.LinkButton __ctrl2 = this.@__BuildControlstatus();

@__parser.AddParsedSubObject(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, so the tree is built on a fully initialized control
            // before any later lifecycle stage.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
namespace ASP {
    using LanlaTia;
    using LanlaTia.ContentLocations;
    using LanlaTia.Data;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System;
    using System.Globalization;

    /// <summary>
    /// Logged-out status control. It has the same structure with one child, and its own static hook
    /// and flag separate from the logged-in class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedout_ascx : System.Web.UI.UserControl {
        
/// <summary>
/// The log-in link. It shares the field name and the ID "status" with the logged-in control, so
/// code that addresses "status" works with either control.
/// </summary>
protected System.Web.UI.WebControls.LinkButton status;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved independently of the other class. Each class does its own one-time reflection
        /// lookup.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedout_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginStatus" +
                "_LoggedOut.ascx";
            if ((templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedout_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedout_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// As in the logged-in control, handlers are not wired to page events by name.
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
        /// Same lookup as the other class: a null result means tracing is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlstatus() {
            
this.status = new System.Web.UI.WebControls.LinkButton();

System.Web.UI.WebControls.LinkButton @__ctrl;

@__ctrl = this.status;

@__ctrl.ApplyStyleSheetSkin(this.Page);

@__ctrl.ID = "status";

// "LogInText" is resolved per request in the current culture. A null resource gives empty link
// text.
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources","LogInText"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    32,
                    102,
                    false};
            this.@__PageInspector_SetTraceData(parameters);
            return this.status;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(@templates_lanlatia_resources_templates_publiccontrols_loginstatus_loggedout_ascx @__ctrl) {
            
System.Web.UI.WebControls.LinkButton __ctrl1 = this.@__BuildControlstatus();

System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

@__parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization must finish before the tree is built.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
