/*
 * Builds the whole control tree of a basic registration form user control in code: a fieldset
 * holding a panel with email, user name, password and retype-password text fields, an
 * error-summary panel and a register button, then a success label and a hidden
 * configuration-errors panel that wraps an SMTP error block. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per top-level child. Container builders call
 * their own children's builders and append each result with AddParsedSubObject, so the order of
 * those calls fixes the render order. Each builder stores its control in the matching protected
 * field, sets its properties and resource-backed text, and hands it to
 * __PageInspector_SetTraceData. That method invokes a tracing helper looked up by reflection once
 * per type, or does nothing when the helper cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Collections.ObjectModel;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using System.Globalization;
    using LanlaTia.Web.UI.Validation.Enums;
    using LanlaTia.Web.UI.Validation;
    using LanlaTia.Web.UI.Validation.Definitions;
    using LanlaTia.Web.UI.Validation.Contracts;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    
    
    /// <summary>
    /// A UserControl whose markup and child controls are all created by the builder methods below
    /// when ASP.NET calls FrameworkInitialize. The protected fields give other code typed access to
    /// the named children once that has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlemail. Like every control field here, it stays null until
        /// FrameworkInitialize has built the tree, so code that reads it earlier gets null.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField email;
        
        /// <summary>
        /// Holds the user-name field. Its validator only sets Required, with no ExpectedFormat,
        /// unlike the email field.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField userName;
        
        /// <summary>
        /// The ID given to this control, "password", is the string the retype field's comparing
        /// validator names in ControlToCompare. Renaming the ID without changing that string breaks
        /// the comparison.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField password;
        
        /// <summary>
        /// The confirmation field. Its validator compares its value with the control whose ID is
        /// "password", using the Equal operator.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField reTypePassword;
        
        /// <summary>
        /// Error summary inside formContainer. It is built with Visible set to false and CssClass
        /// sfErrorSummary, so it renders nothing until some code sets Visible to true.
        /// </summary>
        protected System.Web.UI.WebControls.Panel errorsPanel;
        
        /// <summary>
        /// The panel's DefaultButton holds this button's ID as a string, so the ID and that string
        /// must stay the same.
        /// </summary>
        protected System.Web.UI.WebControls.Button registerButton;
        
        /// <summary>
        /// Panel that holds the list of fields, the error summary and the button wrapper.
        /// successMessageLabel and configurationErrorsPanel are siblings of it, not children, so
        /// hiding this panel leaves them in place.
        /// </summary>
        protected System.Web.UI.WebControls.Panel formContainer;
        
        /// <summary>
        /// Created under the control itself, after formContainer, with a Div wrapper tag and the
        /// sfSuccess class. Unlike the error panels, its builder does not set Visible.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel successMessageLabel;
        
        /// <summary>
        /// Title label inside smtpSettingsErrorWrapper. Its text comes from the ErrorMessages
        /// resource key CannotSendEmails.
        /// </summary>
        protected System.Web.UI.WebControls.Label smtpConfigurationErrorTitle;
        
        /// <summary>
        /// Second label inside smtpSettingsErrorWrapper. Its builder gives it an ID but no Text, so
        /// any text it shows has to be set after the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label smtpConfigurationError;
        
        /// <summary>
        /// A plain div that holds the two SMTP labels. It is hidden, and it sits inside the
        /// also-hidden configurationErrorsPanel.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl smtpSettingsErrorWrapper;
        
        /// <summary>
        /// Second error summary, outside formContainer. It starts hidden and is the only parent of
        /// smtpSettingsErrorWrapper.
        /// </summary>
        protected System.Web.UI.WebControls.Panel configurationErrorsPanel;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain. The
        /// first constructor call sets it to true, and it stays true after that.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Stores the control's app-relative virtual path. The attribute marks the constructor as
        /// non-user code, so Just My Code debugging steps over it, as it does every method carrying
        /// the same attribute here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx() {
            // The two literals join at compile time into one path string, which the base class
            // uses for the control's virtual location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBas" +
                "ic.ascx";
            // Check-then-set with no lock. Two threads constructing the first instances at once
            // may both pass the check, but both write the same value, true.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null profile passes through as
        /// null. A profile object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the wiring of handlers by method name, such as Page_Load.
        /// Event handlers for this control then have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from Context on each
        /// read.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First child of the control itself. Its literal markup opens the fieldset with class
        /// sfregisterFormWrp, which the last literal, built by __BuildControl__control23, closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfregisterFormWrp\">\r\n    ");
            
            #line 2 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            // Every builder fills a five-slot array the same way: slot 0 is the control, slot 1 is
            // left null, and slots 2 to 4 are constants passed through unchanged to the tracing
            // helper. Slot 4 is true for every literal and false for every server control in this
            // class.
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 367;
            @__parameterArray[3] = 46;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the PageInspector TraceHelpers type, named by the
        /// assembly-qualified string below. It returns null when the type cannot be resolved, so
        /// the rest of the class runs the same with or without that assembly present.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The first false is throwOnError, so a missing type or assembly yields null instead
            // of an exception. The second false keeps the name match case-sensitive.
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio." +
                    "Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f" +
                    "5f7f11d50a3a", false, false);
            // Only calls GetMethod when the type was found. GetMethod itself returns null when no
            // public method has that name, and it throws AmbiguousMatchException if several
            // overloads do.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The single funnel every builder uses to report a control. It reads the static method
        /// handle resolved once at type load and invokes it only when that handle is not null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper type or method was not found, this check makes every trace call a
            // no-op, and building the control tree goes on unchanged.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The target is static, so no instance is passed. The five-element array becomes
                // the argument list, and any exception the helper throws arrives wrapped in
                // TargetInvocationException.
                global::ASP.templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First child of formContainer. Its markup opens the ordered list with class
        /// sfregisterFieldsList, which the literal from __BuildControl__control13 closes after the
        /// fourth field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ol class=\"sfregisterFieldsList\">\r\n            ");
            
            #line 27 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 489;
            @__parameterArray[3] = 57;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator settings for the email field: message CSS class sfError, Required set to true,
        /// and ExpectedFormat set to EmailAddress. A new instance is built on every call, so no two
        /// fields share one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 34 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 36 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Only the email field's validator sets an ExpectedFormat. The user-name and password
            // validators leave it unset.
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email field, the first control inside the list, with Write display mode, a Li
        /// wrapper tag, its own validator and a localized title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlemail() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 29 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // The field is assigned before any property is set, so this.email refers to the same
            // instance that the panel later adds as a child.
            this.email = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // The page's style-sheet skin is applied before the explicit properties below. Values
            // set afterwards, such as CssClass, therefore override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // The ID fixes the control's client and naming identity within the panel. The password
            // and button IDs are also looked up by string elsewhere in this class.
            @__ctrl.ID = "email";
            
            #line default
            #line hidden
            
            #line 30 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Email and user name get a DataFieldName, Email and UserName. Neither password field
            // gets one.
            @__ctrl.DataFieldName = "Email";
            
            #line default
            #line hidden
            
            #line 31 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 32 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfregisterField sfregisterEmail";
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Li is set as the wrapper tag, which fits the field between the ol markup opened
            // before it and closed after the last field.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 34 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            // The validator comes from its own builder and is attached before Title is set,
            // matching the order used for the other three fields.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __tmp_ValidatorDefinition =  this.__BuildControl__control4();
            @__ctrl.ValidatorDefinition = __tmp_ValidatorDefinition;
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // The title is read from the global Labels resource under key Email. Convert.ToString
            // turns a null resource object into an empty string instead of throwing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Reported with false in slot 4, as every server control built here is. The literal
            // builders pass true.
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 546;
            @__parameterArray[3] = 321;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the email and user-name fields, keeping the rendered list
        /// indented.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 39 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 867;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the user name: Required is set to true and messages use sfError. No format
        /// is set, so the only rule given here is presence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control6() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 44 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user-name field, the second item in the list, following the same order as the
        /// email builder: field assignment, skin, ID, then properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControluserName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 40 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.userName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "userName";
            
            #line default
            #line hidden
            
            #line 41 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Binds the field to the data field named UserName. The password fields set no
            // DataFieldName.
            @__ctrl.DataFieldName = "UserName";
            
            #line default
            #line hidden
            
            #line 42 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 43 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfregisterField sfregisterUserName";
            
            #line default
            #line hidden
            
            #line 44 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __tmp_ValidatorDefinition =  this.__BuildControl__control6();
            @__ctrl.ValidatorDefinition = __tmp_ValidatorDefinition;
            
            #line default
            #line hidden
            
            #line 46 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Title comes from the Labels resource under key UserName, in the current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UserName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 881;
            @__parameterArray[3] = 303;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the user-name and password fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 48 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1184;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the password field. It sets Required to true and the sfError message
        /// class, with no format or comparison.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 53 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 54 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password field, the third list item. It differs from the first two by setting
        /// IsPasswordMode and having no DataFieldName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlpassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 49 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.password = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // This ID is the exact string "password" that the comparing validator in
            // __BuildControl__control12 targets through ControlToCompare.
            @__ctrl.ID = "password";
            
            #line default
            #line hidden
            
            #line 50 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 51 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Set to true on both password fields and on neither of the other two fields.
            @__ctrl.IsPasswordMode = true;
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfregisterField sfregisterPassword";
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 54 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __tmp_ValidatorDefinition =  this.__BuildControl__control8();
            @__ctrl.ValidatorDefinition = __tmp_ValidatorDefinition;
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Title comes from the Labels resource under key Password.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Password"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1198;
            @__parameterArray[3] = 300;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the password and retype-password fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 57 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1498;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single comparison rule: the retype field's value must be Equal to the value of the
        /// control whose ID is "password". Its message is read from the ErrorMessages resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__BuildControl__control12() {
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            
            #line 62 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Matched by ID string, not by object reference, so it depends on the password field
            // keeping the ID "password".
            @__ctrl.ControlToCompare = "password";
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.Equal;
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Message text comes from ErrorMessages under
            // CreateUserWizardDefaultConfirmPasswordCompareErrorMessage, converted in the current
            // culture. A null resource object becomes an empty string.
            @__ctrl.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the comparison rule in a new Collection typed by the IComparingValidatorDefinition
        /// interface. The collection holds exactly one entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__BuildControl__control11() {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl;
            @__ctrl = new System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            
            #line 61 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __tmp_fd0 = this.__BuildControl__control12();
            @__ctrl.Add(__tmp_fd0);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the retype field. Unlike the other three field validators, it does not set
        /// Required. The only rule it adds is the comparing collection from
        /// __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control10() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 58 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            // The collection is built and assigned as a whole, replacing whatever
            // ComparingValidatorDefinitions held before.
            global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __tmp_fd1 = this.__BuildControl__control11();
            @__ctrl.ComparingValidatorDefinitions = __tmp_fd1;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth list item. It also uses IsPasswordMode, and its validator carries the
        /// equality check against the password field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlreTypePassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 55 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.reTypePassword = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "reTypePassword";
            
            #line default
            #line hidden
            
            #line 56 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.IsPasswordMode = true;
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfregisterField sfregisterConfirmPassword";
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __tmp_ValidatorDefinition =  this.__BuildControl__control10();
            @__ctrl.ValidatorDefinition = __tmp_ValidatorDefinition;
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Unlike the other three titles, which come from Labels, this one comes from the
            // UserProfilesResources class under key ReTypePassword.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ReTypePassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1512;
            @__parameterArray[3] = 727;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup closing the fields list opened by __BuildControl__control3, followed by
        /// indentation before the error panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ol>    \r\n        ");
            
            #line 69 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2239;
            @__parameterArray[3] = 29;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error summary placed right after the field list inside formContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlerrorsPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 70 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.errorsPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 70 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 70 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "errorsPanel";
            
            #line default
            #line hidden
            
            #line 71 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfErrorSummary";
            
            #line default
            #line hidden
            
            #line 72 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Hidden at build time. A control with Visible false renders neither itself nor its
            // children.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2268;
            @__parameterArray[3] = 87;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup opening the div with class sfregisterLnkWrp that surrounds the register
        /// button. __BuildControl__control15 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfregisterLnkWrp\">\r\n            ");
            
            #line 74 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2355;
            @__parameterArray[3] = 54;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button placed inside the sfregisterLnkWrp div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlregisterButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 75 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.registerButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 75 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Must equal the DefaultButton string set on formContainer. Panel.DefaultButton
            // resolves the button by this ID when it renders.
            @__ctrl.ID = "registerButton";
            
            #line default
            #line hidden
            
            #line 76 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfregisterSaveLnk";
            
            #line default
            #line hidden
            
            #line 77 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Button caption comes from UserProfilesResources under key Register.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Register"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2409;
            @__parameterArray[3] = 133;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup closing the sfregisterLnkWrp div. It is the last child of formContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            
            #line 81 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2542;
            @__parameterArray[3] = 22;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form panel and all its children, in order: list open, four fields with
        /// whitespace between them, list close, error panel, button div open, button, div close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlformContainer() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 25 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.formContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "formContainer";
            
            #line default
            #line hidden
            
            #line 26 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Names the button, by ID, that pressing Enter inside this panel triggers.
            @__ctrl.DefaultButton = "registerButton";
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the parser uses, so each lands in the panel's Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 27 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            // Each child builder is called right before its own add, so a child's properties are
            // all set by the time it joins the panel.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            LanlaTia.Web.UI.Fields.TextField __ctrl2 = this.__BuildControlemail();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 39 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            LanlaTia.Web.UI.Fields.TextField __ctrl4 = this.__BuildControluserName();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 48 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 49 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            LanlaTia.Web.UI.Fields.TextField __ctrl6 = this.__BuildControlpassword();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            // The retype field is added after its preceding whitespace literal, which keeps it
            // last in the list before the closing markup.
            LanlaTia.Web.UI.Fields.TextField __ctrl8 = this.__BuildControlreTypePassword();
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 70 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            // The error summary comes after the list closes and before the button div opens, so it
            // renders between the fields and the button.
            System.Web.UI.WebControls.Panel __ctrl10 = this.__BuildControlerrorsPanel();
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 74 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 75 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlregisterButton();
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 81 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            // The panel is traced only after all its children are built and added, so it is
            // reported after every control it contains.
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 413;
            @__parameterArray[3] = 2163;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between formContainer and successMessageLabel at the control's top
        /// level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n    ");
            
            #line 85 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2576;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the success label, a direct child of the control, placed after the form panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessMessageLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            #line 87 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.successMessageLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 87 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "successMessageLabel";
            
            #line default
            #line hidden
            
            #line 88 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // A Div wrapper tag is set through WrapperTagName here, where the text fields use a
            // property named WrapperTag.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 89 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfSuccess";
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2586;
            @__parameterArray[3] = 104;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the success label and configurationErrorsPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 91 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2690;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of configurationErrorsPanel, whitespace ahead of the SMTP wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 93 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2795;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of smtpSettingsErrorWrapper, whitespace ahead of the title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 95 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2871;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMTP error title label, the first label inside the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsmtpConfigurationErrorTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 96 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.smtpConfigurationErrorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 96 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 96 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "smtpConfigurationErrorTitle";
            
            #line default
            #line hidden
            
            #line 97 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Text comes from ErrorMessages under key CannotSendEmails, converted in the current
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CannotSendEmails"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2885;
            @__parameterArray[3] = 116;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the two SMTP labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 100 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3001;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second SMTP label with an ID and skin but no text. Any text it shows has to
        /// be set after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsmtpConfigurationError() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 101 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.smtpConfigurationError = @__ctrl;
            
            #line default
            #line hidden
            
            #line 101 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 101 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "smtpConfigurationError";
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3015;
            @__parameterArray[3] = 66;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of smtpSettingsErrorWrapper, whitespace before the div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 103 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3081;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMTP error block as a plain HTML element instead of a web control, so no skin
        /// is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsmtpSettingsErrorWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument fixes the rendered tag as div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 98 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.smtpSettingsErrorWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "smtpSettingsErrorWrapper";
            
            #line default
            #line hidden
            
            #line 99 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Hidden at build time and nested in the also-hidden configurationErrorsPanel. Both
            // must have Visible set to true for the SMTP labels to render.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Same child-adding pattern as formContainer: whitespace, title label, whitespace,
            // detail label, whitespace, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 95 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 96 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlsmtpConfigurationErrorTitle();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 100 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 101 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlsmtpConfigurationError();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 103 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2805;
            @__parameterArray[3] = 292;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of configurationErrorsPanel, whitespace after the SMTP wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 105 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3097;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second error summary, a top-level child holding only whitespace literals and
        /// the SMTP wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlconfigurationErrorsPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 92 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            this.configurationErrorsPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 92 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.ID = "configurationErrorsPanel";
            
            #line default
            #line hidden
            
            #line 93 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            @__ctrl.CssClass = "sfErrorSummary";
            
            #line default
            #line hidden
            
            #line 94 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            // Starts hidden, so none of its contents render unless Visible is set to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Children are added in order: whitespace, the SMTP wrapper div, then whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 93 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 98 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlsmtpSettingsErrorWrapper();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 105 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2696;
            @__parameterArray[3] = 419;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last top-level child. Its markup closes the fieldset opened by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n</fieldset>");
            
            #line 108 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            #line default
            #line hidden
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3115;
            @__parameterArray[3] = 15;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control's own Controls in order: fieldset open, formContainer, whitespace,
        /// success label, whitespace, configurationErrorsPanel, fieldset close. Moving any call
        /// changes where that part renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_registrationformbasic_ascx @__ctrl) {
            // The opening fieldset literal is built before the parser accessor is taken, and is
            // still added first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 25 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlformContainer();
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 85 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 87 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            LanlaTia.Web.UI.LanverelLabel __ctrl4 = this.__BuildControlsuccessMessageLabel();
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 91 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 92 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            System.Web.UI.WebControls.Panel __ctrl6 = this.__BuildControlconfigurationErrorsPanel();
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 108 "LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx"
            
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// ASP.NET calls this while initializing the control, so the child controls and fields
        /// exist before later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built, so the children are added to an
            // already initialized control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, before any instance can call
        /// __PageInspector_SetTraceData. Every later trace call reuses this handle, or skips the
        /// call when it is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
