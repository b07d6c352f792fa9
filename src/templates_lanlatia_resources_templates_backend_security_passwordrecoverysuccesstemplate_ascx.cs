/*
 * Builds a short confirmation block in code: a success paragraph whose text comes from a
 * culture-specific resource, followed by a paragraph holding a Continue link. FrameworkInitialize
 * calls __BuildControlTree, which builds the five pieces in order and adds each to this control
 * through IParserAccessor. Call order is therefore render order, and the literal chunks must keep
 * their tag pairs matched. Each builder passes its control to a trace hook that only acts when the
 * helper method was found at type initialization.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// Has the same shape as the question form: fields for the named controls, a static trace
    /// MethodInfo, and a child tree built for each instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx : System.Web.UI.UserControl
    {
        
        #pragma warning disable 0169
        
        /// <summary>
        /// Success message. Its text is loaded once, at build time, from the ErrorMessages
        /// resources in the current culture.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link that raises a command named "Continue" without running validation.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ContinuePushButton;
        
        #pragma warning restore 0169
        
        /// <summary>
        /// Static, so shared by all instances; the constructor sets it to true the first time one
        /// is built.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx()
        {
            // Relative URLs resolved by this control use the folder of this virtual path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySuccessTemplate.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException on access if the request's profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods such as Page_Load are not bound by name, so handlers must be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the success paragraph, which Literal1 fills and control3 closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<p class=\"sfSuccess\">\r\n    ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySu" +
                            "ccessTemplate.ascx",
                        ((int)(28)),
                        ((int)(31)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as in the question form: null when the tracing type can't be loaded,
        /// otherwise the public method with the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType;
            helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Calls the helper only when it was found; otherwise each builder's trace call does
        /// nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // When the resource lookup returns null, Convert.ToString leaves the success paragraph
            // without text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultSuccessText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySu" +
                            "ccessTemplate.ascx",
                        ((int)(59)),
                        ((int)(118)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the success paragraph and opens the button paragraph; control4 closes it
            // after the link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</p>\r\n<p class=\"sfSubmitBtn\">\r\n    ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySu" +
                            "ccessTemplate.ascx",
                        ((int)(177)),
                        ((int)(37)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlContinuePushButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ContinuePushButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ContinuePushButton";
            // The click bubbles this command name up to parent controls, so anything matching on
            // "Continue" depends on this exact string.
            @__ctrl.CommandName = "Continue";
            // No validation runs on this click, so validators elsewhere on the page cannot block
            // it.
            @__ctrl.CausesValidation = false;
            // The link text uses a ChangePassword key from ErrorMessages, converted with the
            // current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ChangePasswordDefaultContinueButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySu" +
                            "ccessTemplate.ascx",
                        ((int)(214)),
                        ((int)(194)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the button paragraph; the trailing spaces only add whitespace to the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</p>     ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySu" +
                            "ccessTemplate.ascx",
                        ((int)(408)),
                        ((int)(11)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five pieces in source order; reordering them breaks the paragraph nesting
        /// formed by the literal chunks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx __ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControlContinuePushButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base setup runs before the tree is built on this instance; the two fields stay null
            // until this method has run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once per type before first use, so every instance shares one lookup result, which
        /// may be null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoverysuccesstemplate_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
