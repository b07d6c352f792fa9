/*
 * Builds the server control tree and the page output for a dialog that edits one existing
 * membership user: the email address, profile fields, role checkboxes, a backend-access checkbox,
 * a password reset and a forced logout. FrameworkInitialize creates twenty-nine child controls in
 * a fixed order and installs a render delegate that writes static markup between them by position.
 * The render delegate ends with an inline script. That script receives the ClientIDs of the
 * controls and hidden fields, reads settings from those hidden fields, loads the user through two
 * client form binders and sends edits to the users service. Only the logged-out message field gets
 * a value in this class; the script reads whatever the other hidden fields hold when the page is
 * rendered.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;

    /// <summary>
    /// User control that builds every child in code rather than by parsing markup at run time. Each
    /// child-building method assigns its protected field, so a field stays null until
    /// FrameworkInitialize has run. The render delegate reaches the children by index, so the order
    /// of the AddParsedSubObject calls in __BuildControlTree and the indices in __Render__control1
    /// must change together.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx : global::System.Web.UI.UserControl {

        #region CONTROLS

        /// <summary>
        /// The links collection holds the jQuery library entry and two style sheets. It is child 0
        /// and renders ahead of the inline script, which calls jQuery and $ throughout.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Holds four client labels keyed by ClassId and Key. The script finds this control with
        /// $find and calls getLabel with the same two strings, so a key renamed in the label
        /// builders must also be renamed in the script text.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Window manager with the "Default" skin. The script does not use it to close the dialog;
        /// GetRadWindow reads window.radWindow or window.frameElement.radWindow instead.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager theWindowManager;

        /// <summary>
        /// Label inside the back link rendered before the heading. Its text starts from the
        /// Labels/BackToUsers resource, and the script function SetBackToLinkText can replace it at
        /// run time through this control's ClientID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblBackToLink;

        protected global::System.Web.UI.WebControls.Literal createAUserLiteral;

        /// <summary>
        /// Message area the script finds with $find. It calls showPositiveMessage after a forced
        /// logout, showNegativeMessage with result.Detail when a save or logout request fails, and
        /// hide inside _resetForm.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;

        /// <summary>
        /// Empty div that userEditBinder names as its TargetId. The bound user fields from
        /// BinderContainer1 are placed into it, so its ID must keep matching the binder's TargetId
        /// string.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;

        /// <summary>
        /// Holds the user form template whose element ids the script looks up with a trailing 0
        /// appended.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;

        /// <summary>
        /// Client form binder for the user record. The script calls DataBind on it only from
        /// BindUser, sets its provider and ProviderUserKey there, and asks IsValid before saving.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder userEditBinder;

        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer2;

        /// <summary>
        /// Second client binder, used only for the password reset link and the text returned by the
        /// membership settings service.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder passwordRecoveryBinder;

        /// <summary>
        /// Profile editor in admin mode. The script gives it the bound user item, validates it on
        /// save, reads ProfileData back from it and resets it when the dialog closes.
        /// </summary>
        protected global::LanlaTia.Modules.UserProfiles.Web.UI.UserProfilesControl profilesData;

        /// <summary>
        /// Backend-access checkbox. When it is checked on save, GetUserObject adds the backend
        /// users role to the role list. The script checks and disables it whenever a checkbox for a
        /// role listed in hBackendRelatedRoleIds is checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chkUserIsBackendUser;

        protected global::System.Web.UI.WebControls.Literal InOrderToManageContentOrSettingsLiteral;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl userIsBackendUserPanel;

        /// <summary>
        /// Holds a JSON array describing the repeater's role checkboxes. The script deserializes it
        /// twice. Each entry needs ClientId, LabelClientId, Text, and a Value of the form
        /// "roleId~providerName" whose part before the tilde is used as the role id.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hCheckBoxesDetails;

        protected global::System.Web.UI.WebControls.Literal rolesLiteral;

        /// <summary>
        /// Builds one li per role, each with a checkbox and a label. The script identifies these by
        /// the ClientIds listed in hCheckBoxesDetails, not by their repeated server IDs.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptRolesList;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl rolesList;

        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Loading panel that passwordRecoveryBinder names through LoadingPanelID; its only content
        /// is the Labels/Loading text.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel recoveryPasswordAreaLoadingPanel;

        /// <summary>
        /// Div that passwordRecoveryBinder targets. The script keeps a jQuery handle to it and adds
        /// the sfPlusMsgOffset class whenever a message is shown above the form.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl recoveryPasswordArea;

        protected global::System.Web.UI.WebControls.Literal saveChangesLiteral;

        protected global::System.Web.UI.WebControls.Literal orLiteral;

        protected global::System.Web.UI.WebControls.Literal cancelLiteral;

        /// <summary>
        /// The script reads this value as a string in InitializeDialog and BindUser compares it
        /// with "True", the text form of a .NET boolean.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfIsUnrestricted;

        /// <summary>
        /// Read by BindUser and compared with "True" when the value in hfIsUnrestricted is not
        /// "True".
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfIsBackend;

        /// <summary>
        /// Read by BindUser and compared with the id of the user being opened.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfCurrendUserId;

        /// <summary>
        /// Base address of the users service. SaveChanges appends "/update/" to its value before
        /// sending the PUT request.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField usersServiceUrl;

        /// <summary>
        /// Full address that forceLogout sends its GET request to, with userId and provider added
        /// as parameters.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfForceLogoutServiceUrl;

        /// <summary>
        /// Role id compared, after trimming and upper-casing, with each of the user's roles. On a
        /// match the backend checkbox is ticked instead of a role checkbox. GetUserObject sends the
        /// same value as a RoleId when the backend checkbox is on.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hBackendUsersRoleId;

        /// <summary>
        /// Administrators role id. When a user's role matches it, the script attaches
        /// setBackendByAdminCheckBox to that role's checkbox.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hAdministratorsRoleId;

        /// <summary>
        /// Provider name that GetUserObject pairs with hBackendUsersRoleId when it adds the backend
        /// role entry.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hBackendRoleProviderName;

        /// <summary>
        /// JSON array of role ids that force backend access. The script looks up each checkbox's
        /// role id in it with indexOf, an exact and case-sensitive match.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hBackendRelatedRoleIds;

        /// <summary>
        /// Holds the localized logged-out message. ForceLogofUser_Success passes it to
        /// String.format with the user name as argument {0}.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hUserLoggedOutMessage;
        #endregion

        #region FIELDS

        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true.
        /// </summary>
        private static bool __initialized;

        #endregion

        /// <summary>
        /// Sets the control's app-relative path on construction. Relative URLs and resource lookups
        /// then resolve against the template's own folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UserEdit.ascx";
            // Only the first instance finds the flag false; every later instance skips the
            // assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__initialized = true;
            }
        }

        #region PROPERTIES

        /// <summary>
        /// The direct cast throws InvalidCastException when the request's profile is not a
        /// DefaultProfile. A null profile is returned as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring Page_Load-style methods by name. All behaviour
        /// here comes from the build methods and the render delegate.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #endregion

        #region HELPER METHODS

        /// <summary>
        /// Creates the entry that requests the jQuery library by enum value rather than by file
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        /// <summary>
        /// Loads an optional tracing type by its assembly-qualified name. Type.GetType returns null
        /// when the type cannot be found, and GetMethod returns null when no public method has the
        /// given name. Either way the caller gets null, and every wrapper below then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the loaded static method with a null target, passing the array elements as its
        /// arguments. The array's length and types must match that method's parameters, or Invoke
        /// throws.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern as the begin call. Each Write in the render delegate sits between one begin
        /// call and one end call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Style sheet entry by relative name, the second of the three resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Style sheet entry by relative name, the last of the three resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the three resource entries in a fixed order: the jQuery library, then Ajax.css,
        /// then MaxWindow.css. The Links collection keeps that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Assigns the field before setting the ID and filling Links, so the field and the returned
        /// control are the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the new control and fixed values to the optional trace helper. When that
            // helper could not be loaded, the call has no effect. Every later build method repeats
            // this pattern.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(496)),
                    ((int)(291)),
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Does nothing unless LoadHelper found a SetTraceData method when the type was
        /// initialized.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Label read by forceLogout. Its "{0}" placeholder is replaced with the bound user's
        /// UserName before the confirm box is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ForceLogoutUserConfirmation";
            return @__ctrl;
        }

        /// <summary>
        /// Label that InitializeDialog uses as the message for both Email validation rules, the
        /// required rule and the email-format rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ErrorMessages";
            @__ctrl.Key = "CreateUserWizardDefaultEmailRegularExpressionErrorMessage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ErrorMessages";
            @__ctrl.Key = "CreateUserWizardDefaultLastNameRequiredErrorMessage";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ErrorMessages";
            @__ctrl.Key = "CreateUserWizardDefaultFirstNameRequiredErrorMessage";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four client labels in order: the logout confirmation, then the email, last name
        /// and first name error messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and Labels are set. Any default skin from the
        /// style-sheet theme is applied first, and the explicit values set afterwards take
        /// precedence over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control6(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(791)),
                    ((int)(641)),
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Window manager with the "Default" skin. ApplyStyleSheetSkin runs first, so the skin
        /// value set here wins over theme defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControltheWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.theWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "theWindowManager";
            @__ctrl.Skin = "Default";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1469)),
                    ((int)(80)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblBackToLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblBackToLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblBackToLink";
            // GetGlobalResourceObject looks the key up in the current UI culture. A missing key
            // gives null, and Convert.ToString turns null into an empty string, so the label
            // renders empty instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1659)),
                    ((int)(90)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateAUserLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createAUserLiteral = @__ctrl;
            @__ctrl.ID = "createAUserLiteral";
            // Heading text taken from SecurityResources/EditUser. It renders inside the h1 that
            // the render delegate writes around child 4.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "EditUser"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1773)),
                    ((int)(117)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // Renders as a div with two CSS classes. RemoveAfter and FadeDuration are passed to
            // the control as given.
            @__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(1913)),
                    ((int)(190)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace text that becomes mainForm's only child before the binder fills it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2149)),
                    ((int)(6)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a div. Its server ID must match the userEditBinder TargetId "mainForm".
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            @__ctrl.ID = "mainForm";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2115)),
                    ((int)(46)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // Client template for the single user item. Text in {$Class,Key$} is a resource
            // lookup, text in {{...}} is an expression on the data item, and sys:value binds the
            // email input. The script uses the ids Email, lastLoginDate, lastActivityDate,
            // loggedInCtrl, loggedOutCtrl and aForceLogoutCtrl with a 0 appended. For example, the
            // email input is found as "Email0", so renaming an id here breaks the script. A date
            // that is not set renders as an empty string.
            @__ctrl.Markup = "  \r\n                <div class=\"sfForm sfEditableInfo\">\r\n                    <ol class=" +
                "\"sfFormIn\">                   \r\n                        <li class=\"sfTitleField sfS" +
                "hortField180\">\r\n                            <label for=\"Email\" class=\"sfTxtLbl\">{$Err" +
                "orMessages,CreateUserWizardDefaultEmailLabelText$}</label>\r\n                          " +
                "  <input type=\"text\" id=\"Email\" name=\"Email\" class=\"sfTxt\" sys:value=\"{{Email}" +
                "}\" />\r\n                        </li>\r\n                    </ol>\r\n                " +
                "</div>\r\n                <div class=\"sfReadOnlyInfo\">\r\n                    <div clas" +
                "s=\"sfHighlightReadOnly\">\r\n                        <label class=\"sfTxtLbl\">{$Labels," +
                "Username$}:</label>\r\n                        <strong class=\"sfTxtReadOnly\">{{User" +
                "Name}}</strong>\r\n                        <p class=\"sfNote\">{$SecurityResources,Onc" +
                "eCreatedUsernameCannotBeChanged$}</p>\r\n                    </div>\r\n                " +
                "    <dl>\r\n                        <dt>{$Labels, RegistrationDate$}:</dt>\r\n          " +
                "              <dd>{{CreationDate.lanverelLocaleFormat(\'dd MMM yyyy\')}}</dd>\r\n     " +
                "                   <dt>{$Labels, LastLogin$}:</dt>\r\n                        <dd id=\"l" +
                "astLoginDate\">{{(LastLoginDate) ? LastLoginDate.lanverelLocaleFormat(\'dd MMM yyyy;" +
                " hh:mm tt \') : \'\'}}</dd>\r\n                        <dt>{$Labels, LastActivity$}:</dt>" +
                "\r\n                        <dd id=\"lastActivityDate\">{{(LastActivityDate) ? LastActi" +
                "vityDate.lanverelLocaleFormat(\'dd MMM yyyy; hh:mm tt \') : \'\'}}</dd>\r\n            " +
                "            <dt>{$Labels, Status$}:</dt>\r\n                        <dd id=\"loggedInCt" +
                "rl\"> {$Labels, UserOnline$}  <a href=\"\" id=\"aForceLogoutCtrl\"> {$Labels, ForceLogout" +
                "$} </a> </dd> \r\n                        <dd id=\"loggedOutCtrl\"> {$Labels, UserOffli" +
                "ne$} </dd>\r\n                    </dl>\r\n                </div>\r\n           ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2575)),
                    ((int)(1918)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            // Gives userEditBinder its single template container.
            __ctrl1 = this.__BuildControlBinderContainer1();
            @__ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FormBinder __BuildControluserEditBinder() {
            global::LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.userEditBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "userEditBinder";
            // Ties the binder to the mainForm div by ID string rather than by object reference.
            @__ctrl.TargetId = "mainForm";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Users.svc";
            // With automatic binding off, no user is loaded until BindUser sets the key and calls
            // DataBind.
            @__ctrl.BindOnLoad = false;
            // The key name must match the "ProviderUserKey" entry that BindUser writes into
            // get_globalDataKeys().
            @__ctrl.DataKeyNames = "ProviderUserKey";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Fieldset;
            // After each bind, the script function of this name records the data item, fills the
            // role checkboxes and updates the login status.
            @__ctrl.OnClientItemDataBound = "UserBinder_ItemDataBound";
            // Lists the data item members the binder works with: UserName, Email and IsApproved.
            @__ctrl.DataMembers = "UserName, Email, IsApproved";
            this.__BuildControl__control12(@__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(2167)),
                    ((int)(2380)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer2() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer2";
            // Template for the password reset area. passwordRecoveryItemDataBound finds
            // recoveryPasswordLink and recoveredPasswordPlaceHolder through args.FindControl. Only
            // one of the two is visible at a time.
            @__ctrl.Markup = "\r\n                <span id=\"recoveryPasswordLink\">\r\n                    <a sys:href=" +
                "\"javascript:void(0);\" class=\"editCommand sfLinkBtn sfChange\"><span class=\"sfLinkBtnIn" +
                "\">{$SecurityResources,ResetPassword$}</span></a>\r\n                </span>\r\n            " +
                "    <span id=\"recoveredPasswordPlaceHolder\" class=\"sfNeutral\"></span>\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(5150)),
                    ((int)(434)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControlBinderContainer2();
            @__ctrl.Add(__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FormBinder __BuildControlpasswordRecoveryBinder() {
            global::LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.passwordRecoveryBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "passwordRecoveryBinder";
            // The binder renders into the recoveryPasswordArea div and calls the membership
            // settings service.
            @__ctrl.TargetId = "recoveryPasswordArea";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/MembershipSettings.svc";
            @__ctrl.BindOnLoad = false;
            // passwordRecoveryExecute cancels the default edit command and, after the user
            // confirms, fills the two data keys and calls DataBind itself.
            @__ctrl.OnClientItemEditCommand = "passwordRecoveryExecute";
            // On initialization the script stores this binder in passwordRecoveryBinder and calls
            // New() on it.
            @__ctrl.OnClientBinderInitialized = "passwordRecoveryBinderInitialized";
            @__ctrl.OnClientItemDataBound = "passwordRecoveryItemDataBound";
            // Both key names must match the entries passwordRecoveryExecute writes:
            // "recoverPassword" and "username".
            @__ctrl.DataKeyNames = "recoverPassword, username";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.DataMembers = "recoverPassword, username";
            // Refers to the loading panel by its server ID string.
            @__ctrl.LoadingPanelID = "recoveryPasswordAreaLoadingPanel";
            this.__BuildControl__control13(@__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(4557)),
                    ((int)(1080)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.UserProfiles.Web.UI.UserProfilesControl __BuildControlprofilesData() {
            global::LanlaTia.Modules.UserProfiles.Web.UI.UserProfilesControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.UserProfiles.Web.UI.UserProfilesControl();
            this.profilesData = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profilesData";
            // Puts the profile editor in admin edit mode. The script later calls set_dataItem,
            // refreshForMembershipProvider, validate, updateDataItem and reset on it.
            @__ctrl.ViewKind = global::LanlaTia.Modules.UserProfiles.Configuration.ProfileTypeViewKind.EditAsAdmin;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(5697)),
                    ((int)(88)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens two elements, a div of classes sfFormIn and sfCheckBox, that the description
            // literals close. Changing these three literals independently leaves unbalanced HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfFormIn sfCheckBox\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(5893)),
                    ((int)(57)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkUserIsBackendUser() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkUserIsBackendUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkUserIsBackendUser";
            // Checkbox caption from SecurityResources/ThisUserCanAccessSiteBackend. The checked
            // state is set only on the client.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "ThisUserCanAccessSiteBackend"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(5950)),
                    ((int)(128)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the description div that closes in the last literal of this panel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfDescription\">");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6078)),
                    ((int)(41)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlInOrderToManageContentOrSettingsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.InOrderToManageContentOrSettingsLiteral = @__ctrl;
            @__ctrl.ID = "InOrderToManageContentOrSettingsLiteral";
            // Description text placed between the checkbox and the closing tags.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "InOrderToManageContentOrSettings"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6119)),
                    ((int)(150)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the description div and the sfFormIn div opened by the two literals before
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6269)),
                    ((int)(28)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControluserIsBackendUserPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.userIsBackendUserPanel = @__ctrl;
            // The panel's own div carries the sfForm and sfEditableInfoSubsequent classes. The
            // literals inside add the nested form and description divs.
            @__ctrl.Attributes.Add("class", "sfForm sfEditableInfoSubsequent");
            @__ctrl.ID = "userIsBackendUserPanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            // Children are added in the order they must appear: the opening markup, the checkbox,
            // the description opening, the description text, then the closing markup.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControlchkUserIsBackendUser();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlInOrderToManageContentOrSettingsLiteral();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(5805)),
                    ((int)(498)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhCheckBoxesDetails() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hCheckBoxesDetails = @__ctrl;
            @__ctrl.ID = "hCheckBoxesDetails";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6423)),
                    ((int)(58)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlrolesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.rolesLiteral = @__ctrl;
            @__ctrl.ID = "rolesLiteral";
            // Caption that the render delegate wraps in a strong element above the roles list.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "Roles"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6594)),
                    ((int)(96)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("      \r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6763)),
                    ((int)(16)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <li>\r\n                    ");
            // Controls created for a repeater item get this user control as their TemplateControl.
            // Resource lookups and relative paths inside the template then resolve as they would
            // for the control's own children.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6854)),
                    ((int)(44)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control20() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Every repeater item gets a checkbox with the ID "role". Each RepeaterItem is a
            // naming container, so the ClientIDs differ per item, which is why the script relies
            // on the ClientId values in hCheckBoxesDetails.
            @__ctrl.ID = "role";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6898)),
                    ((int)(42)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6940)),
                    ((int)(22)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Per-item label. The script sets its text from the matching hCheckBoxesDetails entry
            // through setLabelText.
            @__ctrl.ID = "lblRole";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6962)),
                    ((int)(41)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7003)),
                    ((int)(37)),
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Template body run once per repeater item into that item's container. It produces an li
        /// holding the role checkbox and its label, with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlrptRolesList() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptRolesList = @__ctrl;
            // CompiledTemplateBuilder wraps the method as the ItemTemplate, so each item the
            // repeater creates runs __BuildControl__control18 on the item's container.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control18);
            @__ctrl.ID = "rptRolesList";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6779)),
                    ((int)(301)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7080)),
                    ((int)(10)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrolesList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as an ol with the sfRolesList class. Its children are whitespace, the
            // repeater, then whitespace.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            this.rolesList = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfRolesList");
            @__ctrl.ID = "rolesList";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Repeater __ctrl2;
            __ctrl2 = this.__BuildControlrptRolesList();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(6709)),
                    ((int)(386)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Loading text shown inside the recovery loading panel.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7287)),
                    ((int)(84)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7371)),
                    ((int)(6)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlrecoveryPasswordAreaLoadingPanel() {
            // Loading panel with the "Default" skin. IsSticky and EnableSkinTransparency are both
            // off.
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.recoveryPasswordAreaLoadingPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recoveryPasswordAreaLoadingPanel";
            @__ctrl.Skin = "Default";
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral2();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7142)),
                    ((int)(265)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7488)),
                    ((int)(6)),
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrecoveryPasswordArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Div with the sfChangePassword class. The script adds sfPlusMsgOffset to it after a
            // failure message or a forced logout.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.recoveryPasswordArea = @__ctrl;
            @__ctrl.ID = "recoveryPasswordArea";
            @__ctrl.Attributes.Add("class", "sfChangePassword");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7417)),
                    ((int)(83)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsaveChangesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveChangesLiteral = @__ctrl;
            @__ctrl.ID = "saveChangesLiteral";
            // Caption inside the save link that calls SaveChanges.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7727)),
                    ((int)(109)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(7903)),
                    ((int)(91)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            // Caption inside the cancel link that calls CloseDialog.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8088)),
                    ((int)(99)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhfIsUnrestricted() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfIsUnrestricted = @__ctrl;
            @__ctrl.ID = "hfIsUnrestricted";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8240)),
                    ((int)(56)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhfIsBackend() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfIsBackend = @__ctrl;
            @__ctrl.ID = "hfIsBackend";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8298)),
                    ((int)(51)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhfCurrendUserId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfCurrendUserId = @__ctrl;
            @__ctrl.ID = "hfCurrendUserId";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8351)),
                    ((int)(55)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlusersServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.usersServiceUrl = @__ctrl;
            @__ctrl.ID = "usersServiceUrl";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8414)),
                    ((int)(55)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhfForceLogoutServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfForceLogoutServiceUrl = @__ctrl;
            @__ctrl.ID = "hfForceLogoutServiceUrl";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8471)),
                    ((int)(63)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhBackendUsersRoleId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hBackendUsersRoleId = @__ctrl;
            @__ctrl.ID = "hBackendUsersRoleId";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8536)),
                    ((int)(59)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhAdministratorsRoleId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hAdministratorsRoleId = @__ctrl;
            @__ctrl.ID = "hAdministratorsRoleId";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8597)),
                    ((int)(61)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhBackendRoleProviderName() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hBackendRoleProviderName = @__ctrl;
            @__ctrl.ID = "hBackendRoleProviderName";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8660)),
                    ((int)(64)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhBackendRelatedRoleIds() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hBackendRelatedRoleIds = @__ctrl;
            @__ctrl.ID = "hBackendRelatedRoleIds";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8726)),
                    ((int)(62)),
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhUserLoggedOutMessage() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hUserLoggedOutMessage = @__ctrl;
            @__ctrl.ID = "hUserLoggedOutMessage";
            // The only hidden field given a value here. InitializeDialog copies it into
            // userLoggedOutMessage, and it is later formatted with the user name in place of {0}.
            @__ctrl.Value = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "UserNameHasBeenLoggedOut"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    ((int)(8790)),
                    ((int)(131)),
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the twenty-nine children in exactly the order that __Render__control1 indexes them:
        /// resources, labels and window manager, then the form and binders, then the roles,
        /// recovery area and captions, then the ten hidden fields. Adding, removing or reordering a
        /// child shifts every later Controls index in the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_principals_useredit_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl2;
            __ctrl2 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControltheWindowManager();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblBackToLink();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlcreateAUserLiteral();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Message __ctrl6;
            __ctrl6 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.FormBinder __ctrl8;
            __ctrl8 = this.__BuildControluserEditBinder();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.FormBinder __ctrl9;
            __ctrl9 = this.__BuildControlpasswordRecoveryBinder();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Modules.UserProfiles.Web.UI.UserProfilesControl __ctrl10;
            __ctrl10 = this.__BuildControlprofilesData();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControluserIsBackendUserPanel();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.HiddenField __ctrl12;
            __ctrl12 = this.__BuildControlhCheckBoxesDetails();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControlrolesLiteral();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlrolesList();
            __parser.AddParsedSubObject(__ctrl14);
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl15;
            __ctrl15 = this.__BuildControlrecoveryPasswordAreaLoadingPanel();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControlrecoveryPasswordArea();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControlsaveChangesLiteral();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlorLiteral();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.__BuildControlcancelLiteral();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.HiddenField __ctrl20;
            __ctrl20 = this.__BuildControlhfIsUnrestricted();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.WebControls.HiddenField __ctrl21;
            __ctrl21 = this.__BuildControlhfIsBackend();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.HiddenField __ctrl22;
            __ctrl22 = this.__BuildControlhfCurrendUserId();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.WebControls.HiddenField __ctrl23;
            __ctrl23 = this.__BuildControlusersServiceUrl();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.HiddenField __ctrl24;
            __ctrl24 = this.__BuildControlhfForceLogoutServiceUrl();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.WebControls.HiddenField __ctrl25;
            __ctrl25 = this.__BuildControlhBackendUsersRoleId();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.HiddenField __ctrl26;
            __ctrl26 = this.__BuildControlhAdministratorsRoleId();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.HiddenField __ctrl27;
            __ctrl27 = this.__BuildControlhBackendRoleProviderName();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.HiddenField __ctrl28;
            __ctrl28 = this.__BuildControlhBackendRelatedRoleIds();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.WebControls.HiddenField __ctrl29;
            __ctrl29 = this.__BuildControlhUserLoggedOutMessage();
            __parser.AddParsedSubObject(__ctrl29);
            // Replaces default child rendering with __Render__control1. Children are then output
            // only where that method renders them, with static markup written in between.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the dialog by alternating parameterContainer.Controls[i].RenderControl with fixed
        /// markup. Controls[3] to Controls[18] fall inside the fieldset opened after the window
        /// manager; the hidden fields at 19 to 28 and the script follow the fieldset. If the helper
        /// methods are null, each begin and end tracing call does nothing and only the Write runs.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(787)),
                    ((int)(4)),
                    true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(1432)),
                    ((int)(4)),
                    true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(1467)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(1549)),
                    ((int)(110)),
                    true});
            // Opens the main fieldset and the back link. The link calls CloseDialog, and child 3
            // supplies its text.
            __w.Write(" \r\n\r\n<fieldset class=\"sfEditItemFormWide sfEditUser\">\r\n    <a href=\"javascript:Cl" +
                    "oseDialog();\" class=\"sfBack\">");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(1749)),
                    ((int)(24)),
                    true});
            // Closes the back link and opens the h1 that holds the EditUser heading.
            __w.Write("</a>\r\n    <h1>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(1890)),
                    ((int)(23)),
                    true});
            __w.Write("\r\n    </h1>\r\n    \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(2103)),
                    ((int)(12)),
                    true});
            __w.Write("\r\n    \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(2161)),
                    ((int)(6)),
                    true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(4547)),
                    ((int)(10)),
                    true});
            __w.Write("     \r\n   ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(5637)),
                    ((int)(60)),
                    true});
            // Opens the div that wraps the profile editor, child 9; it closes right after that
            // child.
            __w.Write("\r\n    \r\n    <div class=\"sfEditableInfoSubsequent\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(5785)),
                    ((int)(20)),
                    true});
            __w.Write("\r\n    </div>\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(6303)),
                    ((int)(120)),
                    true});
            // Writes an HTML comment into the page output; it has no effect on behaviour.
            __w.Write("\r\n\r\n    <!-- Repeater for the roles, instead of a binder. in order to better c" +
                    "ontrol which roles are displayed -->\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(6481)),
                    ((int)(113)),
                    true});
            // Opens the roles fieldset and its sfFormIn div, then the strong element that wraps
            // the Roles caption.
            __w.Write("\r\n    <fieldset class=\"sfForm sfEditableInfoSubsequent sfClearfix\">\r\n    <div" +
                    " class=\"sfFormIn\">\r\n        <strong>");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(6690)),
                    ((int)(19)),
                    true});
            __w.Write("</strong>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(7095)),
                    ((int)(47)),
                    true});
            // Closes the roles div and fieldset before the recovery loading panel and area.
            __w.Write("\r\n    </div>\r\n    </fieldset>\r\n    \r\n    \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(7407)),
                    ((int)(10)),
                    true});
            __w.Write("    \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(7500)),
                    ((int)(227)),
                    true});
            // Opens the button area. The save link calls SaveChanges, and the caption from child
            // 16 goes inside its strong element.
            __w.Write("              \r\n    <p class=\"sfButtonArea sfMainFormBtns sfClearer\" id=\"updateUs" +
                    "erButtonPanel\">\r\n        <a href=\"javascript:SaveChanges();\" class=\"sfLinkBtn s" +
                    "fSave\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(7836)),
                    ((int)(67)),
                    true});
            __w.Write("\r\n            </strong>\r\n        </a>\r\n        <span>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(7994)),
                    ((int)(94)),
                    true});
            // Closes the "or" span and opens the cancel link, which calls CloseDialog like the
            // back link.
            __w.Write("\r\n        </span>\r\n        <a href=\"javascript:CloseDialog();\" class=\"sfCancel" +
                    "\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8187)),
                    ((int)(53)),
                    true});
            // Closes the main fieldset. The hidden fields are written after it, outside the form
            // layout.
            __w.Write("\r\n        </a>\r\n    </p>\r\n    \r\n    \r\n</fieldset>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8296)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8349)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8406)),
                    ((int)(8)),
                    true});
            __w.Write("\r\n    \r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8469)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8534)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8595)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8658)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8724)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8788)),
                    ((int)(2)),
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                        "erEdit.ascx",
                    ((int)(8921)),
                    ((int)(1932)),
                    true});
            // Starts the inline script. The globals are shared by every function below. dataItem
            // holds the last bound user, and _userId, _userName and _providerName come from
            // OpenUser. needRebind is set after a forced logout, and validateProfilesDataTextField
            // turns on live field validation. The body class is added as soon as the script runs.
            // UserBinder_ItemDataBound stores the bound item, looks up the template elements by id
            // plus "0", points the logout link at forceLogout, and hides the dd holding a date
            // when that date is null.
            __w.Write(@"

<script type=""text/javascript"">
    var userEditBinder;
    var passwordRecoveryBinder;
    var currentEditedUser;
    var psswordRecoveryLnk;
    var rcveredPasswordPlaceHolder;
    var messageControl;
    var recoveryPasswordWrp;
    var dataItem;
    var needRebind;
    var _userId;
    var _userName;
    var _providerName;
    var isUnrestricted;
    var loggedInCtrl;
    var loggedOutCtrol;
    var logOutLink;
    var adminRoleCheckBox = null;
    var backendRelatedRoleIds = null;
    var roleCheckboxesInfo = null;
    var userLoggedOutMessage = null;
    var validateProfilesDataTextField = false;

    jQuery(""body"").addClass(""sfFormDialog"");

    function DisplayLoginStatus(loggedIn, backendUser) {
        if (loggedIn == true) {
            loggedOutCtrol.hide();
            loggedInCtrl.show();
        }
        else {
            loggedOutCtrol.show();
            loggedInCtrl.hide();
        }
        if (backendUser)
            logOutLink.show();
        else
            logOutLink.hide();
    }

    function UserBinder_ItemDataBound(sender, args) {
        dataItem = args.get_dataItem();
        logOutLink = jQuery('#aForceLogoutCtrl0');
        loggedInCtrl = jQuery(""#loggedInCtrl0"");
        loggedOutCtrol = jQuery(""#loggedOutCtrl0"");
        logOutLink.attr(""href"", ""javascript:forceLogout()"");
        var loginDate = jQuery(""#lastLoginDate0"");
        var activityDate = jQuery(""#lastActivityDate0"");
        //this checks the value - if it is null the date is not set
        if (dataItem.LastActivityDate)
            activityDate.show();
        else
            activityDate.hide();
        //this checks the value - if it is null the date is not set
        if (dataItem.LastLoginDate)
            loginDate.show();
        else
            loginDate.hide();

        //set the roles:
        var hBackendUsersRoleId = $get(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(10853)),
                            ((int)(35)),
                            false});
                    // ClientID is computed at render time and includes any naming-container
                    // prefix. Writing it into the script keeps $get pointed at the rendered
                    // element.
                    __w.Write(hBackendUsersRoleId.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(10888)),
                            ((int)(47)),
                            true});
                    __w.Write(@""");
        var hAdministratorsRoleId = $get(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(10935)),
                            ((int)(37)),
                            false});
                    __w.Write(hAdministratorsRoleId.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(10972)),
                            ((int)(46)),
                            true});
                    __w.Write(@""");
        var chkUserIsBackendUser = $get('");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(11018)),
                            ((int)(36)),
                            false});
                    __w.Write(chkUserIsBackendUser.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(11054)),
                            ((int)(91)),
                            true});
                    __w.Write(@"');
        var roleCheckboxes = Sys.Serialization.JavaScriptSerializer.deserialize($get('");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(11145)),
                            ((int)(34)),
                            false});
                    __w.Write(hCheckBoxesDetails.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(11179)),
                            ((int)(1437)),
                            true});
                    // For each role checkbox, the script unchecks it and then compares every user
                    // role after trimming and upper-casing. A match with the backend users role
                    // ticks the backend checkbox instead; any other match ticks that role's
                    // checkbox. For example, with backend id "B1", checkbox values "A1~P" and
                    // "E2~P", and user roles "b1" and "a1", the backend box is ticked, A1 is
                    // checked and E2 stays clear. Afterwards all three status elements are hidden
                    // until DisplayLoginStatus shows the right ones.
                    __w.Write(@"').value);
        var userRoles = dataItem.RolesOfUser;
        chkUserIsBackendUser.checked = false;
        for (var chkbx = 0; chkbx < roleCheckboxes.length; chkbx++) {
            var checkbox = $get(roleCheckboxes[chkbx].ClientId);
            if (checkbox != null)
                checkbox.checked = false;
            for (var usrRole = 0; usrRole < userRoles.length; usrRole++) {
                var checkboxRoleId = roleCheckboxes[chkbx].Value.split(""~"")[0].toUpperCase().trim();
                var userRoleId = userRoles[usrRole].RoleId.toUpperCase().trim();
                if (userRoleId == hBackendUsersRoleId.value.toUpperCase().trim()) {
                    chkUserIsBackendUser.checked = true;
                }
                else {
                    if ((checkboxRoleId == userRoleId) && (checkbox != null)) {
                        if (userRoleId == hAdministratorsRoleId.value.toUpperCase().trim()) {
                            adminRoleCheckBox = checkbox;
                            $addHandler(checkbox, ""click"", setBackendByAdminCheckBox);
                        }
                        checkbox.checked = true;
                    }
                }
            }
        }
        setBackendByAdminCheckBox();

        loggedInCtrl.hide();
        loggedOutCtrol.hide();
        logOutLink.hide();

        //Load profile data
        var profilesDataControl = $find(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(12616)),
                            ((int)(28)),
                            false});
                    __w.Write(profilesData.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(12644)),
                            ((int)(385)),
                            true});
                    // Gives the profile editor the bound item and its provider, shows online or
                    // offline status, and shows the logout link only for backend users. It then
                    // resets the password area. InitializeDialog is attached to the
                    // Sys.Application load event, so $find runs only after the client components
                    // exist.
                    __w.Write(@""");
        profilesDataControl.set_dataItem(dataItem);
        profilesDataControl.refreshForMembershipProvider(dataItem.ProviderName);

        DisplayLoginStatus(dataItem.IsLoggedIn, dataItem.IsBackendUser);
        showHidePasswordLink(true);
    }

    Sys.Application.add_load(InitializeDialog);

    function InitializeDialog() {
        userLoggedOutMessage = $get(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13029)),
                            ((int)(37)),
                            false});
                    __w.Write(hUserLoggedOutMessage.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13066)),
                            ((int)(50)),
                            true});
                    // isUnrestricted keeps the raw string from the hidden field, which BindUser
                    // compares with "True".
                    __w.Write("\").value;\r\n        isUnrestricted = jQuery(\"#\" + \'");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13116)),
                            ((int)(32)),
                            false});
                    __w.Write(hfIsUnrestricted.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13148)),
                            ((int)(43)),
                            true});
                    __w.Write("\').val();\r\n        userEditBinder = $find(\'");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13191)),
                            ((int)(30)),
                            false});
                    __w.Write(userEditBinder.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13221)),
                            ((int)(37)),
                            true});
                    __w.Write("\');\r\n        messageControl = $find(\'");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13258)),
                            ((int)(30)),
                            false});
                    __w.Write(messageControl.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13288)),
                            ((int)(44)),
                            true});
                    __w.Write("\');\r\n        recoveryPasswordWrp = jQuery(\'#");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13332)),
                            ((int)(36)),
                            false});
                    __w.Write(recoveryPasswordArea.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13368)),
                            ((int)(45)),
                            true});
                    __w.Write("\');\r\n        var clientLabelManager = $find(\'");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13413)),
                            ((int)(34)),
                            false});
                    __w.Write(clientLabelManager.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13447)),
                            ((int)(387)),
                            true});
                    // Adds two Email rules, required and email format, that show the same error
                    // label. SaveChanges checks them through userEditBinder.IsValid.
                    __w.Write("\');\r\n        userEditBinder.AddValidationRule(\'Email\', \'required\', clientL" +
                            "abelManager.getLabel(\'ErrorMessages\', \'CreateUserWizardDefaultEmailRegularEx" +
                            "pressionErrorMessage\'));\r\n        userEditBinder.AddValidationRule(\'Email\', " +
                            "\'email\', clientLabelManager.getLabel(\'ErrorMessages\', \'CreateUserWizardDefa" +
                            "ultEmailRegularExpressionErrorMessage\'));\r\n\r\n        var profilesDataContro" +
                            "l = $find(\"");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13834)),
                            ((int)(28)),
                            false});
                    __w.Write(profilesData.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(13862)),
                            ((int)(339)),
                            true});
                    // Treats the first two profile field ids as first name and last name, by
                    // position. Each of those fields revalidates on keyup and input only after
                    // validateProfilesDataTextField has been turned on.
                    __w.Write("\");\r\n        var fieldControls = profilesDataControl.get_fieldControlIds" +
                            "();\r\n        if (fieldControls.length > 0) {\r\n            setTextFieldChang" +
                            "eValidation(fieldControls[0]); // FirstName text field\r\n            setTextF" +
                            "ieldChangeValidation(fieldControls[1]); // LastName text field\r\n        }\r\n\r" +
                            "\n        var hCheckBoxesDetails = $get(\'");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(14201)),
                            ((int)(34)),
                            false});
                    __w.Write(hCheckBoxesDetails.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(14235)),
                            ((int)(94)),
                            true});
                    __w.Write("\');\r\n        backendRelatedRoleIds = Sys.Serialization.JavaScriptSerializ" +
                            "er.deserialize($get(\'");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(14329)),
                            ((int)(38)),
                            false});
                    __w.Write(hBackendRelatedRoleIds.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(14367)),
                            ((int)(737)),
                            true});
                    // Deserializes the backend-related role ids and the checkbox details, then
                    // prepares the checkboxes. If OpenUser ran before this load handler,
                    // userEditBinder was still null then and OpenUser only stored the ids; the
                    // check at the end binds that user now. Before any OpenUser call _userId is
                    // undefined, and undefined != null is false, so nothing is bound.
                    // setTextFieldChangeValidation attaches its handler only when both the
                    // component and its text element are found.
                    __w.Write(@"').value);
        roleCheckboxesInfo = Sys.Serialization.JavaScriptSerializer.deserialize(hCheckBoxesDetails.value);
        setCheckBoxes();

        if (_userId != null && _providerName != null) {
            BindUser(_userId, _providerName);
        }
    }

    function setTextFieldChangeValidation(textFieldId) {
        var textField = $find(textFieldId);

        if (textField && textField.get_textElement()) {
            $(textField.get_textElement()).on(""keyup input"", function () {
                if (validateProfilesDataTextField) {
                    textField.validate();
                }
            });
        }
    }

    function setCheckBoxes() {
        var hAdministratorsRoleId = $get(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(15104)),
                            ((int)(37)),
                            false});
                    __w.Write(hAdministratorsRoleId.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(15141)),
                            ((int)(834)),
                            true});
                    // For each checkbox whose label is also found, the script sets the label text
                    // and the checkbox value and gives it the name "roles", which GetUserObject
                    // selects on. It also unchecks it. Checkboxes for backend-related roles get
                    // the setBackendByAdminCheckBox click handler, and adminRoleCheckBox ends up
                    // pointing at the last such checkbox.
                    __w.Write(@""");
        for (var i = 0; i < roleCheckboxesInfo.length; i++) {
            var cBox = $get(roleCheckboxesInfo[i].ClientId);
            var label = $get(roleCheckboxesInfo[i].LabelClientId);
            if ((cBox != null) && (label != null)) {
                setLabelText(label, roleCheckboxesInfo[i].Text);
                cBox.value = roleCheckboxesInfo[i].Value;
                cBox.setAttribute(""name"", ""roles"");
                cBox.checked = false;
                if (backendRelatedRoleIds.indexOf(roleCheckboxesInfo[i].Value.split(""~"")[0]) > -1) {
                    $addHandler(cBox, ""click"", setBackendByAdminCheckBox);
                    adminRoleCheckBox = cBox;
                }
            }
        }
    }

    function setBackendByAdminCheckBox(e) {
        var chkUserIsBackendUser = $get('");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(15975)),
                            ((int)(36)),
                            false});
                    __w.Write(chkUserIsBackendUser.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(16011)),
                            ((int)(1199)),
                            true});
                    // If any checked checkbox belongs to a backend-related role, the backend
                    // checkbox is forced on and disabled. Otherwise it is re-enabled but keeps its
                    // current checked state. setLabelText writes both textContent and innerText
                    // when each exists. OpenUser stores the ids and binds right away only once
                    // InitializeDialog has found userEditBinder.
                    __w.Write(@"');
        var checkBackendToo = false;
        for (var i = 0; i < roleCheckboxesInfo.length; i++) {
            var cBox = $get(roleCheckboxesInfo[i].ClientId);
            if ((backendRelatedRoleIds.indexOf(roleCheckboxesInfo[i].Value.split(""~"")[0]) > -1) && (cBox.checked)) {
                checkBackendToo = true;
            }
        }
        if (checkBackendToo) {
            chkUserIsBackendUser.checked = true;
            chkUserIsBackendUser.disabled = true;
        }
        else {
            chkUserIsBackendUser.disabled = false;
        }
    }

    function setLabelText(LabelElement, newText) {
        if (typeof LabelElement.textContent != ""undefined"")
            LabelElement.textContent = newText;

        if (typeof LabelElement.innerText != ""undefined"")
            LabelElement.innerText = newText;
    }


    function OpenUser(userId, userName, providerName) {
        _userId = userId;
        _userName = userName;
        _providerName = providerName;

        if (userEditBinder != null) {
            BindUser(_userId, _providerName);
        }
    }

    function SetBackToLinkText(text) {
        var backToLink = $get('");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(17210)),
                            ((int)(29)),
                            false});
                    __w.Write(lblBackToLink.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(17239)),
                            ((int)(1722)),
                            true});
                    // passwordRecoveryExecute cancels the default edit command and, if the user
                    // confirms, sets both keys, encodes the user name with encodeWcfString, sets
                    // the provider and binds. showHidePasswordLink shows either the link or the
                    // result placeholder, clearing the placeholder text when the link returns.
                    // After a bind, a non-empty item is shown as text; an empty or null item
                    // brings the link back. For example, "" shows the link again.
                    __w.Write(@"');
        if (backToLink) {
            jQuery(backToLink).text(text);
        }
    }

    function passwordRecoveryExecute(sender, args) {
        args.set_cancel(true);
        if (confirm(""Are you sure you want to change the password for this user?"")) {

            sender.get_globalDataKeys()[""recoverPassword""] = ""recoverPassword"";

            sender.get_globalDataKeys()[""username""] = encodeWcfString(_userName);
            sender.set_provider(_providerName);
            sender.DataBind();
        }
    }

    function showHidePasswordLink(toShow, element) {
        if (toShow) {
            $(psswordRecoveryLnk).show();
            $(rcveredPasswordPlaceHolder).hide();
            $('#' + rcveredPasswordPlaceHolder.id).text("""");
        }
        else {
            $(psswordRecoveryLnk).hide();
            $(rcveredPasswordPlaceHolder).show();
        }
    }

    function passwordRecoveryItemDataBound(sender, args) {
        psswordRecoveryLnk = args.FindControl('recoveryPasswordLink');
        rcveredPasswordPlaceHolder = args.FindControl('recoveredPasswordPlaceHolder');

        showHidePasswordLink(false);

        var dtItem = args.get_dataItem();
        if (dtItem != null && dtItem.length > 0)
            jQuery('#' + rcveredPasswordPlaceHolder.id).text(dtItem);
        else
            showHidePasswordLink(true);
    }

    function passwordRecoveryBinderInitialized(sender, args) {
        passwordRecoveryBinder = sender;
        passwordRecoveryBinder.New();
    }

    /* ************************************ methods ************************************ */

    function SaveChanges() {
        var profilesDataControl = $find(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(18961)),
                            ((int)(28)),
                            false});
                    __w.Write(profilesData.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(18989)),
                            ((int)(285)),
                            true});
                    // The user form is validated first, then the profile editor; the request is
                    // sent only when both pass. When the user form is invalid, the profile editor
                    // is still validated so its messages appear. Either way live field validation
                    // is turned on afterwards.
                    __w.Write(@""");
        if (userEditBinder.IsValid()) {
            if (profilesDataControl.validate() == true) {
                var userObject = GetUserObject();
                var clientManager = new LanlaTia.Data.ClientManager();
                var serviceUrl = jQuery('#' + '");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(19274)),
                            ((int)(31)),
                            false});
                    __w.Write(usersServiceUrl.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(19305)),
                            ((int)(600)),
                            true});
                    // The PUT goes to the hidden field's value plus "/update/"; a value "S" gives
                    // "S/update/". The provider name is sent as a parameter and ProviderUserKey as
                    // the key. SaveUser_Success or SaveUser_Failure runs when the request
                    // completes.
                    __w.Write(@"').val() + '/update/'; //+ '/updateBasicInfo/';
                var urlParams = [];
                urlParams['provider'] = _providerName;
                var keys = [userObject.ProviderUserKey];

                clientManager.InvokePut(serviceUrl, urlParams, keys, userObject, SaveUser_Success, SaveUser_Failure);
            }
        } else {
            //Invoke so that validation messages are displayed
            profilesDataControl.validate();
        }
        validateProfilesDataTextField = true;
    }

    function forceLogout() {
        var clientLabelManager = $find('");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(19905)),
                            ((int)(34)),
                            false});
                    __w.Write(clientLabelManager.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(19939)),
                            ((int)(478)),
                            true});
                    // String.replace with a string pattern replaces only the first "{0}" in the
                    // confirmation label. The request parameters come from the last bound item,
                    // not from the ids stored by OpenUser.
                    __w.Write(@"');
        var confirmationMessage = clientLabelManager.getLabel('Labels', 'ForceLogoutUserConfirmation').replace(""{0}"", dataItem.UserName);
        if (confirm(confirmationMessage)) {

            var clientManager = new LanlaTia.Data.ClientManager();

            var urlParams = [];
            urlParams['userId'] = dataItem.ProviderUserKey;
            urlParams['provider'] = dataItem.ProviderName;
            var forceLogoutServceUrl = jQuery(""#"" + '");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(20417)),
                            ((int)(39)),
                            false});
                    __w.Write(hfForceLogoutServiceUrl.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(20456)),
                            ((int)(775)),
                            true});
                    // A result of true closes the window with "redirectToLoginPage". Any other
                    // result shows the logged-out message, marks the user offline and sets
                    // needRebind, so the next CloseDialog asks the opener to rebind. The failure
                    // handler is shared with saving.
                    __w.Write(@"').val();

            clientManager.InvokeGet(forceLogoutServceUrl, urlParams, null, ForceLogofUser_Success, SaveUser_Failure);

        }
    }

    function ForceLogofUser_Success(result, data) {
        if (data == true) {
            GetRadWindow().close(""redirectToLoginPage"");
        }
        else {
            messageControl.showPositiveMessage(String.format(userLoggedOutMessage, dataItem.UserName));
            DisplayLoginStatus(false, false);
            needRebind = true;
            recoveryPasswordWrp.addClass(""sfPlusMsgOffset"");
            //GetRadWindow().close('rebind');
        }
    }

    function _resetForm() {
        showHidePasswordLink(true);

        messageControl.hide();
        var profilesDataControl = $find(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(21231)),
                            ((int)(28)),
                            false});
                    __w.Write(profilesData.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(21259)),
                            ((int)(771)),
                            true});
                    // _resetForm clears the profile editor and turns live field validation off
                    // again. A successful save resets the form and closes the window with
                    // "rebind"; a failed save shows result.Detail. BindUser writes the key and
                    // provider into userEditBinder and binds, which leads to
                    // UserBinder_ItemDataBound.
                    __w.Write(@""");
        profilesDataControl.reset();
        validateProfilesDataTextField = false;
    }

    function SaveUser_Success(result) {
        _resetForm();
        CloseDialogAndRebind();
    }

    function SaveUser_Failure(result) {
        messageControl.showNegativeMessage(result.Detail);
        recoveryPasswordWrp.addClass(""sfPlusMsgOffset"");
    }

    /* ************************************ edit binder ************************************ */
    function BindUser(userId, providerName) {
        userEditBinder.get_globalDataKeys()[""ProviderUserKey""] = userId;
        userEditBinder.set_provider(providerName);
        userEditBinder.DataBind();


        if (isUnrestricted != ""True"") {
            var isBackendUser = jQuery(""#"" + '");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22030)),
                            ((int)(27)),
                            false});
                    __w.Write(hfIsBackend.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22057)),
                            ((int)(105)),
                            true});
                    // Injects the hfIsBackend ClientID into the jQuery lookup that BindUser
                    // compares with "True".
                    __w.Write(@"').val();
            if (isBackendUser != ""True"") {
                var currentUserId = jQuery(""#"" + '");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22162)),
                            ((int)(31)),
                            false});
                    __w.Write(hfCurrendUserId.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22193)),
                            ((int)(377)),
                            true});
                    // Injects the hfCurrendUserId ClientID into the lookup that BindUser compares
                    // with the opened user's id.
                    __w.Write(@"').val();
                if (userId == currentUserId) {
                    return;
                }
            }
            else return;
        }
        else
            return;
    }

    /* ************************************ utility methods ************************************ */
    function GetUserObject() {
        var chkUserIsBackendUser = $get('");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22570)),
                            ((int)(36)),
                            false});
                    __w.Write(chkUserIsBackendUser.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22606)),
                            ((int)(45)),
                            true});
                    __w.Write(@"');
        var hBackendUsersRoleId = $get(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22651)),
                            ((int)(35)),
                            false});
                    __w.Write(hBackendUsersRoleId.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22686)),
                            ((int)(50)),
                            true});
                    __w.Write(@""");
        var hBackendRoleProviderName = $get(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22736)),
                            ((int)(40)),
                            false});
                    __w.Write(hBackendRoleProviderName.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(22776)),
                            ((int)(974)),
                            true});
                    // Collects every checked input named "roles" and splits its value at the
                    // tilde, so "A1~P" becomes RoleId "A1" and ProviderName "P". When the backend
                    // checkbox is checked, one more entry is appended with the backend users role
                    // id and provider. The email is read from the element "Email0", the indexed id
                    // of the single bound item.
                    __w.Write(@""");
        // note that binders automatically assign item index to all id attributes. Since the user form
        // binder has only one item, we can get the reference to the field by simply adding 0 - the
        // first index
        var formIndex = 0;
        var emailField = $get('Email' + formIndex);

        var roles = [];
        var backendRoleToo = chkUserIsBackendUser.checked;
        $('input[name=""roles""]:checked').each(function (i) {
            var vals = $(this).val().split('~');
            roles[i] = { 'RoleId': vals[0], 'ProviderName': vals[1] };
            if (backendRelatedRoleIds.indexOf(vals[0]) > -1)
                backendRoleToo = true;
        });
        if ((chkUserIsBackendUser.checked) && (backendRoleToo)) {
            roles[roles.length] = { 'RoleId': hBackendUsersRoleId.value, 'ProviderName': hBackendRoleProviderName.value };
        }

        //Get profile data
        var profilesDataControl = $find(""");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(23750)),
                            ((int)(28)),
                            false});
                    __w.Write(profilesData.ClientID);
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                    __PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Us" +
                                "erEdit.ascx",
                            ((int)(23778)),
                            ((int)(1113)),
                            true});
                    // The local dataItem here hides the global bound item. ProviderUserKey and
                    // UserName come from the values passed to OpenUser, and IsApproved is always
                    // sent as true. CloseDialog resets the form, then closes with "rebind" if a
                    // forced logout happened and with no argument otherwise. GetRadWindow tries
                    // window.radWindow first, then the frame element's radWindow.
                    __w.Write(@""");
        profilesDataControl.updateDataItem();
        var dataItem = profilesDataControl.get_dataItem();

        var userInfo = {
            'ProviderUserKey': _userId,
            'UserName': _userName,
            'Email': emailField.value,
            'IsApproved': true,
            'RolesOfUser': roles,
            'ProfileData': dataItem.ProfileData
        };

        return userInfo;
    }

    /* ********************************* dialog ********************************* */

    function CloseDialog() {
        if (needRebind == true) {
            _resetForm();
            CloseDialogAndRebind();
        } else {
            _resetForm();
            GetRadWindow().close();
        }
    }

    function CloseDialogAndRebind() {
        GetRadWindow().close('rebind');
    }

    function GetRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }

</script>

");
                    __PageInspector_EndRenderTracing(new object[] {
                            __w});
                }
        #endregion

        #region PAGE INSPECTOR HELPER METHODS

        /// <summary>
        /// These static fields are set in declaration order when the type is first used. Each one
        /// tries the load again and stays null when the tracing type or method is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion

        #region BUILD METHODS

        /// <summary>
        /// Runs base initialization first, then builds the whole child tree and installs the render
        /// delegate. Any code that reads the control fields before this call finds null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        #endregion
    }
}
#pragma warning restore 1591
