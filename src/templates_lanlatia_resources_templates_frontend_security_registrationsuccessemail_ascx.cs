/*
 * Renders a user control that writes a single literal: a line break, then a braced label token,
 * emitted unchanged. Construction only stores the control's app-relative virtual path. The
 * framework's call to FrameworkInitialize builds the child tree and adds that literal as the only
 * child. A tracing helper, found once by reflection, is told about each built child; when the
 * helper is missing, reporting is skipped silently. Profile and ApplicationInstance just expose
 * objects from the request context.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Data;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.GenericContent.Model;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Modules.UserProfiles;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Multisite;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Security;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Security.Claims;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Security.Configuration;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Security.Model;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Services;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// A UserControl subclass, so the page framework handles its lifecycle and rendering. It has no
    /// fields for child controls, because its only child is a literal that nothing else needs to
    /// reach.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_registrationsuccessemail_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// One flag shared by all instances in the app domain. It flips to true during the first
        /// construction and stays true afterwards.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_registrationsuccessemail_ascx() {
            // The two literals form one path at compile time. The ~/ prefix ties it to the
            // application root, not to the folder of the current request.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationSucces" +
                "sEmail.ascx";
            // True only for the very first instance; later constructions skip this assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationsuccessemail_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationsuccessemail_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast of Context.Profile. A null profile is returned as null, and any profile
        /// object that is not a DefaultProfile throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, methods named like Page_Load are not hooked up automatically, so handlers
        /// must be attached in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Goes through Context each time it is read, so it only makes sense during a request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the single LiteralControl child. Its text is rendered verbatim, with no HTML
        /// encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The \r\n at the start puts the token on a new line in the rendered output. This
            // class treats the token purely as text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n{$Labels,RegistrationSuccessEmail$}");
            // Sends the control and four constant values to the tracing helper as its five
            // arguments. Nothing happens when the helper method was not resolved.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        37,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Both boolean arguments to Type.GetType are false: failure to find the type returns null
        /// rather than throwing, and the name match is case-sensitive.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // Yields null if the type exposes no public method of the requested name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached method with a null target, so the helper must be static. The whole
        /// array is handed over as its argument list.
        /// </summary>
        void __PageInspector_SetTraceData(params object[] parameters) {
            // This null check is what makes tracing optional: without the helper assembly, every
            // call ends here.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

/// <summary>
/// Initialized once with the type's other static fields, so the lookup costs one reflection call
/// per app domain, not one per control.
/// </summary>
static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_registrationsuccessemail_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Appends the literal to the child collection; rendering writes the children in that
            // order.
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// base.FrameworkInitialize must run before the tree is built so the base setup is
        /// complete; the literal child then exists before Init and every later stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
