/*
 * Builds a password-change form as a web user control. The form is an outer fieldset holding
 * hidden error and success labels, an ordered list of three password-mode text fields for the
 * current, new and confirmed password, and a row with a save link button and a cancel hyperlink.
 * FrameworkInitialize starts the work by calling __BuildControlTree, which calls one builder
 * method per piece in document order and appends each result to this control's children. The field
 * builders call separate validator-definition builders, so the confirm field gets a rule requiring
 * its value to equal the field whose ID is "newPassword". Each builder reports its control to a
 * tracing helper that is looked up once by reflection, and when that helper is absent the reports
 * do nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Abstractions;
using LanlaTia.Data;
using LanlaTia.Security.Web.UI;
using LanlaTia.Web;
using System.Globalization;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Attributes;
using LanlaTia.Services;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.UI.Validation;
using LanlaTia.Localization;
using LanlaTia.Security.Claims;
using LanlaTia.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Validation.Definitions;
using LanlaTia.Services.Notifications;
using LanlaTia.Security.Configuration;
using LanlaTia.Security.Model;
using LanlaTia.Modules;
using System.Reflection;
using LanlaTia.Security;
using LanlaTia.Web.UI.Validation.Contracts;
using System.Collections.ObjectModel;

namespace ASP
{
	#line 1 "c:\LanverelSTM\DalteFen\Lanverel\Resources\Templates\Frontend\Security/UserChangePasswordView.ascx"

    
    /// <summary>
    /// User control whose child tree is fixed by FrameworkInitialize. The protected fields give
    /// access to the named children: the two message labels, the three password fields, the save
    /// button and the cancel link. No click, load or validation handler is attached anywhere in
    /// this class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userchangepasswordview_ascx : global::System.Web.UI.UserControl
    {
        #line hidden
        
        #region Fields
        /// <summary>
        /// Failure message label, built with Visible = false inside a div with CSS class
        /// sfprofileFailureMsg, so it renders nothing until something sets it visible.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorLabel;
        
        /// <summary>
        /// Success counterpart of errorLabel: hidden at build time, wrapped in a div, styled with
        /// sfprofileSuccessMsg.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel successLabel;
        
        /// <summary>
        /// Masked, editable field for the current password, marked required, with its title taken
        /// from the UserProfilesResources key "CurrentPassword".
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField currentPassword;
        
        /// <summary>
        /// Masked, required field for the new password. Its ID "newPassword" is the exact string
        /// the confirm field's comparison rule names, so changing this ID silently breaks the match
        /// check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField newPassword;
        
        /// <summary>
        /// Masked field whose validator holds one Equal comparison against "newPassword". Its own
        /// validator definition does not set Required.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField confirmNewPassword;
        
        /// <summary>
        /// Save link button with localized text and the sfprofileSaveLnk class; no Click handler is
        /// subscribed in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton saveChanges;
        
        /// <summary>
        /// Cancel hyperlink; only its ID, CSS class and localized text are set here, with no
        /// NavigateUrl.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cancel;
        
        #line 1 "c:\LanverelSTM\DalteFen\Lanverel\Resources\Templates\Frontend\Security/UserChangePasswordView.ascx"
        /// <summary>
        /// Static flag shared by every instance in the application domain; the constructor sets it
        /// to true on first construction.
        /// </summary>
        private static bool __initialized;
        #line hidden
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userchangepasswordview_ascx() {
            // Sets the app-relative virtual path the control reports, which the control's
            // path-resolution members use as their base.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordView.ascx";
            // Only the first construction finds the flag false and enters this branch; later
            // constructions skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile; a profile object of any
        /// other type makes this cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so any
        /// lifecycle or event handling for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through the
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #region Control Tree Construction

        /// <summary>
        /// Builds the first literal, which opens the fieldset with class
        /// sfprofileChangePasswordFormWrp. Its closing tag comes from __BuildControl__control14, so
        /// these two must stay first and last in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;

            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfprofileChangePasswordFormWrp\">\r\n    ");

			#line 1 ""
			// Hands the literal and fixed position data to the tracing hook, which does nothing
			// when no helper method was found.
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 667, 59, true});
			return __ctrl;
        }

        /// <summary>
        /// Finds a public method by name on the tracing helper type. The type is loaded by its
        /// assembly-qualified name with throwOnError false, so a missing assembly yields null
        /// instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // We can't call the internal PageInspector helper methods directly (the Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers) because we don't have permissions to execute
            // internal APIs. The calls to them are no-oped, but we can use reflection to find and call them while in PageInspector.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (helperType != null)
            {
                // GetMethod searches by name among public methods; a name the type lacks gives
                // null here too.
                return helperType.GetMethod(helperName);
            }

            // Null means tracing is unavailable, and __PageInspector_SetTraceData checks for
            // exactly this.
            return null;
        }

        /// <summary>
        /// Forwards one trace record to the helper resolved during type initialization, or drops it
        /// when there is none.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // This guard keeps every builder working in normal runs, where the helper type is not
            // loadable.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Passes a null target because the helper is invoked as a static method. The array
                // elements become its arguments in order, so every caller's array must match the
                // helper's parameter list in count and type.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds errorLabel: create it, store it in the field, apply the page's stylesheet skin,
        /// then set ID, visibility, wrapper tag, HideIfNoText and CSS class. Because the skin is
        /// applied first, these explicit assignments override any skin value for the same
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlerrorLabel() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;

            #line 93 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The field is assigned before any property is set, so it refers to the very instance
            // that is later appended to the tree.
            this.errorLabel = __ctrl;

            #line default
            #line hidden

			#line 2 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 2 ""
            ((global::System.Web.UI.Control)(__ctrl)).ID = "errorLabel";
            #line default
            #line hidden
            #line 2 ""
            ((global::System.Web.UI.Control)(__ctrl)).Visible = false;
            #line default
            #line hidden
            #line 2 ""
            ((global::LanlaTia.Web.UI.LanverelLabel)(__ctrl)).WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 2 ""
            ((global::LanlaTia.Web.UI.LanverelLabel)(__ctrl)).HideIfNoText = false;
            #line 2 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileFailureMsg";
            #line 2 ""
            // Reports the finished label to the tracing hook just before returning it.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 726, 142, false});
#line 2 ""

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Whitespace-only literal between the two labels; it affects only the formatting of
            // the emitted HTML.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 868, 6, true});
			return __ctrl;
        }

        /// <summary>
        /// Builds successLabel in the same order as errorLabel (skin first, then explicit
        /// properties), differing only in ID and CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlsuccessLabel() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;

            #line 94 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.successLabel = __ctrl;

            #line default
            #line hidden

			#line 3 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 3 ""
            ((global::System.Web.UI.Control)(__ctrl)).ID = "successLabel";
            #line default
            #line hidden
            #line 3 ""
            ((global::System.Web.UI.Control)(__ctrl)).Visible = false;
            #line default
            #line hidden
            #line 3 ""
            ((global::LanlaTia.Web.UI.LanverelLabel)(__ctrl)).WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 3 ""
            ((global::LanlaTia.Web.UI.LanverelLabel)(__ctrl)).HideIfNoText = false;
            #line 3 ""
            ((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileSuccessMsg";
            #line 3 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 874, 144, false});
#line 3 ""

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Opens the ol with class sfprofileFieldsList that holds the three password fields.
            // The closing tag is in the literal from __BuildControl__control12.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <ol class=\"sfprofileFieldsList\">\r\n        ");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1018, 48, true});
			return __ctrl;
        }

        /// <summary>
        /// Validator definition for the current password: the value is required and messages use
        /// the sfError class. Each call returns a new instance, so no definition is shared between
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control5() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;

            #line 96 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line default
            #line hidden

			#line 1 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(__ctrl)).MessageCssClass = "sfError";
			#line default
			#line hidden
			#line 1 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(__ctrl)).Required = true;
			#line default
			#line hidden

#line 97 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        /// <summary>
        /// Builds currentPassword. Write display mode renders an editable input, IsPasswordMode
        /// masks it, and WrapperTag Li makes the field a list item of the ol opened just before it
        /// in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlcurrentPassword() {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;

            #line 102 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.currentPassword = __ctrl;

            #line default
            #line hidden

			#line 4 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 99 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.Control)(__ctrl)).ID = "currentPassword";

            #line default
            #line hidden

			#line 4 ""
			((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			#line default
			#line hidden
			#line 4 ""
			((global::LanlaTia.Web.UI.Fields.TextField)(__ctrl)).IsPasswordMode = true;
			#line default
			#line hidden
			#line 4 ""
			((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileField";
			#line default
			#line hidden
			#line 4 ""
			((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
			#line default
			#line hidden

#line 103 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            // The validator is attached after the display properties. The title is then loaded
            // from global resources, and Convert.ToString turns a null resource value into an
            // empty string instead of throwing.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __currentPassword_DefaultValidatorDefinition = this.__BuildControl__control5();
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).ValidatorDefinition = __currentPassword_DefaultValidatorDefinition;
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CurrentPassword"), System.Globalization.CultureInfo.CurrentCulture);

			#line 4 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1066, 302, false});
#line 104 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Whitespace literal separating the current and new password fields.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1368, 10, true});
			return __ctrl;
        }

        /// <summary>
        /// Validator definition for the new password, with the same required flag and message class
        /// as the current password's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control7() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;

            #line 110 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line default
            #line hidden

			#line 6 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(__ctrl)).MessageCssClass = "sfError";
			#line default
			#line hidden
			#line 6 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(__ctrl)).Required = true;
			#line default
			#line hidden

#line 111 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        /// <summary>
        /// Builds newPassword with the same skin, mode, CSS and wrapper settings as
        /// currentPassword. Only the ID, validator instance and title source differ, and the title
        /// comes from the Labels class, key "NewPasswordText".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlnewPassword() {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;

            #line 116 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.newPassword = __ctrl;

            #line default
            #line hidden

			#line 7 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 113 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.Control)(__ctrl)).ID = "newPassword";

            #line default
            #line hidden

			#line 7 ""
			((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			#line default
			#line hidden
			#line 7 ""
			((global::LanlaTia.Web.UI.Fields.TextField)(__ctrl)).IsPasswordMode = true;
			#line default
			#line hidden
			#line 7 ""
			((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileField";
			#line default
			#line hidden
			#line 7 ""
			((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
			#line default
			#line hidden

#line 117 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            // Attaches a fresh required-field definition, then sets the localized title.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __newPassword_DefaultValidatorDefinition = this.__BuildControl__control7();
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).ValidatorDefinition = __newPassword_DefaultValidatorDefinition;
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NewPasswordText"), System.Globalization.CultureInfo.CurrentCulture);

			#line 7 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1378, 283, false});
#line 118 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Whitespace literal separating the new and confirm password fields.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1661, 10, true});
			return __ctrl;
        }

        /// <summary>
        /// Comparison rule with Operator Equal against the control ID "newPassword". For example,
        /// new "abc123" with confirm "abc124" does not satisfy Equal, while identical strings do.
        /// The violation message comes from the ErrorMessages key
        /// "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __BuildControl__control11() {
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __ctrl;

            #line 124 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();

            #line default
            #line hidden

			#line 9 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition)(__ctrl)).ControlToCompare = "newPassword";
			#line default
			#line hidden
			#line 9 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition)(__ctrl)).Operator = System.Web.UI.WebControls.ValidationCompareOperator.Equal;
			#line default
			#line hidden

#line 126 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition)(__ctrl)).ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);

            return __ctrl;
        }

        /// <summary>
        /// Wraps the single comparison rule in the collection type that
        /// ValidatorDefinition.ComparingValidatorDefinitions takes; here it always holds exactly
        /// one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __BuildControl__control10() {
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __ctrl;

            #line 123 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();

#line default
#line hidden

#line 123 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition __control = this.__BuildControl__control11();

#line default
#line hidden
            // The concrete ComparingValidatorDefinition is added through the
            // IComparingValidatorDefinition element type of the collection.
            __ctrl.Add(__control);

#line 128 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        /// <summary>
        /// Validator definition for confirmNewPassword. It sets only the message CSS class and the
        /// comparison list, and leaves Required at whatever the type's default is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control9() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;

            #line 121 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line default
            #line hidden

			#line 8 ""
			((global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(__ctrl)).MessageCssClass = "sfError";
			#line default
			#line hidden

#line 122 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            // The comparison list is built and assigned after MessageCssClass, so the returned
            // definition already carries both.
            global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __To__confirmNewPassword_DefaultValidatorDefinition_ComparingValidatorDefinitions = this.__BuildControl__control10();
            ((global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(__ctrl)).ComparingValidatorDefinitions = __To__confirmNewPassword_DefaultValidatorDefinition_ComparingValidatorDefinitions;

            return __ctrl;
        }

        /// <summary>
        /// Builds confirmNewPassword with the same display settings as the other two fields. Its
        /// validator comes from __BuildControl__control9, which pulls in the Equal comparison
        /// against newPassword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlconfirmNewPassword() {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;

            #line 130 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.confirmNewPassword = __ctrl;

            #line default
            #line hidden

			#line 10 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 127 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.Control)(__ctrl)).ID = "confirmNewPassword";

            #line default
            #line hidden

			#line 10 ""
			((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
			#line default
			#line hidden
			#line 10 ""
			((global::LanlaTia.Web.UI.Fields.TextField)(__ctrl)).IsPasswordMode = true;
			#line default
			#line hidden
			#line 10 ""
			((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileField";
			#line default
			#line hidden
			#line 10 ""
			((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
			#line default
			#line hidden

#line 131 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            // Attaches the comparing validator definition, then sets the localized title from
            // UserProfilesResources, key "ConfirmNewPassword".
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __confirmNewPassword_DefaultValidatorDefinition = this.__BuildControl__control9();
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).ValidatorDefinition = __confirmNewPassword_DefaultValidatorDefinition;
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "ConfirmNewPassword"), System.Globalization.CultureInfo.CurrentCulture);

			#line 10 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 1671, 659, false});
#line 132 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Closes the field list and opens the div with class sfprofileLnkWrp for the save and
            // cancel links. That div is closed by the final literal.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ol>\r\n    <div class=\"sfprofileLnkWrp\">\r\n        ");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2330, 56, true});
			return __ctrl;
        }

        /// <summary>
        /// Builds saveChanges: skin first, then ID, CSS class and localized text. Because nothing
        /// here subscribes to Click, a postback from this button does nothing unless a handler is
        /// attached outside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsaveChanges() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;

            #line 134 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.saveChanges = __ctrl;

            #line default
            #line hidden

			#line 11 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 135 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.Control)(__ctrl)).ID = "saveChanges";

            #line default
            #line hidden

			#line 11 ""
			((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileSaveLnk";
			#line default
			#line hidden

#line 136 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.WebControls.LinkButton)(__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            #line 11 ""
            // Reports the button to the tracing hook before returning it.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2386, 137, false});
#line 137 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Whitespace literal between the save and cancel links.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2523, 10, true});
			return __ctrl;
        }

        /// <summary>
        /// Builds cancel with skin, ID, CSS class and localized text only. With no NavigateUrl set
        /// here, the link has no target unless one is assigned later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcancel() {
            global::System.Web.UI.WebControls.HyperLink __ctrl;

            #line 137 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.cancel = __ctrl;

            #line default
            #line hidden

			#line 12 ""
			((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

			#line default

#line hidden
            #line 138 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.Control)(__ctrl)).ID = "cancel";

            #line default
            #line hidden

			#line 12 ""
			((global::System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfprofileCancelLnk";
			#line default
			#line hidden

#line 139 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"
            ((global::System.Web.UI.WebControls.HyperLink)(__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line 12 ""
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2533, 128, false});
#line 140 "Lanverel/Resources/Templates/Frontend/Security/UserChangePasswordView.ascx"

            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;

            // Closes the div opened in __BuildControl__control12 and the fieldset opened in
            // __BuildControl__control2, which completes the nesting.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</fieldset>");

			#line 1 ""
			__PageInspector_SetTraceData(new object[] { __ctrl, null, 2661, 25, true});
			return __ctrl;
        }

        /// <summary>
        /// Appends all children through IParserAccessor.AddParsedSubObject in a fixed order, which
        /// is also their render order. Literals open tags that later literals close (fieldset, ol,
        /// div), so moving or dropping any call produces unbalanced markup or places a field
        /// outside its list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordview_ascx __ctrl) {
            // Children are added through the parser interface rather than Controls.Add, the same
            // path used for content parsed from markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            global::System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__control2);

            // The labels come right after the fieldset opens, so messages render above the field
            // list.
            global::LanlaTia.Web.UI.LanverelLabel __control15 = this.__BuildControlerrorLabel();
            __parser.AddParsedSubObject(__control15);

            global::System.Web.UI.LiteralControl __control3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__control3);

            global::LanlaTia.Web.UI.LanverelLabel __control16 = this.__BuildControlsuccessLabel();
            __parser.AddParsedSubObject(__control16);

            global::System.Web.UI.LiteralControl __control4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__control4);

            // The three fields sit between the ol opening and closing literals; since each wraps
            // itself in an li, the list stays valid HTML.
            global::LanlaTia.Web.UI.Fields.TextField __control17 = this.__BuildControlcurrentPassword();
            __parser.AddParsedSubObject(__control17);

            global::System.Web.UI.LiteralControl __control6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control6);

            global::LanlaTia.Web.UI.Fields.TextField __control18 = this.__BuildControlnewPassword();
            __parser.AddParsedSubObject(__control18);

            global::System.Web.UI.LiteralControl __control8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__control8);

            global::LanlaTia.Web.UI.Fields.TextField __control19 = this.__BuildControlconfirmNewPassword();
            __parser.AddParsedSubObject(__control19);

            global::System.Web.UI.LiteralControl __control12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control12);

            // The save and cancel controls sit inside the link wrapper div opened by the literal
            // just before them.
            global::System.Web.UI.WebControls.LinkButton __control20 = this.__BuildControlsaveChanges();
            __parser.AddParsedSubObject(__control20);

            global::System.Web.UI.LiteralControl __control13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control13);

            global::System.Web.UI.WebControls.HyperLink __control21 = this.__BuildControlcancel();
            __parser.AddParsedSubObject(__control21);

            global::System.Web.UI.LiteralControl __control14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control14);
        }

        #endregion

        /// <summary>
        /// Builds the whole child tree during framework initialization, so the protected fields are
        /// assigned before any later lifecycle code reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, before this control adds its own children.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static readonly field initialized during type initialization, which finishes before the
        /// first instance is constructed. The lookup therefore runs once per application domain and
        /// is ready before any builder calls __PageInspector_SetTraceData, even though it is
        /// declared last. It stays null when the helper type or method is not found.
        /// </summary>
        static readonly MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        }
}
