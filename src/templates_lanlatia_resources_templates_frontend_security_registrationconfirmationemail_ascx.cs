/*
 * Renders a user control whose whole output is one literal: a line break followed by a braced
 * label token, written to the response exactly as stored. The constructor records the control's
 * app-relative virtual path. When the framework calls FrameworkInitialize, the child tree is built
 * and the literal becomes the control's single child. Each built child is also reported to an
 * optional tracing helper, looked up once by reflection; if that helper cannot be found, the
 * reporting step does nothing. Profile and ApplicationInstance only hand out objects from the
 * current request context.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Data;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.GenericContent.Model;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Modules.UserProfiles;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Multisite;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Security;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Security.Claims;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Security.Configuration;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Security.Model;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Services;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// The class derives from UserControl, so the page framework drives its lifecycle and
    /// rendering. Every instance renders the same fixed literal.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_registrationconfirmationemail_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The field is static, so it is shared by every instance in the app domain. The first
        /// constructor call sets it to true, and nothing in this class resets it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_registrationconfirmationemail_ascx() {
            // The two string pieces are joined at compile time into one path. The leading ~/ makes
            // it resolve against the application root, not against the current request's folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfir" +
                "mationEmail.ascx";
            // Only the first instance ever constructed takes this branch; every later instance
            // finds the flag already true and skips it.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationconfirmationemail_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationconfirmationemail_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current context's profile to DefaultProfile. A null profile passes through as
        /// null, but a profile object of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handler methods by name, such as
        /// Page_Load. Any event handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on every access, so the value is only meaningful while a request is being
        /// processed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the control's only child, a LiteralControl, whose text is written out unencoded
        /// when the control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The leading \r\n places the token on its own line in the output. The braces and
            // dollar signs are ordinary characters here; this class does not process them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n{$Labels,RegistrationConfirmationEmail$}");
            // Passes the new control plus four fixed values to the tracing helper. The array
            // becomes the helper's five arguments, and the call does nothing when no helper was
            // found.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        42,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError and ignoreCase both false. A missing assembly
        /// or type therefore yields null instead of an exception, and this method returns null as
        /// well.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when the type has no public method with this name, so the
                // result can be null even when the type loaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached helper with a null target, which means a static call. Callers may
        /// pass the values inline or as one array, thanks to params.
        /// </summary>
        void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The parameters array is spread so that each element becomes one argument of the
                // invoked method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

/// <summary>
/// Resolved once, when the type's static fields are initialized, so the reflection lookup is not
/// repeated per instance or per request. The field stays null if the helper is absent.
/// </summary>
static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_registrationconfirmationemail_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the literal to the child collection, and that collection
            // is what later gets rendered.
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first, then the child tree is built, so the literal
        /// already exists for every later lifecycle stage and for rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
