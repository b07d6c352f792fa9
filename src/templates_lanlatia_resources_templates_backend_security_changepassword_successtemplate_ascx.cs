/*
 * Builds the fixed control tree for a small success panel: a paragraph holding a localized
 * change-password success message, then a help paragraph holding a localized continue link button.
 * FrameworkInitialize calls __BuildControlTree. That method calls each __BuildControl method in
 * page order and appends each result to this control, so output renders in that order. Each
 * builder creates one control, stores named ones in the protected fields, sets their properties
 * and passes the control to __PageInspector_SetTraceData. That call does something only when the
 * Page Inspector tracing helper type can be loaded.
 */
namespace ASP {
    using System;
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
    using System.Web.DynamicData.ModelProviders;
    using System.Globalization;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_changepassword_successtemplate_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is a
        /// different type, reading this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Holds the success message. __BuildControlLiteral1 assigns it while the tree is built, so
        /// other code of this class can reach it after FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The continue link. __BuildControlContinuePushButton assigns it; this class attaches no
        /// click or command handler to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ContinuePushButton;
        
        private static bool @__initialized;

        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load, so any handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Typed access to the HttpApplication serving the current request, cast from
        /// Context.ApplicationInstance.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the success paragraph. It stays open until __BuildControl__control3 writes the
            // closing tag, so these two literals must stay paired around Literal1.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<p class=\"sfSuccess\">");
            // The array holds the control, the virtual path, two integers and a flag, and goes
            // unchanged to the tracing helper; this class never reads it back.
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_SuccessTempla" +
                    "te.ascx", ((System.Int32)(28)), ((System.Int32)(25)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type with throwOnError set to false, so a missing assembly yields
        /// null instead of an exception. The method then returns the named public method, or null,
        /// which makes all tracing a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target), and only when the lookup succeeded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The resource lookup uses the current UI culture, and Convert.ToString turns a null
            // result into an empty string, so a missing key renders an empty paragraph instead of
            // failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ChangePasswordDefaultSuccessText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_SuccessTempla" +
                    "te.ascx", ((System.Int32)(53)), ((System.Int32)(116)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the success paragraph and opens the help paragraph around the continue
            // button; __BuildControl__control4 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n<p class=\"sfLoginHelp\">\r\n    ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_SuccessTempla" +
                    "te.ascx", ((System.Int32)(169)), ((System.Int32)(35)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlContinuePushButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ContinuePushButton = @__ctrl;
            // The page's style-sheet skin is applied before any property is set, so the explicit
            // values below override values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ContinuePushButton";
            // Clicking continue skips page validators, so invalid fields elsewhere on the page
            // cannot block this postback.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ChangePasswordDefaultContinueButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_SuccessTempla" +
                    "te.ascx", ((System.Int32)(204)), ((System.Int32)(171)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</p>           ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_SuccessTempla" +
                    "te.ascx", ((System.Int32)(375)), ((System.Int32)(17)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// A static initializer runs before any instance is constructed, so every builder already
        /// sees the resolved method, or null, on its first trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_changepassword_successtemplate_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlContinuePushButton();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_changepassword_successtemplate_ascx() {
            // Sets the control's virtual path, which ASP.NET uses to resolve "~" and relative URLs
            // for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword" +
                "_SuccessTemplate.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_successtemplate_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_successtemplate_ascx.@__initialized = true;
            }
        }
    }
}
