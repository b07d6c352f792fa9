#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Model;
    using LanlaTia.Model.ContentLinks;
    using LanlaTia.Data.Linq.Dynamic;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Data;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Workflow.Model;
    using LanlaTia.Security.Claims;
    using LanlaTia.Multisite.Model;
    using LanlaTia.Security.Model;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.DynamicTypes;
    using LanlaTia.DynamicTypes.Model.Search;
    using LanlaTia.Projections.Model;
    using LanlaTia.Events.Model;
    using LanlaTia.XmlSitemaps.Model;
    using LanlaTia.ContentLocations.Model;
    using LanlaTia.Web.UI;
    using LanlaTia.Security.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_principals_assignrolesdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static, so it is shared by every instance of this control class; the constructor flips
        /// it to true the first time any instance is built.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// These static initializers run once when the type is initialized, each asking
        /// __PageInspector_LoadHelper for one method; any of the three may end up null, and each
        /// wrapper below checks for that before invoking.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_principals_assignrolesdialog_ascx() {
            // Ties the instance to its .ascx path; the tracing calls in the render delegate pass
            // the same path without the leading tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_assignrolesdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_assignrolesdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the request's profile: a null profile stays null, but a profile object
        /// not derived from DefaultProfile throws InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page events such as Page_Load on the
        /// server, so no method here runs just because of its name; the Page_Load in the emitted
        /// script is client-side only.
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
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks; it becomes child 0 of this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned inside __BuildControlassign; it becomes child 1, and the render delegate reads
        /// its ClientID twice.
        /// </summary>
        protected global::LanlaTia.Security.Web.UI.Principals.AssignUsersToRoleDialog assign;

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type with throwOnError and ignoreCase both false, so a missing
        /// assembly gives null instead of an exception; GetMethod then looks for a public method
        /// with the exact name, and a null from either step disables the matching hook.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            global::System.Type @helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@helperClass != null)) {
                return @helperClass.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes with a null target, so the resolved method is called as a static method; the
        /// parameters array is passed through unchanged.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] @parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                _ = @__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded pattern as the begin hook; in the render delegate, every begin call is
        /// followed by an end call that receives only the writer.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] @parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                _ = @__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control, a null and fixed numbers to the tracing helper as given; nothing
            // here reads them back.
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        358,
                        206,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Without this guard, Invoke on a null MethodInfo would throw a NullReferenceException
        /// whenever the helper assembly is absent.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                _ = @__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Security.Web.UI.Principals.AssignUsersToRoleDialog @__BuildControlassign() {
            global::LanlaTia.Security.Web.UI.Principals.AssignUsersToRoleDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Security.Web.UI.Principals.AssignUsersToRoleDialog();
            this.assign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "assign";
            this.@__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        568,
                        102,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_principals_assignrolesdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Security.Web.UI.Principals.AssignUsersToRoleDialog @__ctrl2;
            @__ctrl2 = this.@__BuildControlassign();
            @__parser.AddParsedSubObject(@__ctrl2);
            // With a render delegate set, the children are no longer rendered automatically; they
            // appear only where __Render__control1 renders them.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the output in a fixed sequence: child 0, a blank-line literal, child 1, and then
        /// the script in pieces split around each ClientID insertion. For example, if the ClientID
        /// were "x", the emitted line would read assign = $find("x");.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                        564,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                        670,
                        267,
                        true});
            // The script keeps one page-level variable, assign. Page_Load is registered through
            // Sys.Application.add_load, so it runs after the client components have loaded and can
            // look up the dialog component by its ClientID.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">   \r\n    var assign = null;    \r\n\r\n    " +
                    "/* ************************* public methods ********************************** */" +
                    "\r\n\r\n    Sys.Application.add_load(Page_Load);\r\n\r\n    function Page_Load(sender, args) {" +
                    "\r\n        assign = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                        937,
                        22,
                        false});
            // The server-side ClientID is written directly between the quotes of the $find call,
            // so the client lookup targets the element this control rendered.
            @__w.Write(@assign.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                        959,
                        170,
                        true});
            // LoadUsers looks the component up again if Page_Load has not yet set assign, so it
            // still works when called before the load event. It sets the role name, id and
            // provider before calling dataBind, so the bind runs with the new role, and then
            // resizes the dialog to fit the content.
            @__w.Write("\");\r\n        dialogBase.resizeToContent();\r\n    }\r\n\r\n    function LoadUsers(rol" +
                    "eId, roleProvider, roleName) {\r\n        if (assign == null) {\r\n            assi" +
                    "gn = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                        1129,
                        22,
                        false});
            // This is the second insertion of the same ClientID, used by the lazy lookup inside
            // LoadUsers.
            @__w.Write(@assign.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        ((object)(@__w)),
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                        1151,
                        238,
                        true});
            @__w.Write("\");\r\n        }\r\n        assign.set_roleName(roleName);\r\n        assign.set_ro" +
                    "leId(roleId);\r\n        assign.set_rolesProviderName(roleProvider);\r\n\r\n        a" +
                    "ssign.dataBind();\r\n        dialogBase.resizeToContent();\r\n    }\r\n\r\n\r\n\r\n</script>" +
                    "\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        ((object)(@__w))});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
