/*
 * Two user controls that build their child controls in code from fixed markup templates. The first
 * lays out a form: hidden error and success labels, an ordered list of three required text fields
 * (current password in password mode, new question, new answer), a save link button with localized
 * inner text, a cancel link, and a script that tags the page body. The second registers two script
 * resources and emits an empty div with id "cron". In each class, FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child and adds the results in markup order. Most
 * builders also report their control to a tracing method found once by reflection, and that
 * reporting does nothing when the method cannot be found.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Builds the password question-and-answer form. The protected fields below point at the same
    /// control objects that are placed in the tree, so code working with this control can read the
    /// entered values and toggle the labels. Every child is created when FrameworkInitialize runs,
    /// so nothing here depends on request data.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_userchangepasswordquestionandanswerviewbackend_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlerrorLabel. It stays null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel errorLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel successLabel;
        
        /// <summary>
        /// Set by __BuildControlpassword. It renders in write mode with masked input and carries a
        /// required-value validator.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField password;
        
        protected LanlaTia.Web.UI.Fields.TextField newQuestion;
        
        protected LanlaTia.Web.UI.Fields.TextField newAnswer;
        
        /// <summary>
        /// Holds the localized "SaveChanges" text. It is nested inside saveChanges rather than
        /// added directly to this control.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lSaveChanges;
        
        /// <summary>
        /// Its children are, in order, an opening span literal, lSaveChanges and a closing span
        /// literal.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveChanges;
        
        /// <summary>
        /// Only its CSS class and localized text are set when it is built.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink cancel;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain. The first
        /// constructor call sets it to true and it never goes back to false. No member shown here
        /// reads it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_userchangepasswordquestionandanswerviewbackend_ascx() {
            // The two literals join into one app-relative path to the markup this control comes
            // from. The framework uses this path as the base when it resolves relative paths for
            // this control, so it must match where the template lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserChangeP" +
                "asswordQuestionAndAnswerViewBackend.ascx";
            // Check and set happen without a lock, so two instances constructed at the same moment
            // may both see false. Both then write true, which ends in the same state.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_userchangepasswordquestionandanswerviewbackend_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_userchangepasswordquestionandanswerviewbackend_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. An explicit cast throws
        /// InvalidCastException if the profile object has another type, and passes a null profile
        /// through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of lifecycle handlers by method name. Any
        /// Load or Init handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives direct access to the HttpApplication object that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the error label, registers it in the errorLabel field, applies the theme skin
        /// and then the template's explicit settings, reports it for tracing, and returns it to
        /// __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlerrorLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 33 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // The field is set before any property, so it refers to this exact instance whatever
            // happens in the rest of the method.
            this.errorLabel = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before the explicit properties below. Any value set afterwards
            // in this method overrides the same value from the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorLabel";
            
            #line 33 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // The label starts hidden and renders nothing until something sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // The label renders inside a div. With HideIfNoText set to false, an empty text does
            // not by itself hide it. The sfError class is what distinguishes it from the success
            // label.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfError";
            // Arguments for the tracing call: the control, a null, two integers and a flag. In
            // this class the flag is true for plain literal text and false for server controls.
            // The values are passed on unchanged and nothing here reads them back.
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    712,
                    130,
                    false};
            // Has no effect when the tracing method could not be resolved, so building the control
            // never depends on the tracing helper being present.
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method by name on a helper type that is looked up by its
        /// assembly-qualified name. It returns null when the type cannot be loaded, which leaves
        /// tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(String helperName) {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type is missing. The third argument makes the name match
            // case-sensitive.
            Type __helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((__helperType != null)) {
                // GetMethod returns null when no public method has this name. Only one method,
                // SetTraceData, is ever requested, and that happens once per class through the
                // static field initializer.
                return __helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Every builder that traces goes through this guard, so a missing helper only skips
        /// reporting.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The first argument to Invoke is null, so the resolved method is called as a
                // static method. The object array supplies its parameters positionally.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace text that separates the error label from the success label in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 34 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    842,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same construction as the error label, but it is stored in successLabel and styled with
        /// sfSuccess. It also starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlsuccessLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 35 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.successLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successLabel";
            
            #line 35 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfSuccess";
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    848,
                    134,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal text that opens the ordered list (class sfprofileFieldsList). The three text
        /// fields render as li items inside it, and the list is closed by __BuildControl__control9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 36 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n    <ol class=\"sfprofileFieldsList\">\r\n        ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    982,
                    48,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator settings for the password field: a value is required, and its message uses the
        /// sfError class. It is not traced, because it is a settings object rather than a control
        /// in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control4() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 38 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden

            #line 38 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the current-password field. The build order is: register the field, apply the
        /// skin, set mode, masking, styling and wrapper, attach a new validator, and set the
        /// localized title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlpassword() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.password = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "password";

            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Write mode means the field is rendered for input rather than for display.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden

            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Masks what the user types, which is the only setting that differs from the question
            // and answer fields.
            @__ctrl.IsPasswordMode = true;
            
            #line default
            #line hidden
            
            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.CssClass = "sfprofileField";
            
            #line default
            #line hidden

            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Wraps the field in an li element so that it becomes an item of the list opened just
            // before it.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Each text field calls its own validator builder, so the three fields never share one
            // ValidatorDefinition instance. Changing one field's validation leaves the others
            // unaffected.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control4();

            #line default
            #line hidden

            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden

            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // The title comes from the global resource class "UserProfilesResources" under the key
            // "Password", in the current UI culture. Convert.ToString turns a null resource value
            // into an empty string, so a missing key gives an empty title instead of an exception.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Password"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1030,
                    288,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the password item and the new-question item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 43 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1318,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator settings for the new-question field, with the same values as the password
        /// validator but as a separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control6() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 45 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden

            #line 45 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the new-question field in the same way as the password field, except that input
        /// is not masked. It uses the validator from __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlnewQuestion() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.newQuestion = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newQuestion";

            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.CssClass = "sfprofileField";
            
            #line default
            #line hidden

            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control6();

            #line default
            #line hidden

            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden

            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Localized title under the key "NewPasswordQuestion". A null value becomes an empty
            // string, as for the password title.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "NewPasswordQuestion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1328,
                    279,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the new-question item and the new-answer item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 50 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1607,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator settings for the new-answer field, again a separate required-value instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control8() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 52 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden

            #line 52 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the new-answer field. It follows the same steps as newQuestion and uses the
        /// validator from __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlnewAnswer() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.newAnswer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newAnswer";

            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.CssClass = "sfprofileField";
            
            #line default
            #line hidden

            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control8();

            #line default
            #line hidden

            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden

            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Localized title under the key "NewPasswordAnswer".
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "NewPasswordAnswer"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1617,
                    275,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field list and opens the sfButtonArea div. The save button, the cancel link
        /// and the closing div text that follow all render inside this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 57 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n    </ol>\r\n    <div class=\"sfButtonArea\">\r\n    ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1892,
                    49,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span (class sfLinkBtnIn) placed inside the save button, before its localized
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n        <span class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    2017,
                    36,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal that carries the save button's caption. Unlike the other named
        /// controls, it does not get a theme skin applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllSaveChanges() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.lSaveChanges = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "lSaveChanges";

            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Caption from "UserProfilesResources" under the key "SaveChanges". A missing value
            // renders as an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    2053,
                    107,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control10. It is added last among the button's
        /// children so that the caption sits inside the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "</span>\r\n    ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    2160,
                    13,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the save link button and fills its inner content. The order matters: opening
        /// span literal, then the caption Literal, then closing span literal, which renders as
        /// span, caption, end of span within the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsaveChanges() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 58 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.saveChanges = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveChanges";
            
            #line 58 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Two space-separated classes, so both sfLinkBtn and sfSave apply to the rendered
            // link.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();

            #line default
            #line hidden
            // The button's children are added through IParserAccessor, the same interface the page
            // parser uses to hand parsed content to a control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControllSaveChanges();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 59 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();

            #line default
            #line hidden
            // After this call the button holds all three pieces. Adding them in another order
            // would move the caption outside the span.
            __parser.AddParsedSubObject(__ctrl3);
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    1941,
                    249,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the save button and the cancel link inside the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 61 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    2190,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel hyperlink with a theme skin, the sfCancel class and localized text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcancel() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 60 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            this.cancel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancel";
            
            #line 60 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.CssClass = "sfCancel";

            #line 60 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            // Text from "UserProfilesResources" under the key "Cancel". A null value becomes an
            // empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    2196,
                    118,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button-area div and emits an inline script. When the script runs in the
        /// browser, it uses $ to add the class sfProfilePassEditDlg to the body element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 62 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            @__ctrl.Text = "\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfProfilePassEdit" +
                "Dlg\");\r\n</script>";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    2314,
                    101,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children to this control in the order they should render: error label, success
        /// label, the list with three fields, the save button, the cancel link, and the closing
        /// markup. Each child comes from its own builder, and render order follows insertion order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_userchangepasswordquestionandanswerviewbackend_ascx __ctrl) {
            
            #line 33 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.__BuildControlerrorLabel();

            #line default
            #line hidden
            // The same parser interface is used for every child of this control, so each child is
            // added through one path.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 34 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 35 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControlsuccessLabel();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 36 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control3();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 37 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            LanlaTia.Web.UI.Fields.TextField __ctrl5 = this.__BuildControlpassword();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 43 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control5();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 44 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            LanlaTia.Web.UI.Fields.TextField __ctrl7 = this.__BuildControlnewQuestion();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 50 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control7();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 51 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            LanlaTia.Web.UI.Fields.TextField __ctrl9 = this.__BuildControlnewAnswer();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 57 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control9();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 58 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl11 = this.__BuildControlsaveChanges();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 61 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control12();

            #line default
            #line hidden
            // This whitespace literal goes in before the cancel link, so it appears between the
            // save button and the cancel link in the output.
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 60 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.WebControls.HyperLink __ctrl13 = this.__BuildControlcancel();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 62 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Security\UserChangePasswordQuestionAndAnswerViewBackend.ascx"
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control13();

            #line default
            #line hidden
            // The closing div and the script are added last, so they render after every form
            // control.
            __parser.AddParsedSubObject(__ctrl14);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class is first used and shared by all instances. It stays null
        /// when the helper type is absent, which turns every tracing call in this class into a
        /// skipped step.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Puts a script resource registration control first and then an empty div with id "cron" and
    /// class sfCron. The listed scripts can find that div in the page by its id.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_scheduling_jquerycron_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Its Links collection holds the two script entries.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Works the same as the flag in the password form class, but each class has its own static
        /// copy.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_scheduling_jquerycron_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Scheduling.JQueryCron" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_scheduling_jquerycron_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_scheduling_jquerycron_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request profile to DefaultProfile. A profile of any other type makes the cast
        /// throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Automatic wiring of lifecycle handlers by method name is off for this control too.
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
        /// Describes the first script entry. It is a plain settings object that is added to a
        /// collection, so it is not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 6 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            // Identifies the jQuery UI script by this dotted resource name. Static is set to true
            // for it.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js";
            
            #line default
            #line hidden

            #line 6 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Describes the second script entry, the cron plugin script, with Static also set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line 7 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JQueryCron.cron.jquery-cron.js";
            
            #line default
            #line hidden

            #line 7 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given instead of returning a new one. It adds the jQuery UI
        /// entry first and the cron entry second, and the collection keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
            #line 6 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();

            #line default
            #line hidden
            __ctrl.Add(__ctrl1);
            
            #line 7 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();

            #line default
            #line hidden
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the resource links control and registers it in its field. Unlike the form class
        /// builders, it sets no theme skin before filling its Links and reporting it for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 5 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            
            #line 6 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            // Passes the control's own Links collection, so the two entries are added in place to
            // the control that will render them.
            this.__BuildControl__control2(@__ctrl.Links);
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    132,
                    301,
                    false};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }

        /// <summary>
        /// A separate copy of the lookup for this class. It returns null when the helper type or
        /// the named method is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(String helperName) {
            Type __helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((__helperType != null)) {
                return __helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Skips tracing when the helper was not resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Markup for the empty div that the cron script works with. Its id "cron" must stay unique
        /// on the page for an id lookup to find this element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 10 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            @__ctrl.Text = "\r\n\r\n<div id=\"cron\" class=\"sfCron\">\r\n</div>\r\n";
            
            #line default
            #line hidden
            object[] __PageInspector_SetTraceDataParameters = new object[] {
                    @__ctrl,
                    null,
                    433,
                    44,
                    true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the resource links control before the div, so the script registration renders ahead
        /// of the container it works on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_scheduling_jquerycron_ascx __ctrl) {
            
            #line 5 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 10 "MireVio_UAT_Environment\LanlaTia.Resources\Templates\Backend\Scheduling\JQueryCron.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control5();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once for this class, independently of the form class's copy, and null when the
        /// helper is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
