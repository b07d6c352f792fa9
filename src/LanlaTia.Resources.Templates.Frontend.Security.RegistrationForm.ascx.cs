/*
 * Builds the control tree of a registration form in code: a fieldset holding a panel with eight
 * text fields and their validation rules, a hidden error summary and a register button, then a
 * success label and a hidden panel for mail-settings errors. FrameworkInitialize calls
 * __BuildControlTree, which calls the builder methods in the order the markup lays them out;
 * builders for nested content call their children's builders and add the results to their own
 * Controls, so Controls order is render order. Each builder for a named control stores the new
 * instance in the matching protected field, so those fields stay null until the tree is built.
 * Every builder that creates a control also hands it to __PageInspector_SetTraceData, which does
 * nothing unless the static helper lookup done once at type initialization found a tracing method.
 * Warning CS1591 (missing XML comment on a visible member) is turned off for the rest of the file.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_frontend_security_registrationform_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_registrationform_ascx : global::System.Web.UI.UserControl
    {
        
        
        /// <summary>
        /// firstName control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField firstName;
        
        /// <summary>
        /// lastName control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField lastName;
        
        /// <summary>
        /// email control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField email;
        
        /// <summary>
        /// userName control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField userName;
        
        /// <summary>
        /// password control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField password;
        
        /// <summary>
        /// reTypePassword control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField reTypePassword;
        
        /// <summary>
        /// securityQuestion control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField securityQuestion;
        
        /// <summary>
        /// securityAnswer control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField securityAnswer;
        
        /// <summary>
        /// errorsPanel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel errorsPanel;
        
        /// <summary>
        /// registerButton control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button registerButton;

        /// <summary>
        /// formContainer control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel formContainer;
        
        /// <summary>
        /// successMessageLabel control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel successMessageLabel;
        
        /// <summary>
        /// smtpConfigurationErrorTitle control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label smtpConfigurationErrorTitle;
        
        /// <summary>
        /// smtpConfigurationError control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label smtpConfigurationError;
        
        /// <summary>
        /// smtpSettingsErrorWrapper control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl smtpSettingsErrorWrapper;
        
        /// <summary>
        /// configurationErrorsPanel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel configurationErrorsPanel;
        
        /// <summary>
        /// Static, so one flag serves every instance of the control: false when the type loads and
        /// true once a constructor has run; nothing here sets it back to false.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Runs for every instance before FrameworkInitialize builds the children; it only records
        /// the virtual path and sets the shared first-use flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_registrationform_ascx()
        {
            // The app-relative path of the markup this class renders. The framework derives the
            // control's template source directory from it, so relative references inside the
            // control resolve under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationForm.ascx";
            // Once the flag is true, later instances skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationform_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile for code in this control.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // An explicit cast, so a profile object that is not a DefaultProfile makes this
                // throw InvalidCastException. It is read from Context on each get, so it follows
                // the current request.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off name-based event wiring. Methods such as Page_Load are not attached just
        /// because of their names; handlers must be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives this control's code the HttpApplication serving the current request, read through
        /// Context on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the first piece of static markup, the opening fieldset tag with its CSS class;
        /// __BuildControl__control29 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfregisterFormWrp\">\r\n    ");
            // Passes the new literal and a fixed set of values to the tracing hook. The hook does
            // nothing when no helper was found, and the control is returned unchanged either way.
            object[] __wfTrace_Context = { @__ctrl, null, 367, 46, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a static tracing helper method by name through reflection, and returns null
        /// when the helper is not available instead of failing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError and ignoreCase are both false. An assembly or type that cannot be found
            // yields null rather than an exception, and the name must match exactly.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if((helpersType != default(System.Type))) {
                // GetMethod looks for a public method with exactly this name and returns null when
                // there is none.
                return helpersType.GetMethod(helperName);
            }
            // A null result here makes __PageInspector_SetTraceData a no-op for the life of the
            // type.
            return null;
        }
        /// <summary>
        /// Forwards one control's trace record to the helper resolved at type initialization. Every
        /// builder that creates a control or literal calls it; the validator-definition builders do
        /// not.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The method is null when the lookup failed. Skipping the call then lets the tree be
            // built without the tracing assembly.
            if((@__PageInspector_SetTraceDataMethod != default(System.Reflection.MethodInfo))) {
                // Invoked as a static method with a null target. The five array elements become
                // its arguments in order: the control, null, two integers and a flag.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }


        /// <summary>
        /// Opens the ordered list that holds the fields; __BuildControl__control19 closes it after
        /// the last field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ol class=\"sfregisterFieldsList\">\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 489, 57, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first-name field. It gets no validator definition, so nothing set here makes
        /// it required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlfirstName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // The field is stored before any property is set, so it refers to the same object that
            // is configured below and added to formContainer.
            this.@firstName = @__ctrl;
            // Applies the page's style sheet theme skin before the explicit properties are set, so
            // the values assigned on the following lines take precedence over skin defaults.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstName";
            // DataFieldName and DataItemType pair the field with FirstName on
            // LanlaTia.Security.Model.LanverelProfile. The type is given as a string, so renaming
            // that type does not update this value.
            @__ctrl.DataFieldName = "FirstName";
            @__ctrl.DataItemType = "LanlaTia.Security.Model.LanverelProfile";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfregisterField sfregisterFirstName";
            // Each field is wrapped in an li so that it sits as one item of the surrounding ol.
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // The title is read from the Labels global resources while the tree is built, so it
            // follows the culture of the request that builds the control. Convert.ToString
            // converts the resource object using the current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FirstName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 546, 265, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between list items; it only keeps the rendered markup indented.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 811, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the last-name field the same way as firstName: the same profile type, no
        /// validator, and the skin applied before the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllastName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@lastName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastName";
            @__ctrl.DataFieldName = "LastName";
            @__ctrl.DataItemType = "LanlaTia.Security.Model.LanverelProfile";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfregisterField sfregisterLastName";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LastName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 825, 261, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 1086, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Validation rules for the email field: a value is required, it must match the
        /// email-address format, and error text gets the sfError class. Each call makes a new
        /// instance, so no definition is shared between fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            // Required is a nullable bool, so a definition that never sets it holds null rather
            // than false; here it is set to true.
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            return @__ctrl;
        }

        /// <summary>
        /// Builds the email field. Unlike firstName and lastName it sets no DataItemType, only
        /// DataFieldName Email, and it carries the definition from __BuildControl__control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlemail()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "email";
            @__ctrl.DataFieldName = "Email";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfregisterField sfregisterEmail";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // The definition is built and attached before Title is set, and each field gets its
            // own definition object.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control6();
            @__ctrl.ValidatorDefinition = @__tmp1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 1100, 321, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 1421, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Required-only rule for userName, with error text styled sfError. Unlike the email rule
        /// it has no format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user-name field, bound by DataFieldName to UserName and made required through
        /// __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControluserName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@userName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "userName";
            @__ctrl.DataFieldName = "UserName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfregisterField sfregisterUserName";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control8();
            @__ctrl.ValidatorDefinition = @__tmp1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UserName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 1435, 303, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 1738, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Required-only rule for password. Its content matches the user-name rule, but it is a
        /// separate object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the password field. It sets no DataFieldName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlpassword()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // __BuildControl__control14 names this ID in ControlToCompare, so renaming it means
            // changing that string as well.
            @__ctrl.ID = "password";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // IsPasswordMode is set to true on this field and on reTypePassword; no other field
            // sets it.
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfregisterField sfregisterPassword";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control10();
            @__ctrl.ValidatorDefinition = @__tmp1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Password"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 1752, 300, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 2052, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Comparison rule for the retype field: its value must be Equal to that of the control
        /// whose ID is password. The violation message comes from the ErrorMessages resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            // Matched by ID string, not by reference, so it must equal the ID assigned in
            // __BuildControlpassword.
            @__ctrl.ControlToCompare = "password";
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.Equal;
            // The message is read while the tree is built, converted with Convert.ToString under
            // the current culture.
            @__ctrl.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the comparison rule in a Collection of IComparingValidatorDefinition, which is the
        /// type of ComparingValidatorDefinitions. The collection holds exactly one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__BuildControl__control13()
        {
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl;
            @__ctrl = new System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            @__ctrl.Add(this.@__BuildControl__control14());
            return @__ctrl;
        }

        /// <summary>
        /// Definition for reTypePassword. It sets only the message class and the comparison list,
        /// and leaves Required unset, which is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.ComparingValidatorDefinitions = @__BuildControl__control13();
            return @__ctrl;
        }

        /// <summary>
        /// Builds the retype-password field: password mode, no DataFieldName, and validation only
        /// by comparison with the password field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlreTypePassword()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@reTypePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "reTypePassword";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfregisterField sfregisterConfirmPassword";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control12();
            @__ctrl.ValidatorDefinition = @__tmp1;
            // Unlike the other field titles, this one comes from the UserProfilesResources class
            // rather than Labels or ErrorMessages.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ReTypePassword"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 2066, 727, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             ");
            object[] __wfTrace_Context = { @__ctrl, null, 2793, 15, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Required-only rule for the security question.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the security-question field. It is required and sets no DataFieldName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlsecurityQuestion()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@securityQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "securityQuestion";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfregisterField sfregisterSecurityQuestion";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control16();
            @__ctrl.ValidatorDefinition = @__tmp1;
            // The title is read from the ErrorMessages resource class, not from Labels.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultQuestionLabelText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 2808, 333, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             ");
            object[] __wfTrace_Context = { @__ctrl, null, 3141, 15, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Required-only rule for the security answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control18()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the security-answer field in the same shape as securityQuestion: required, no
        /// DataFieldName, and a title from ErrorMessages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlsecurityAnswer()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.@securityAnswer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "securityAnswer";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfregisterField sfregisterSecurityAnswer";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp1 = this.@__BuildControl__control18();
            @__ctrl.ValidatorDefinition = @__tmp1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultAnswerLabelText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 3156, 327, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the field list and indents toward the error summary that follows inside
        /// formContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ol>\r\n        ");
            object[] __wfTrace_Context = { @__ctrl, null, 3483, 25, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the error summary panel inside the form, styled sfErrorSummary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlerrorsPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.@errorsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorsPanel";
            @__ctrl.CssClass = "sfErrorSummary";
            // Starts hidden. A hidden panel renders neither itself nor its children, so it stays
            // out of the output until Visible is set to true.
            @__ctrl.Visible = false;
            object[] __wfTrace_Context = { @__ctrl, null, 3508, 86, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div that holds the register button; __BuildControl__control21 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfregisterLnkWrp\">\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 3594, 54, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the submit button. No click handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlregisterButton()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@registerButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // formContainer.DefaultButton refers to this ID as a string, so the two values must
            // stay equal.
            @__ctrl.ID = "registerButton";
            @__ctrl.CssClass = "sfregisterSaveLnk";
            // The caption is the Register entry of UserProfilesResources, read while the tree is
            // built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Register"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 3648, 133, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button's wrapping div, which ends formContainer's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            object[] __wfTrace_Context = { @__ctrl, null, 3781, 22, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the panel that holds the whole form. It fills its Controls in markup order: list
        /// opening, the eight fields separated by whitespace literals, list closing, error summary,
        /// button wrapper and button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlformContainer()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.@formContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formContainer";
            // Pressing Enter in an input inside this panel submits through registerButton. The
            // value is looked up by ID, and the button is a child of this panel.
            @__ctrl.DefaultButton = "registerButton";
            // Each builder's result is added straight away, so the child order below is the render
            // order; moving a line moves that piece of markup.
            global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control3();
            @__ctrl.Controls.Add(@__tmp1);
            @__ctrl.Controls.Add(this.@__BuildControlfirstName());
            @__ctrl.Controls.Add(this.@__BuildControl__control4());
            @__ctrl.Controls.Add(this.@__BuildControllastName());
            @__ctrl.Controls.Add(this.@__BuildControl__control5());
            @__ctrl.Controls.Add(this.@__BuildControlemail());
            @__ctrl.Controls.Add(this.@__BuildControl__control7());
            @__ctrl.Controls.Add(this.@__BuildControluserName());
            @__ctrl.Controls.Add(this.@__BuildControl__control9());
            @__ctrl.Controls.Add(this.@__BuildControlpassword());
            @__ctrl.Controls.Add(this.@__BuildControl__control11());
            @__ctrl.Controls.Add(this.@__BuildControlreTypePassword());
            @__ctrl.Controls.Add(this.@__BuildControl__control15());
            @__ctrl.Controls.Add(this.@__BuildControlsecurityQuestion());
            @__ctrl.Controls.Add(this.@__BuildControl__control17());
            @__ctrl.Controls.Add(this.@__BuildControlsecurityAnswer());
            global::System.Web.UI.LiteralControl @__tmp2 = this.@__BuildControl__control19();
            @__ctrl.Controls.Add(@__tmp2);
            // The error summary sits after the field list and before the button.
            @__ctrl.Controls.Add(this.@__BuildControlerrorsPanel());
            @__ctrl.Controls.Add(this.@__BuildControl__control20());
            @__ctrl.Controls.Add(this.@__BuildControlregisterButton());
            @__ctrl.Controls.Add(this.@__BuildControl__control21());
            object[] __wfTrace_Context = { @__ctrl, null, 413, 3402, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between formContainer and the success label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __wfTrace_Context = { @__ctrl, null, 3815, 6, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the success label outside formContainer, wrapped in a div with class sfSuccess.
        /// No text is set on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessMessageLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.@successMessageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successMessageLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfSuccess";
            object[] __wfTrace_Context = { @__ctrl, null, 3821, 104, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __wfTrace_Context = { @__ctrl, null, 3925, 6, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace at the start of configurationErrorsPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __wfTrace_Context = { @__ctrl, null, 4030, 10, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 4106, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the heading label for mail errors, using the CannotSendEmails text from
        /// ErrorMessages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsmtpConfigurationErrorTitle()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@smtpConfigurationErrorTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "smtpConfigurationErrorTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CannotSendEmails"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __wfTrace_Context = { @__ctrl, null, 4120, 116, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __wfTrace_Context = { @__ctrl, null, 4236, 14, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second label inside the mail-error wrapper. No Text is set here, so it
        /// renders empty unless other code assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsmtpConfigurationError()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@smtpConfigurationError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "smtpConfigurationError";
            object[] __wfTrace_Context = { @__ctrl, null, 4250, 66, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __wfTrace_Context = { @__ctrl, null, 4316, 10, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side div that groups the two mail-error labels, with whitespace literals
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsmtpSettingsErrorWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name given to its constructor, so this becomes a
            // div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@smtpSettingsErrorWrapper = @__ctrl;
            @__ctrl.ID = "smtpSettingsErrorWrapper";
            // Hidden when built. It sits inside configurationErrorsPanel, which is hidden too, so
            // both must be made visible for its labels to render.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control25();
            @__ctrl.Controls.Add(@__tmp1);
            @__ctrl.Controls.Add(this.@__BuildControlsmtpConfigurationErrorTitle());
            @__ctrl.Controls.Add(this.@__BuildControl__control26());
            @__ctrl.Controls.Add(this.@__BuildControlsmtpConfigurationError());
            @__ctrl.Controls.Add(this.@__BuildControl__control27());
            object[] __wfTrace_Context = { @__ctrl, null, 4040, 292, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __wfTrace_Context = { @__ctrl, null, 4332, 6, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the outer configuration-error panel. It is styled like the form's error summary
        /// and contains smtpSettingsErrorWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlconfigurationErrorsPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.@configurationErrorsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "configurationErrorsPanel";
            @__ctrl.CssClass = "sfErrorSummary";
            // Hidden when built, like errorsPanel; its children stay out of the output along with
            // it.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control24();
            @__ctrl.Controls.Add(@__tmp1);
            @__ctrl.Controls.Add(this.@__BuildControlsmtpSettingsErrorWrapper());
            @__ctrl.Controls.Add(this.@__BuildControl__control28());
            object[] __wfTrace_Context = { @__ctrl, null, 3931, 419, false }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the fieldset opened by __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n</fieldset>");
            object[] __wfTrace_Context = { @__ctrl, null, 4350, 15, true }; __PageInspector_SetTraceData(__wfTrace_Context);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the root control, which is this instance passed in, with its top-level children in
        /// render order. The order is: fieldset opening, formContainer, success label,
        /// configuration-errors panel and the closing tag, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationform_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__tmp1 = this.@__BuildControl__control2();
            @__ctrl.Controls.Add(@__tmp1);
            // Building formContainer also builds and assigns every field, the error summary and
            // the button, so those protected fields are set after this line.
            @__ctrl.Controls.Add(this.@__BuildControlformContainer());
            @__ctrl.Controls.Add(this.@__BuildControl__control22());
            @__ctrl.Controls.Add(this.@__BuildControlsuccessMessageLabel());
            @__ctrl.Controls.Add(this.@__BuildControl__control23());
            // This also builds the mail-settings wrapper and both labels nested inside the panel.
            @__ctrl.Controls.Add(this.@__BuildControlconfigurationErrorsPanel());
            global::System.Web.UI.LiteralControl @__tmp2 = this.@__BuildControl__control29();
            @__ctrl.Controls.Add(@__tmp2);
        }

        /// <summary>
        /// Called by the framework while the control is set up. It builds the child tree before the
        /// control's lifecycle events run, so code in those events can use the protected fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and the child tree is added after it.
            base.FrameworkInitialize();
            // Passes this instance as the root, so all children go into this control's own
            // Controls collection.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once, when the type is initialized, so it is ready before any builder calls
        /// __PageInspector_SetTraceData. It is null when the tracing helper cannot be loaded, and
        /// then every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationform_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
