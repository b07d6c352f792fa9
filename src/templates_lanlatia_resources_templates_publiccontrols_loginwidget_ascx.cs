/*
 * Builds the server-side control tree of a login widget and keeps a typed field for each control
 * that has an ID. FrameworkInitialize calls __BuildControlTree, which calls one builder method per
 * control or markup fragment in rendering order. Each builder creates its control, stores it in
 * its field, sets properties, attaches children through IParserAccessor.AddParsedSubObject, and
 * passes the control to __PageInspector_SetTraceData. The visible login panel holds user name,
 * password, remember-me, login, lost-password and register controls. Three more panels start
 * hidden: security answer, e-mail reset and reset-sent confirmation. No event handlers are
 * attached, so showing panels or filling empty texts happens outside these methods.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///Templates_lanlatia_resources_templates_publiccontrols_loginwidget_ascx class
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [global::System.Web.UI.FileLevelControlBuilderAttribute(typeof(global::System.Web.UI.ControlBuilder))]
    public class templates_lanlatia_resources_templates_publiccontrols_loginwidget_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Form manager of the LanlaTia fields library, added to the control tree before the
        /// opening fieldset markup, so it sits outside the fieldset.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// User name field. It is built in write mode with a required-value rule whose message
        /// comes from the Labels resource key UsernameCannotBeEmpty.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField UserName;
        
        /// <summary>
        /// Password field. Same setup as UserName, but with password mode on and its own
        /// required-value message.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField Password;
        
        /// <summary>
        /// Remember-me checkbox, checked when first built. On a postback the posted form state
        /// replaces that initial value.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox rememberMeCheckbox;
        
        /// <summary>
        /// Sole child of LoginButton, so it supplies the button's visible content; no Text is
        /// assigned in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal LoginButtonLiteral;
        
        /// <summary>
        /// Login link button. Its client click returns false, and it validates group "LoginBox",
        /// which differs from the "loginWidget" group the other buttons use.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton LoginButton;
        
        /// <summary>
        /// Link button whose text is the localized "ForgotYourPassword" label. It has no
        /// ValidationGroup or client script, so it posts back normally.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lostPasswordBtn;
        
        /// <summary>
        /// Sole child of RegisterUserBtn and the source of that button's visible text, which is
        /// left unset here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal RegisterUserText;
        
        /// <summary>
        /// Register link button, styled with the same CSS class as the lost-password button.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton RegisterUserBtn;
        
        /// <summary>
        /// Error label in the login panel, rendered inside a div with class sfError. No text is set
        /// here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel ErrorMessageLabel;
        
        /// <summary>
        /// Login panel. It is the only one of the four panels that is not marked invisible at build
        /// time, so it renders by default.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel loginWidgetPanel;
        
        /// <summary>
        /// Hidden field placed directly in the widget, outside every panel, so it renders no matter
        /// which panel is visible. Its value starts empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hEmail;
        
        /// <summary>
        /// Heading text of the security-answer panel, taken from the same resource key as the
        /// lost-password button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal5;
        
        /// <summary>
        /// Instruction paragraph of the security-answer panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal6;
        
        /// <summary>
        /// Label bound to answerTextBox. It gets no Text here, so it renders empty until something
        /// assigns the question.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label securityQuestion;
        
        /// <summary>
        /// Answer input. It belongs to validation group "loginWidget" with the answer validator and
        /// both submit buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox answerTextBox;
        
        /// <summary>
        /// Message shown by the answer validator. Unlike most texts here, it is read from the
        /// ErrorMessages resource class instead of Labels.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lTheAnswerFieldIsRequired;
        
        /// <summary>
        /// Required-value check for answerTextBox, in group "loginWidget" and shown with dynamic
        /// display.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator answerRequiredFieldValidator;
        
        /// <summary>
        /// Error label of the security-answer panel, styled like ErrorMessageLabel.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lostPasswordEnterAnswerError;
        
        /// <summary>
        /// Submit button of the security-answer panel, validating group "loginWidget".
        /// </summary>
        protected global::System.Web.UI.WebControls.Button enterSecurityAnswerBtn;
        
        /// <summary>
        /// Security-answer panel, invisible at build time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel enterSecurityAnswerPanel;
        
        /// <summary>
        /// Heading text of the e-mail reset panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal1;
        
        /// <summary>
        /// Instruction paragraph of the e-mail reset panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal2;
        
        /// <summary>
        /// Despite its name, this field is a Label, not a Literal. It is bound to mailTextBox and
        /// shows the localized "EmailAddress" text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label literal3;
        
        /// <summary>
        /// E-mail input of the reset panel. It is a plain text box in group "loginWidget".
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox mailTextBox;
        
        /// <summary>
        /// Message shown by the mail validator, using the generic "Required" label text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lTheMailFieldIsRequired;
        
        /// <summary>
        /// Required-value check for mailTextBox, in the same "loginWidget" group as the answer
        /// validator.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator mailRequiredFieldValidator;
        
        /// <summary>
        /// Error label of the e-mail reset panel.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lostPasswordError;
        
        /// <summary>
        /// Submit button of the e-mail reset panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button sendRecoveryMailBtn;
        
        /// <summary>
        /// E-mail reset panel, invisible at build time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel lostPasswordPanel;
        
        /// <summary>
        /// Heading text of the reset-sent panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literal4;
        
        /// <summary>
        /// Body text of the reset-sent panel. It has no Text here and renders empty until assigned.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal passwordResetSentLiteral;
        
        /// <summary>
        /// Reset-sent confirmation panel, invisible at build time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel passwordResetSentPanel;
        
        /// <summary>
        /// Static flag shared by all instances. The constructor sets it to true on first
        /// construction, and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        ///Class constructor
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_publiccontrols_loginwidget_ascx() {
            // Gives the control its application-relative template path, which the framework uses
            // to resolve relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginWidget.ascx";
            // Only the first construction in the application domain changes the flag; later
            // constructions leave it untouched.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_loginwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_loginwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods named like Page_Load on this
        /// control, so lifecycle handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request, read from Context
        /// on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager and assigns it to its field before returning it, so the field
        /// is set even before the control joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {

            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The stylesheet theme is applied before the explicit property values below, so those
            // values override any theme skin. Every builder that calls it does so in this order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Passes the new control and fixed values to the optional trace helper. When the
            // helper was not found at type load, this call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 255, 56, false});
            return @__ctrl;
        }
        

        /// <summary>
        /// Looks up the trace helper type by assembly-qualified name, without throwing if it is
        /// missing and without ignoring case. It returns the named public method, or null when the
        /// type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Resolved once when the class is initialized and then shared by every instance. A null
        /// value turns all trace calls into no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Calls the helper as a static method, with the argument array given as is. Any exception
        /// the helper throws reaches the caller wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null){
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens the widget's fieldset. The only closing tag for it comes from the last fragment
        /// added in __BuildControlTree, so the two must stay first and last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<fieldset id=""sfLoginWidgetWrp"">
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 311, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list that wraps the login fields. It is closed by the fragment built
        /// in __BuildControl__control10, after the remember-me label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <ol class=""sfLoginFieldsWrp"">
			");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 401, 44, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rule for the user name: required, with error class sfError. Convert.ToString
        /// turns a null resource value into empty text instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control4() {

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {
                Required = new System.Nullable<bool>(true),
                MessageCssClass = "sfError",
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture),
            };
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user name field. Its list-item wrapper tag makes it render as an li inside
        /// the list opened just before it in loginWidgetPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlUserName() {

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserName";
            @__ctrl.AccessKey = "u";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // The validation rule is built separately and attached after the field's own
            // properties are set.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control4();
            @__ctrl.ValidatorDefinition = __ctrl1;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 445, 352, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the user name and password list items; it carries no markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 797, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rule for the password, identical to the user name rule except for the
        /// resource key of its message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control6() {

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition {
                Required = new System.Nullable<bool>(true),
                MessageCssClass = "sfError",
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture),
            };
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password field. Apart from password mode and a different access key, it
        /// matches the user name field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlPassword() {

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Password";
            @__ctrl.IsPasswordMode = true;
            @__ctrl.AccessKey = "p";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control6();
            @__ctrl.ValidatorDefinition = __ctrl1;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 811, 374, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list item that holds the remember-me checkbox and its label. It is closed by
        /// the fragment built in __BuildControl__control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <li class=""sfCheckBoxWrapper"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1185, 62, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remember-me checkbox and stores it in its field. The ID must keep matching
        /// the AssociatedControlID of the label built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlrememberMeCheckbox() {

            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.rememberMeCheckbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rememberMeCheckbox";
            @__ctrl.Checked = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1247, 70, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the checkbox and its label inside the same list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1317, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the checkbox. It has no ID and no field, so other code cannot reach it. The
        /// label finds the checkbox by ID when it renders, and rendering fails with an
        /// HttpException if that ID no longer resolves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control9() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "rememberMeCheckbox";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RememberMe"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1335, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox list item and the field list, then opens the submit-button div that
        /// holds the three link buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
	    </ol>
	    <div class=""sfSubmitBtnWrp"">
		    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1447, 74, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that becomes the login button's only child. Only its ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLoginButtonLiteral() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.LoginButtonLiteral = @__ctrl;
            @__ctrl.ID = "LoginButtonLiteral";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1658, 66, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the login link button with the submit style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLoginButton() {

            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LoginButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LoginButton";
            @__ctrl.CssClass = "sfSubmitBtn";
            @__ctrl.ValidationGroup = "LoginBox";
            // The rendered link runs this script on click. Returning false stops the browser from
            // following the link's postback target, so a click never posts back through this
            // button.
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLoginButtonLiteral();

            // Adding the literal as a child makes the link button render its children instead of
            // its Text property.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1521, 228, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the login and lost-password buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1749, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lost-password link. It keeps the default empty validation group, so the two
        /// RequiredFieldValidators in group "loginWidget" are not checked when it is clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllostPasswordBtn() {

            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lostPasswordBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lostPasswordBtn";
            @__ctrl.CssClass = "sfLostPassword";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForgotYourPassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1763, 131, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the lost-password and register buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1894, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that holds the register button's content. Its Text is left unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlRegisterUserText() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.RegisterUserText = @__ctrl;
            @__ctrl.ID = "RegisterUserText";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2004, 52, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the register link button and gives it the literal as its only child, so that
        /// literal controls what the button shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlRegisterUserBtn() {

            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.RegisterUserBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RegisterUserBtn";
            @__ctrl.CssClass = "sfLostPassword";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlRegisterUserText();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1908, 179, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the submit-button div. The error label added next therefore sits below the
        /// buttons, still inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
	    </div>
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2087, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login error label. WrapperTagName makes it render inside a div with class
        /// sfError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlErrorMessageLabel() {

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.ErrorMessageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ErrorMessageLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfError";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2110, 108, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the end of the login panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2218, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the login panel. Markup fragments and controls are appended alternately, and
        /// that order is the rendered HTML order. Each fragment opens or closes tags around its
        /// neighbours, so moving or dropping one call breaks the nesting of li, ol and div
        /// elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlloginWidgetPanel() {

            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.loginWidgetPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loginWidgetPanel";
            // The first child is the fragment that opens the field list; the user name and
            // password list items must follow it.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2 = this.__BuildControlUserName();
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            global::LanlaTia.Web.UI.Fields.TextField __ctrl4 = this.__BuildControlPassword();
            __parser.AddParsedSubObject(((object)(__ctrl4)));
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(((object)(__ctrl5)));
            global::System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlrememberMeCheckbox();
            __parser.AddParsedSubObject(((object)(__ctrl6)));
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(((object)(__ctrl7)));
            global::System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(((object)(__ctrl8)));
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(((object)(__ctrl9)));
            global::System.Web.UI.WebControls.LinkButton __ctrl10 = this.__BuildControlLoginButton();
            __parser.AddParsedSubObject(((object)(__ctrl10)));
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(((object)(__ctrl11)));
            global::System.Web.UI.WebControls.LinkButton __ctrl12 = this.__BuildControllostPasswordBtn();
            __parser.AddParsedSubObject(((object)(__ctrl12)));
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(((object)(__ctrl13)));
            global::System.Web.UI.WebControls.LinkButton __ctrl14 = this.__BuildControlRegisterUserBtn();
            __parser.AddParsedSubObject(((object)(__ctrl14)));
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(((object)(__ctrl15)));
            // The error label is the last control in the panel, after the closing tag of the
            // button div.
            global::LanlaTia.Web.UI.LanverelLabel __ctrl16 = this.__BuildControlErrorMessageLabel();
            __parser.AddParsedSubObject(((object)(__ctrl16)));
            global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(((object)(__ctrl17)));
            // The panel is traced only after all children are added.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 353, 1883, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the login panel and the hidden e-mail field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2236, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field with only an ID set. Because it is a direct child of the widget,
        /// its value posts back whichever panel is showing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhEmail() {

            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hEmail = @__ctrl;
            @__ctrl.ID = "hEmail";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2242, 46, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the hidden field and the security-answer panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2288, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the panel heading. The heading text is the next child, and the following fragment
        /// closes the h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <h2 class=""sfLoginFieldsTitle"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2412, 41, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the security-answer panel, read once at build time in the current
        /// culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral5() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal5 = @__ctrl;
            @__ctrl.ID = "literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForgotYourPassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2453, 95, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the note paragraph that literal6 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
        <p class=""sfLoginFieldsNote"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2548, 44, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized instruction text asking for the security answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral6() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal6 = @__ctrl;
            @__ctrl.ID = "literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ToResetYourPasswordEnterYourSecurityAnswer"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2592, 119, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph and opens the div that holds the question, the answer input,
        /// its validator and the error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
        <div>
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2711, 33, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the question label. Its CSS class matches the e-mail label of the reset panel,
        /// and its AssociatedControlID must keep matching answerTextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlsecurityQuestion() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.securityQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "securityQuestion";
            @__ctrl.AssociatedControlID = "answerTextBox";
            @__ctrl.CssClass = "sfTxtLbl";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2744, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the question label and the answer input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2850, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the answer input. Its ID is referenced both by the question label and by the
        /// validator's ControlToValidate, so renaming it requires changing both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlanswerTextBox() {

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.answerTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "answerTextBox";
            @__ctrl.ValidationGroup = "loginWidget";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2864, 96, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the answer input and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2960, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfError div that wraps the validator's message. It becomes the first piece of
        /// the validator's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""sfError"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3185, 39, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "answer required" text placed between the validator's opening and closing
        /// fragments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllTheAnswerFieldIsRequired() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lTheAnswerFieldIsRequired = @__ctrl;
            @__ctrl.ID = "lTheAnswerFieldIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordAnswerRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3224, 121, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfError div inside the validator's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>                
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3345, 36, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the answer validator. Its three children render as its message only while
        /// validation fails. Dynamic display means the message takes no space while the input is
        /// valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlanswerRequiredFieldValidator() {

            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.answerRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "answerRequiredFieldValidator";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ValidationGroup = "loginWidget";
            // The input is looked up by ID when validation runs, and an ID that does not resolve
            // raises an HttpException.
            @__ctrl.ControlToValidate = "answerTextBox";
            // The validator's content is assembled from an opening fragment, the localized literal
            // and a closing fragment, in this order.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControllTheAnswerFieldIsRequired();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2974, 436, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the validator and the panel's error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3410, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label of the security-answer panel, with the same div wrapper and class
        /// as the login error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllostPasswordEnterAnswerError() {

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lostPasswordEnterAnswerError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lostPasswordEnterAnswerError";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfError";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3424, 119, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input div and opens the submit div of the security-answer panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        <div class=""sfSubmitBtnWrp"">
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3543, 68, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the submit button for the security answer. It validates every validator in
        /// "loginWidget", including the mail validator, but a validator inside an invisible panel
        /// counts as valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlenterSecurityAnswerBtn() {

            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.enterSecurityAnswerBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "enterSecurityAnswerBtn";
            @__ctrl.ValidationGroup = "loginWidget";
            @__ctrl.CssClass = "sfSubmitBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Submit"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3611, 149, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the submit div of the security-answer panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3760, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the security-answer panel. It is marked invisible, so it renders nothing until
        /// made visible, although its children are built and kept in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlenterSecurityAnswerPanel() {

            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.enterSecurityAnswerPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "enterSecurityAnswerPanel";
            @__ctrl.Visible = false;
            // The panel shares its two CSS classes with the e-mail reset and reset-sent panels.
            @__ctrl.CssClass = "sfLoginFieldsWrp sfLostPasswordWrp";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlliteral5();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlliteral6();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl4)));
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control19();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl5)));
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlsecurityQuestion();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl6)));
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control20();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl7)));
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlanswerTextBox();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl8)));
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control21();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl9)));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl10 = this.__BuildControlanswerRequiredFieldValidator();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl10)));
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control24();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl11)));
            global::LanlaTia.Web.UI.LanverelLabel __ctrl12 = this.__BuildControllostPasswordEnterAnswerError();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl12)));
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control25();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl13)));
            global::System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlenterSecurityAnswerBtn();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl14)));
            global::System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control26();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl16)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2294, 1500, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace, including a blank line, between the security-answer panel and the e-mail
        /// reset panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3794, 8, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the heading of the e-mail reset panel; literal1 supplies its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <h2 class=""sfLoginFieldsTitle"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3913, 41, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text of the e-mail reset panel, using the same resource key as the other panel
        /// headings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral1() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal1 = @__ctrl;
            @__ctrl.ID = "literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForgotYourPassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3954, 95, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the note paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
        <p class=""sfLoginFieldsNote"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4049, 44, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized instruction text asking for the e-mail address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral2() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal2 = @__ctrl;
            @__ctrl.ID = "literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ToResetYourPasswordEnterYourEmail"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4093, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note and opens the div that holds the e-mail label, input, validator and
        /// error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
        <div>
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4203, 33, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the e-mail label with localized text. Its AssociatedControlID must keep matching
        /// mailTextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlliteral3() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.literal3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literal3";
            @__ctrl.AssociatedControlID = "mailTextBox";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EmailAddress"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4236, 141, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the e-mail label and input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4377, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the e-mail input. Only a required-value validator is attached, so any non-empty
        /// text passes validation in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlmailTextBox() {

            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.mailTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailTextBox";
            @__ctrl.ValidationGroup = "loginWidget";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4391, 94, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the e-mail input and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4485, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfError div that wraps the mail validator's message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""sfError"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4706, 39, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "Required" text shown inside the mail validator's error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllTheMailFieldIsRequired() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lTheMailFieldIsRequired = @__ctrl;
            @__ctrl.ID = "lTheMailFieldIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Required"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4745, 98, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mail validator's error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>                
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4843, 36, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mail validator. It mirrors the answer validator in display mode, group and
        /// the layout of its three children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlmailRequiredFieldValidator() {

            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.mailRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailRequiredFieldValidator";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ValidationGroup = "loginWidget";
            @__ctrl.ControlToValidate = "mailTextBox";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control33();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControllTheMailFieldIsRequired();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control34();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4499, 409, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the mail validator and the reset panel's error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4908, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label of the e-mail reset panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllostPasswordError() {

            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lostPasswordError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lostPasswordError";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfError";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4922, 108, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the input div and opens the submit div of the e-mail reset panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        <div class=""sfSubmitBtnWrp"">
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5030, 68, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the e-mail submit button. Like the answer button it validates group
        /// "loginWidget", so when both panels are visible, both validators are checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlsendRecoveryMailBtn() {

            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.sendRecoveryMailBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sendRecoveryMailBtn";
            @__ctrl.ValidationGroup = "loginWidget";
            @__ctrl.CssClass = "sfSubmitBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Submit"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5098, 146, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the submit div of the e-mail reset panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5244, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the e-mail reset panel. It is hidden at build time and mirrors the
        /// security-answer panel's child order, with the e-mail label and input in place of the
        /// question and answer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControllostPasswordPanel() {

            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.lostPasswordPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lostPasswordPanel";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfLoginFieldsWrp sfLostPasswordWrp";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control28();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlliteral1();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control29();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlliteral2();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl4)));
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control30();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl5)));
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlliteral3();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl6)));
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control31();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl7)));
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlmailTextBox();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl8)));
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control32();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl9)));
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl10 = this.__BuildControlmailRequiredFieldValidator();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl10)));
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control35();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl11)));
            global::LanlaTia.Web.UI.LanverelLabel __ctrl12 = this.__BuildControllostPasswordError();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl12)));
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control36();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl13)));
            global::System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlsendRecoveryMailBtn();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl14)));
            global::System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control37();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl16)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3802, 1476, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the e-mail reset panel and the reset-sent panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5278, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the heading of the reset-sent panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
         <h2 class=""sfLoginFieldsTitle"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5400, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text of the reset-sent panel, the same localized text as the other panel
        /// headings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral4() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal4 = @__ctrl;
            @__ctrl.ID = "literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForgotYourPassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5442, 95, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading. The confirmation literal follows with no paragraph element around
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5537, 15, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation literal with only an ID, so any message must be assigned
        /// elsewhere before render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlpasswordResetSentLiteral() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.passwordResetSentLiteral = @__ctrl;
            @__ctrl.ID = "passwordResetSentLiteral";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5552, 59, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the end of the reset-sent panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5611, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Assembles the reset-sent panel: a heading plus the confirmation literal, hidden at build
        /// time and styled like the other hidden panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpasswordResetSentPanel() {

            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.passwordResetSentPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "passwordResetSentPanel";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfLoginFieldsWrp sfLostPasswordWrp";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control39();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl1)));
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlliteral4();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control40();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlpasswordResetSentLiteral();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl4)));
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control41();

             __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl5)));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5284, 345, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset opened by the second child of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</fieldset>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5629, 13, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the widget passed in: form manager, fieldset opening, login panel, hidden e-mail
        /// field, the three hidden panels, and the fieldset closing, with whitespace fragments
        /// between them. The append order is the render order, and the first and last fragments
        /// must enclose everything but the form manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_loginwidget_ascx __ctrl) {

            // The form manager is added before any markup and therefore renders ahead of the
            // fieldset.
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1 = this.__BuildControlformManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(@__ctrl1)));
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl2)));
            global::System.Web.UI.WebControls.Panel __ctrl3 = this.__BuildControlloginWidgetPanel();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl3)));
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control15();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl4)));
            // The hidden e-mail field goes between the login panel and the security-answer panel,
            // outside all panels.
            global::System.Web.UI.WebControls.HiddenField __ctrl5 = this.__BuildControlhEmail();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl5)));
            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control16();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl6)));
            global::System.Web.UI.WebControls.Panel __ctrl7 = this.__BuildControlenterSecurityAnswerPanel();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl7)));
            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control27();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl8)));
            global::System.Web.UI.WebControls.Panel __ctrl9 = this.__BuildControllostPasswordPanel();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl9)));
            global::System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control38();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl10)));
            global::System.Web.UI.WebControls.Panel __ctrl11 = this.__BuildControlpasswordResetSentPanel();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl11)));
            // The closing fragment must remain the last child added to keep the fieldset well
            // formed.
            global::System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control42();

             __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(((object)(__ctrl12)));
        }
        
        /// <summary>
        /// Builds the whole control tree during framework initialization, after the base class has
        /// initialized. Every control field is therefore set before Init and later lifecycle
        /// stages, and code that reads these fields earlier sees null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
