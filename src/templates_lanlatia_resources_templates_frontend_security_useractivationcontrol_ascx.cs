/*
 * Renders a user control as a fieldset wrapper holding one Panel named messagePanel, which starts
 * out hidden. FrameworkInitialize builds three children in a fixed order: an opening literal with
 * the fieldset tag, the panel, and a closing literal. Because the panel is not visible and has no
 * children here, the output is only the empty fieldset until code sets Visible to true or adds
 * content. The messagePanel field holds the same panel instance placed in the tree, so other code
 * can reach it. An optional tracing helper, resolved once by reflection, is told about each built
 * child and does nothing when absent.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Data;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.GenericContent.Model;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Modules.UserProfiles;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Multisite;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Security;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Security.Claims;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Security.Configuration;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Security.Model;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Services;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\SSearchPrecompiledUpdateServer\Templates\LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// A UserControl subclass whose markup is a fieldset around a message panel; the page framework
    /// drives its lifecycle and rendering.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_useractivationcontrol_ascx : System.Web.UI.UserControl {
        
        protected System.Web.UI.WebControls.Panel messagePanel;
        
        /// <summary>
        /// Static and shared across instances. The first constructor call sets it to true, and it
        /// is never cleared here.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_useractivationcontrol_ascx() {
            // An app-relative path: the ~/ prefix resolves from the application root regardless of
            // which page loads the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx";
            // Taken only by the first instance; every later instance sees the flag already true.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_useractivationcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_useractivationcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile straight to DefaultProfile. Null is passed through, and a profile
        /// of another type causes an InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based automatic wiring of methods such as Page_Load, so handlers
        /// need explicit attachment.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Evaluated through Context on each read, so it is only valid while a request is active.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first child, the opening part of the wrapper, rendered verbatim without
        /// encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The literal opens the fieldset element but leaves it unclosed. The closing tag comes
            // from the third child, so the panel's markup lands inside the fieldset only because
            // the children are added in this order.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfregisterFormWrp\">\r\n    ");
            // Reports this literal and four fixed values to the tracing helper as five arguments;
            // this is skipped when the helper is not available.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        267,
                        46,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns null when the helper's assembly or type cannot be found, because GetType is told
        /// not to throw and to match case exactly.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod gives null when there is no public method with the given name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Static invocation through reflection, with a null target. The params array supplies the
        /// argument list as-is.
        /// </summary>
        void __PageInspector_SetTraceData(params object[] parameters) {
            // Without the helper assembly this is null, and each trace call returns here without
            // effect.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

/// <summary>
/// Computed once per app domain when static fields initialize, so the reflection lookup is not
/// repeated for every control built.
/// </summary>
static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Creates the panel and stores it in messagePanel before returning it. The caller adds
        /// this same instance to the tree, so the field and the rendered control never diverge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlmessagePanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.messagePanel = @__ctrl;
            // Applies the page's stylesheet theme skin, if any, to the panel. Properties set
            // afterwards, such as ID and Visible, are assigned after the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID gives the panel a stable name among the control's children, and its client id
            // is derived from it when it renders.
            @__ctrl.ID = "messagePanel";
            // Starts hidden. An invisible Panel renders nothing, neither its own element nor any
            // children, so the fieldset stays empty until Visible is set to true.
            @__ctrl.Visible = false;
            // Reports the panel to the tracing helper. The final argument here is false, unlike
            // the literals' true.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        313,
                        61,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third child, the literal that closes the fieldset opened by the first one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Must remain the last child added. If it were moved before the panel, the panel's
            // output would fall outside the fieldset.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</fieldset>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        374,
                        13,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds all three children first, then appends them to this control through
        /// IParserAccessor. Rendering follows that append order: opening literal, panel, closing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_useractivationcontrol_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlmessagePanel();
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(@__ctrl3);
            // After this call the child collection holds exactly three controls, and the panel is
            // the middle one.
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first so the base setup is complete; then the tree is
        /// built, so messagePanel is assigned before Init and any later code that reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
