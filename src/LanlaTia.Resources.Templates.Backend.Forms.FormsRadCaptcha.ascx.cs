/*
 * Builds a user control whose only child is a Telerik RadCaptcha with a refresh-image option and
 * fixed CSS classes on the captcha and its text box and label. The constructor records the
 * control's app-relative path. When ASP.NET calls FrameworkInitialize, the tree builder creates
 * the captcha, stores it in the radCaptcha field and adds it as a parsed child. Each built control
 * is also passed to an optional Page Inspector tracing helper. That helper is looked up once by
 * reflection into a static field, and tracing is skipped when the helper is absent.
 */
#pragma warning disable 1591

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formsradcaptcha_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Shared by every instance: the first construction sets it to true and it stays true;
        /// nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_forms_formsradcaptcha_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptcha.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formsradcaptcha_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formsradcaptcha_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Set by __BuildControlradCaptcha, so it stays null until FrameworkInitialize has run.
        /// </summary>
        protected global::Telerik.Web.UI.RadCaptcha radCaptcha;
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile, so the cast fails at run time if
                // Context.Profile holds an unrelated type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of Page_Load-style handlers, so any
                // event handlers must be attached explicitly.
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCaptcha @__BuildControlradCaptcha() {
            global::Telerik.Web.UI.RadCaptcha @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCaptcha();
            this.radCaptcha = @__ctrl;
            // The skin is applied before the explicit settings below, so these assignments win
            // over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radCaptcha";
            @__ctrl.EnableRefreshImage = true;
            @__ctrl.CssClass = "sfFormCaptcha";
            @__ctrl.CaptchaTextBoxCssClass = "sfTxt";
            @__ctrl.CaptchaTextBoxLabelCssClass = "sfTxtLbl";
            // The trace array is passed through unchanged; when no tracing helper was found this
            // call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        222,
                        193,
                        false});
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            // With throwOnError false a missing tracing assembly yields null instead of an
            // exception, and the method then returns null.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            // Tracing is optional, so the call is skipped when the static lookup found no method.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_formsradcaptcha_ascx @__ctrl) {
            global::Telerik.Web.UI.RadCaptcha @__ctrl1;
            @__ctrl1 = this.@__BuildControlradCaptcha();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the captcha as a child of this control, which places it in the control tree and
            // the rendered output.
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and the child tree is built on top of it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Runs once per type when the class is initialized; a null result leaves every later trace
        /// call as a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_forms_formsradcaptcha_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
