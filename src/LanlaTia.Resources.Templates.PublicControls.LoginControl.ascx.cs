/*
 * Builds the whole child-control tree of a login user control in code, and writes the client
 * script that drives it. FrameworkInitialize calls one tree method. That method calls one builder
 * per element in document order and appends each result to its parent with AddParsedSubObject, so
 * the order of calls is the order in which the markup renders. Many builders also store their
 * control in a protected field, so other code can reach it by name. The tree holds a visible login
 * form, three panels that start hidden, a block of help links, two SMTP error boxes hidden by
 * inline style, five hidden inputs and a script block. The script reads server ClientIDs and
 * hidden-input values to decide what to confirm, alert or reveal. Every builder also passes its
 * control to an optional tracing helper found by reflection; when that helper type cannot be
 * loaded, those calls do nothing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Security;
    using LanlaTia.Security.Data;
    using LanlaTia.Security.Model;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Model;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Localization;
    using LanlaTia.Configuration;
    using LanlaTia.Configuration.Web;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Web.Configuration.Web;
    using LanlaTia.Versioning;
    using System.Web.Profile;
    using LanlaTia.UI;
    using LanlaTia.Web;
    using LanlaTia.Modules.GenericContent;
    
    
    /// <summary>
    /// A UserControl whose markup is expressed entirely as code. Every protected field below stays
    /// null until FrameworkInitialize has run the tree builders; after that, each field refers to
    /// the live child with the matching ID. Each builder is private and returns the control it
    /// made, and the caller appends that control to its parent at once. The order of statements
    /// inside a parent builder is therefore the order of its children in the HTML, and moving one
    /// append changes the rendered nesting.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_publiccontrols_logincontrol_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Static, so it is shared by every instance in the application domain rather than kept per
        /// control. It starts false, the first constructor call sets it to true, and nothing in
        /// this class sets it back.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_publiccontrols_logincontrol_ascx() {
            // TemplateSourceDirectory is derived from this app-relative path. URL resolution for
            // this control's children uses that directory as its base instead of the folder of
            // whatever page hosts the control. The "~/" HRef values on the four help anchors are
            // turned into client URLs through it when they render.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx";
            // The body runs only on the first construction in the application domain; each later
            // instance finds the flag already true and skips the assignment.
            if ((__initialized == false)) {
                __initialized = true;
            }
        }


        /// <summary>
        /// Casts the request's profile object to DefaultProfile each time it is read. A null
        /// Context.Profile gives null through the cast. A profile object of another type makes the
        /// cast throw InvalidCastException at the moment this getter is used, not when the control
        /// is built.
        /// </summary>
        protected DefaultProfile Profile
        {
            get { return (DefaultProfile)this.Context.Profile; }
        }


        /// <summary>
        /// Returning false turns off the framework's automatic binding of handlers by method name,
        /// such as a method called Page_Load. Any lifecycle handler for this control therefore has
        /// to be attached explicitly to take effect.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }


        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It reads Context on every
        /// call, so it only gives a meaningful object while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
    
        #region Control tree
    
        /// <summary>
        /// Creates the client label entry for the logout confirmation text. The pair ClassId
        /// "Labels" and Key "LogoutUserConfirm" is exactly the pair that AlertLogOut in the script
        /// passes to clientLabelManager.getLabel. Renaming either side without the other breaks the
        /// connection between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            // ClassId names the resource class and must equal the first argument the script passes
            // to getLabel. All three entries built here use "Labels", matching the three getLabel
            // calls in the rendered script.
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "LogoutUserConfirm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves an optional static helper method by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type returns null instead of throwing, and
        /// this method then returns null as well. When the type does load, GetMethod(string)
        /// searches only public members and also returns null if none has the requested name. Every
        /// caller treats null as "no tracing" and skips the call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The type is named by a fully qualified assembly string, including a version and
            // public key token. Only an assembly that exactly matches that identity can satisfy
            // the lookup; any other assembly leaves the result null.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// These three static fields are set once, when the class is first initialized, and are
        /// then shared by all instances. If the helper type could not be loaded at that point, all
        /// three stay null for the life of the application domain, and every tracing call below
        /// becomes a single null test.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Calls the looked-up static method with a null target and the caller's argument array,
        /// but only when the lookup succeeded. The script renderer calls this before each Write and
        /// calls the matching End wrapper after it, so the two always come in pairs.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the preceding Begin call. Its argument array carries only the
        /// writer, unlike Begin, which also passes a path, two numbers and a flag.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Registers the text that the script shows in an alert when the logout button is clicked
        /// with no value chosen in the user list. AlertLogOut fetches it with the pair "Labels" and
        /// "UserNotSelected".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UserNotSelected";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the confirmation text for the self-logout button. AlertSelfLogOut fetches it
        /// through getLabel with "Labels" and "SelfLogoutUserConfirm", and the user's answer to
        /// that dialog decides whether the postback happens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SelfLogoutUserConfirm";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the manager's label collection in the order LogoutUserConfirm, UserNotSelected,
        /// SelfLogoutUserConfirm. It receives the collection itself rather than the manager and
        /// appends without clearing first. Because Collection&lt;T&gt; accepts duplicates, a second
        /// call on the same collection would add each key a second time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            
            #line 833 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 833 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            // Each entry is appended right after it is built. The collection keeps insertion
            // order, so the manager sees the entries in the sequence listed above.
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 834 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 834 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 835 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 835 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Protected fields give typed access to the named children from code in this class or in a
        /// derived class. Each one is assigned inside its own builder, so reading any of them
        /// before FrameworkInitialize, for example from the constructor, yields null.
        /// </summary>
        protected System.Web.UI.WebControls.Label FailureText;
        
        protected System.Web.UI.WebControls.Label ProvidersLabel;
        
        protected System.Web.UI.WebControls.DropDownList ProvidersList;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl ProvidersHolder;
        
        protected System.Web.UI.WebControls.Label UserNameLabel;
        
        protected System.Web.UI.WebControls.TextBox UserName;
        
        protected System.Web.UI.WebControls.Literal UserNameRequiredLiteral;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator UserNameRequired;
        
        protected System.Web.UI.WebControls.Label PasswordLabel;
        
        protected System.Web.UI.WebControls.TextBox Password;
        
        protected System.Web.UI.WebControls.Literal PasswordRequiredLiteral;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator PasswordRequired;
        
        protected System.Web.UI.WebControls.CheckBox RememberMe;
        
        protected System.Web.UI.WebControls.Label RememberMeTextLabel;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl rememberMeContainer;
        
        protected System.Web.UI.WebControls.Literal LoginButtonLiteral;
        
        protected System.Web.UI.WebControls.LinkButton LoginButton;
        
        protected System.Web.UI.WebControls.Button hiddenSubmitButton;
        
        protected System.Web.UI.WebControls.Panel loginPanel;
        
        protected System.Web.UI.WebControls.Literal userLimitLabel;
        
        protected System.Web.UI.WebControls.DropDownList userListChoice;
        
        protected System.Web.UI.WebControls.Literal LogoutButtonLiteral;
        
        protected System.Web.UI.WebControls.LinkButton logoutButton;
        
        protected System.Web.UI.WebControls.Panel userListPanel;
        
        protected System.Web.UI.WebControls.Literal selfLogoffLabel;
        
        protected System.Web.UI.WebControls.Literal LogoutOtherUserAndEnterLiteral;
        
        protected System.Web.UI.WebControls.LinkButton selfLogoutButton;
        
        protected System.Web.UI.WebControls.LinkButton selfLogoutCancelButton;
        
        protected System.Web.UI.WebControls.Panel selfLogoffPanel;
        
        protected System.Web.UI.WebControls.Literal denyLogonMesage;
        
        protected System.Web.UI.WebControls.Literal loginRetryMessage;
        
        protected System.Web.UI.WebControls.Panel denyLogonPanel;
        
        protected System.Web.UI.WebControls.Literal HelpTitleLiteral;
        
        protected System.Web.UI.WebControls.Literal PasswordRecoveryTextLiteral;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor PasswordRecoveryLink;
        
        protected System.Web.UI.WebControls.Literal ChangePasswordTextLiteral;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor ChangePasswordLink;
        
        protected System.Web.UI.WebControls.Literal RegisterUserTextLiteral;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor CreateUserLink;
        
        protected System.Web.UI.WebControls.Literal HelpLinkLiteral;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor HelpLink;
        
        protected System.Web.UI.WebControls.PlaceHolder loginLinksHolder;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageNoSmtpConfigLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageContactAdminToResetYourPasswordLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorOrAskAnAdministratorToConfigureTheSystemLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageSmtpDetailsTitle;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageSmtpSettingsNotSetLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageHowToSetSmtpLiteral;
        
        protected System.Web.UI.WebControls.Literal Literal15;
        
        protected System.Web.UI.WebControls.Literal Literal16;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageTheSysIsNotPermittedToSendEmailsLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageContactAdminToResetYourPasswordSmtpLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorOrAskAnAdministratorToConfigureTheSystemSmtpLiteral;
        
        protected System.Web.UI.WebControls.Literal ErrorMessageSmtpPermissionDeniedDetailsTitle;
        
        protected System.Web.UI.WebControls.Literal SmtpPermissionErrorMessage;
        
        /// <summary>
        /// Carries the user-list choice to the server. When the logout confirmation is accepted,
        /// AlertLogOut copies the dropdown's value into this input just before the postback, so the
        /// choice arrives in this field's posted value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField logoutUser;
        
        /// <summary>
        /// Starts empty and is posted back with the rest of the form. The script written by this
        /// class never reads or writes it.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField loginTicket;
        
        /// <summary>
        /// Starts empty and is posted back with the form. Like loginTicket, it is not referenced by
        /// the script in this class.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField mode;

        /// <summary>
        /// The script reads this field through getBooleanHiddenField. An empty value counts as
        /// false, and a false value makes the password recovery and change links reveal the "not
        /// configured" SMTP box.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField smtpSettingsAreSet;

        /// <summary>
        /// Consulted only when smtpSettingsAreSet is true. In that case a true value here makes the
        /// password links reveal the permission-denied box; otherwise they reveal nothing.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField smtpPermissionDenied;

        /// <summary>
        /// Client component that holds the three label entries. The script finds it with $find
        /// using the server ClientID written at render time, then calls getLabel on it for the
        /// confirm and alert texts.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Builds the label manager, stores it in its field and applies the page's stylesheet theme
        /// skin before the ID is set. It then attaches the labels. The fixed ID
        /// "clientLabelManager" matters because the ClientID that the script embeds is derived from
        /// it, and from any naming containers above this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "clientLabelManager";
            // Passes the manager's live Labels collection, so the three entries go directly into
            // the manager rather than into a copy.
            this.__BuildControl__control2(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(232)), ((int)(411)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Passes a control that has just been built, plus fixed values, to the optional tracing
        /// helper. Every builder calls this as its last step before returning. It does nothing when
        /// the helper method was not found at type initialization.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the fieldset that wraps everything from the login panel through the two SMTP
        /// boxes. The matching closing tag is in the literal written after the permission message,
        /// near the end of the tree, so the two fragments must be changed together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<fieldset class=\"sfLoginWrp\">\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(643)), ((int)(35)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace, the first child of the login panel. It is kept so the rendered markup keeps
        /// its line breaks and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(720)), ((int)(3)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Failure message label that starts hidden. View state is off for it, so any Text or
        /// Visible value set during one request is not carried into the next postback. Each
        /// response therefore shows the label only if that same request sets it again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlFailureText() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.FailureText = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FailureText";
            @__ctrl.EnableViewState = false;
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfFailure";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(723)), ((int)(109)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list that holds the provider, user name, password and remember-me
        /// rows. It is closed by the literal that also opens the submit-button div, so the list and
        /// that div are split across fragments built in different methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\t\t\t\r\n\t<ol class=\"sfLoginFieldsWrp\">\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(832)), ((int)(39)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(932)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Provider caption. AssociatedControlID makes it render as a label element whose for
        /// attribute is the dropdown's client id. The framework looks that ID up at render time and
        /// throws when no such control is found, so this string must keep matching the ID given to
        /// ProvidersList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlProvidersLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ProvidersLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "ProvidersLabel";
            @__ctrl.AssociatedControlID = "ProvidersList";
            @__ctrl.CssClass = "sfTxtLbl";
            // Text comes from the global resource class "Labels". If the lookup returns null,
            // Convert.ToString with a format provider returns an empty string, so the caption
            // renders blank instead of raising an error.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Provider"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(937)), ((int)(150)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1087)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Provider picker, created with no items; whatever fills it must do so before it renders.
        /// With AutoPostBack off, changing the selection causes no request. The chosen value
        /// reaches the server only with a submit caused by another control, such as the login
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlProvidersList() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ProvidersList = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "ProvidersList";
            @__ctrl.AutoPostBack = false;
            // Access keys here are "l" for the provider list, "u" for the user name and "p" for
            // the password. Each browser applies its own modifier key to reach them.
            @__ctrl.AccessKey = "l";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1092)), ((int)(89)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1181)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The provider row as a server-side li element with its own ID, so the whole row,
        /// including the caption, can be shown or hidden as one unit. It is an HtmlGenericControl,
        /// so this builder applies no theme skin to it and sets the class attribute directly
        /// through IAttributeAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProvidersHolder() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.ProvidersHolder = @__ctrl;
            @__ctrl.ID = "ProvidersHolder";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLoginField");
            
            #line 872 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // that markup parsing uses. The li ends up with five children in this order:
            // whitespace, label, whitespace, dropdown, whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 874 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlProvidersLabel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 875 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 876 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlProvidersList();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 877 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            
            #line 871 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(871)), ((int)(319)), false});            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the user name row as plain markup. Unlike the provider and remember-me rows, this
        /// row has no server object of its own and cannot be hidden as a unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t<li class=\"sfLoginField\">\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1190)), ((int)(34)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the user name box. Its AssociatedControlID points at "UserName", so clicking
        /// the caption moves focus to the input; the ID string has to follow any rename of the text
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlUserNameLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.UserNameLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "UserNameLabel";
            @__ctrl.AssociatedControlID = "UserName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1224)), ((int)(144)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1368)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// User name input. The only rule attached to it here is the required-field check that
        /// follows; any length or format limits would have to come from elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserName = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "UserName";
            @__ctrl.AccessKey = "u";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1373)), ((int)(75)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1448)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element inside the user name validator's content. The matching closing
        /// tag is in a separate fragment appended after the message literal, so these three
        /// children must stay together and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <strong>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1687)), ((int)(26)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator message placed inside the strong element. It reads the same resource key,
        /// "UsernameCannotBeEmpty", as the validator's ErrorMessage, so both show identical
        /// wording. A Literal writes its text without a wrapping element, which keeps the text
        /// directly inside the strong tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserNameRequiredLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UserNameRequiredLiteral = @__ctrl;
            @__ctrl.ID = "UserNameRequiredLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1713)), ((int)(113)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1826)), ((int)(14)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails when the UserName box is empty or holds only spaces, because
        /// RequiredFieldValidator trims the input before comparing it with its InitialValue, which
        /// is empty here. The group "LoginBox" ties it to the login button and the hidden submit
        /// button only. Dynamic display means the message takes up no layout space while the input
        /// is valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserNameRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.UserNameRequired = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "UserNameRequired";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The target is resolved by ID when validation runs. If the text box is renamed and
            // this string is not updated, the validator throws when it checks its properties
            // instead of quietly skipping the check.
            @__ctrl.ControlToValidate = "UserName";
            @__ctrl.ValidationGroup = "LoginBox";
            @__ctrl.CssClass = "sfValidator";

            
            #line 1688 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1691 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlUserNameRequiredLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 1692 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            // ErrorMessage is the text a ValidationSummary in the same group would list. It is set
            // after the child content has been appended, from the same resource key.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1453)), ((int)(416)), false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the user name li and opens the password li within a single fragment, so the end
        /// of one row and the start of the next change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t</li>\r\n\t\t<li class=\"sfLoginField\">\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1869)), ((int)(43)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the password box, tied to it by ID in the same way as the user name caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlPasswordLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.PasswordLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PasswordLabel";
            @__ctrl.AssociatedControlID = "Password";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Password"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(1912)), ((int)(144)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2056)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Password input. TextMode Password renders an input of type password. A TextBox in this
        /// mode does not write its value back into the response, so after a postback that shows the
        /// form again, the password field is empty and must be typed again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Password";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.AccessKey = "p";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2061)), ((int)(95)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2156)), ((int)(5)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <strong>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2395)), ((int)(26)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlPasswordRequiredLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.PasswordRequiredLiteral = @__ctrl;
            @__ctrl.ID = "PasswordRequiredLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2421)), ((int)(113)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2534)), ((int)(14)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field check for the password box, with the same group and display mode as the
        /// user name check. Either failing validator stops a LoginBox submit in the browser when
        /// client validation runs, and leaves Page.IsValid false on the server after a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlPasswordRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.PasswordRequired = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PasswordRequired";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Like the user name check, the target is found by ID at validation time, so this
            // string and the password box's ID must change together.
            @__ctrl.ControlToValidate = "Password";
            @__ctrl.ValidationGroup = "LoginBox";
            @__ctrl.CssClass = "sfValidator";

            
            #line 2396 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 2399 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlPasswordRequiredLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 2400 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2161)), ((int)(416)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the password li. The next row is a server-side li instead of literal markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t</li>\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2577)), ((int)(13)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2673)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox with no Text of its own, so it renders no caption beside the box. Its visible
        /// caption comes from the separate label that follows, which points at it through
        /// AssociatedControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlRememberMe() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.RememberMe = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RememberMe";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2678)), ((int)(47)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2725)), ((int)(5)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the remember-me checkbox. Because it is associated with "RememberMe",
        /// clicking the text toggles the checkbox the same way clicking the box does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlRememberMeTextLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.RememberMeTextLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RememberMeTextLabel";
            @__ctrl.AssociatedControlID = "RememberMe";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RememberMe"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2730)), ((int)(134)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2864)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Remember-me row as a server-side li carrying the classes "sfLoginField
        /// sfCheckBoxWrapper", so the checkbox and its caption can be shown or hidden as one unit.
        /// The class attribute is set before the ID here; the order of those two assignments has no
        /// effect on the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrememberMeContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.rememberMeContainer = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLoginField sfCheckBoxWrapper");
            @__ctrl.ID = "rememberMeContainer";
            
            #line 2674 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 2678 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControlRememberMe();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 2679 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 2725 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlRememberMeTextLabel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 2728 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            
            #line 2593 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2590)), ((int)(283)), false});            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field list and opens the submit-button div. That div is closed only after the
        /// hidden fallback button's wrapper, in the last fragment of the login panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</ol>\r\n\t<div class=\"sfSubmitBtn\">\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2873)), ((int)(40)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens a strong element inside the login link. The link's caption is child markup
            // rather than a Text value, so the strong tag and its closing fragment frame the
            // caption literal.
            @__ctrl.Text = "\r\n\t\t\t<strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3040)), ((int)(39)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLoginButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LoginButtonLiteral = @__ctrl;
            @__ctrl.ID = "LoginButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginCaps"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3079)), ((int)(108)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t</strong>\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3187)), ((int)(18)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link-style login button that renders as an anchor posting back through script. A click
        /// first runs client validation for the group "LoginBox" only. On the postback it raises
        /// its Command event with CommandName "Login", and LinkButton passes that event up the
        /// control tree so a parent can handle it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLoginButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LoginButton = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "LoginButton";
            @__ctrl.CommandName = "Login";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            @__ctrl.ValidationGroup = "LoginBox";

            
            #line 3041 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 3064 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLoginButtonLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 3065 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(2913)), ((int)(309)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with inline display:none around the fallback submit button. The button stays
        /// in the form, and therefore posts as a submitter, even though it is never shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t<!-- do not remove this button. It is used for the default form submit (pressing enter) -->\r\n\t\t<div style=\"display: none;\">\r\n\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3222)), ((int)(132)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A real submit input, unlike the LinkButton. Browsers carry out implicit submission on
        /// Enter through a submit input, and this one carries the same CommandName "Login" and
        /// group "LoginBox". Pressing Enter in the user name or password box therefore goes through
        /// the same validation and command as clicking the visible button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlhiddenSubmitButton() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.hiddenSubmitButton = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "hiddenSubmitButton";
            @__ctrl.CommandName = "Login";
            @__ctrl.ValidationGroup = "LoginBox";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3354)), ((int)(100)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden wrapper and the submit-button div, which ends the login panel's
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t</div>\r\n\t</div>\t\t\r\n\t\t\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3454)), ((int)(27)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that renders as a div around the whole sign-in form. Unlike the other three panels
        /// it is visible by default. The tags split across its literal children only nest correctly
        /// in this exact sequence: the list opened in __BuildControl__control8 closes in
        /// __BuildControl__control26, and each literal-markup row closes in the fragment after its
        /// validator. Swapping two appends would break that nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlloginPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.loginPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "loginPanel";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The failure label is the first real control in the panel, so when shown it renders
            // above the provider row and the input fields.
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlFailureText();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlProvidersHolder();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlUserNameLabel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlUserName();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl10 = this.__BuildControlUserNameRequired();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControlPasswordLabel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControlPassword();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl16 = this.__BuildControlPasswordRequired();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControlrememberMeContainer();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl19);
            // The visible login link and the hidden submit button are appended one after the other
            // inside the same submit-button div, with only the hidden wrapper's opening fragment
            // between them.
            System.Web.UI.WebControls.LinkButton __ctrl20 = this.__BuildControlLoginButton();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Button __ctrl22 = this.__BuildControlhiddenSubmitButton();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl23);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(678)), ((int)(2815)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3493)), ((int)(2)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the paragraph that holds the user-limit message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t<p class=\"sfNeutral\">";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3556)), ((int)(24)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Message shown above the user list, from the resource key "UserLimitLabel". A Literal in
        /// its default mode writes its text unchanged for HTML output, so markup inside the
        /// resource text is rendered as markup rather than shown as characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControluserLimitLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.userLimitLabel = @__ctrl;
            @__ctrl.ID = "userLimitLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UserLimitLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3580)), ((int)(96)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3676)), ((int)(7)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown that the logout script reads. It is created here with no items, so whatever
        /// fills it must do so before render. The script locates it by ClientID, which is only
        /// final at render time because naming containers above the control add prefixes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControluserListChoice() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.userListChoice = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "userListChoice";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3683)), ((int)(55)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace and the opening submit-button div for the user-list panel. It is closed
            // two fragments later, after the logout link.
            @__ctrl.Text = "           \r\n\t<div class=\"sfSubmitBtn\">\r\n\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3738)), ((int)(46)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t    <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3892)), ((int)(42)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLogoutButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LogoutButtonLiteral = @__ctrl;
            @__ctrl.ID = "LogoutButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LogoutButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3934)), ((int)(115)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t</strong>\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4049)), ((int)(18)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Logout link for the user chosen in the list. OnClientClick runs AlertLogOut first; a
        /// false return cancels the postback, so the server receives the click only when a value is
        /// chosen and the confirm dialog is accepted. It sets no ValidationGroup, so it only checks
        /// validators in the empty group and the LoginBox checks cannot block it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllogoutButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.logoutButton = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "logoutButton";
            // The leading "return" is required: without it the function's false result would be
            // ignored and the link would post back even after the user cancelled.
            @__ctrl.OnClientClick = "return AlertLogOut();";
            @__ctrl.CssClass = "sfLinkBtn";

            
            #line 3785 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 3808 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLogoutButtonLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 3809 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3784)), ((int)(300)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</div>\r\n\t\t\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4084)), ((int)(15)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that starts hidden. A control with Visible false renders nothing, its children
        /// included. Its dropdown and logout link are therefore missing from the page until code
        /// sets the panel visible, and the elements the script looks up by ClientID are only
        /// present when that happens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControluserListPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.userListPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "userListPanel";
            // Visible false is set at build time, so this is the state of every request until
            // other code changes it.
            @__ctrl.Visible = false;

            
            #line 3495 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 3498 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControluserLimitLabel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 3500 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 3677 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControluserListChoice();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 3678 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 3783 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControllogoutButton();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 3811 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);

            
            #line 3495 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(3495)), ((int)(616)), false});            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4111)), ((int)(4)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the paragraph for the self-logout prompt, in the same paragraph style as the
            // user-limit message.
            @__ctrl.Text = "\r\n\t<p class=\"sfNeutral\">";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4178)), ((int)(24)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt text for the self-logout choice, from the resource key "SelfLogoffLabel".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlselfLogoffLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.selfLogoffLabel = @__ctrl;
            @__ctrl.ID = "selfLogoffLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelfLogoffLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4202)), ((int)(98)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n\t<div class=\"sfSubmitBtn\">\r\n\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4300)), ((int)(39)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t    <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4455)), ((int)(42)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the self-logout link, from the resource key "SelftLogoutButtonText", placed
        /// between the strong fragments that frame it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLogoutOtherUserAndEnterLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.LogoutOtherUserAndEnterLiteral = @__ctrl;
            @__ctrl.ID = "LogoutOtherUserAndEnterLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelftLogoutButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4497)), ((int)(131)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t</strong>\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4628)), ((int)(18)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Self-logout link. AlertSelfLogOut returns the confirm result, so choosing Cancel in the
        /// dialog returns false and suppresses the postback, while OK lets it proceed. Like the
        /// other logout link it has no command name and no validation group, so the LoginBox checks
        /// never stop it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselfLogoutButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selfLogoutButton = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selfLogoutButton";
            @__ctrl.OnClientClick = "return AlertSelfLogOut();";
            @__ctrl.CssClass = "sfLinkBtn";

            
            #line 4456 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 4479 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLogoutOtherUserAndEnterLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 4480 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4339)), ((int)(324)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4663)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain postback link with no client confirmation. Its caption comes from the Text
        /// property, from the resource key "Cancel", unlike the other links, which carry their
        /// caption as child markup inside a strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselfLogoutCancelButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selfLogoutCancelButton = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selfLogoutCancelButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4667)), ((int)(119)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</div>\r\n\t\t\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4786)), ((int)(15)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second panel that starts hidden. It holds the prompt paragraph, the confirm-guarded
        /// self-logout link and the cancel link, in that order. While it is hidden, none of these
        /// elements reach the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlselfLogoffPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.selfLogoffPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selfLogoffPanel";
            @__ctrl.Visible = false;

            
            #line 4181 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 4184 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlselfLogoffLabel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 4186 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 4336 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControlselfLogoutButton();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 4482 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 4664 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlselfLogoutCancelButton();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 4788 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);

            
            #line 4115 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4115)), ((int)(698)), false});            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4813)), ((int)(4)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the first of two paragraphs in the deny panel; only this one carries the
            // sfNeutral class.
            @__ctrl.Text = "\r\n\t<p class=\"sfNeutral\">";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4879)), ((int)(24)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Refusal message from the resource key "DenyLogonMesage"; the field, ID and key use the
        /// same spelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldenyLogonMesage() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.denyLogonMesage = @__ctrl;
            @__ctrl.ID = "denyLogonMesage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DenyLogonMesage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4903)), ((int)(98)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n\t<p>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5001)), ((int)(10)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Retry hint from the resource key "LoginRetryMessage", written in the second paragraph of
        /// the deny panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlloginRetryMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.loginRetryMessage = @__ctrl;
            @__ctrl.ID = "loginRetryMessage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LoginRetryMessage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5011)), ((int)(102)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n\t   \r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5113)), ((int)(12)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third panel that starts hidden. It holds two message paragraphs and no control that
        /// posts back, so showing it offers text only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControldenyLogonPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.denyLogonPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "denyLogonPanel";
            @__ctrl.Visible = false;

            
            #line 4818 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 4821 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControldenyLogonMesage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 4823 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control47();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 4995 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlloginRetryMessage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 5115 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control48();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            
            #line 4817 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(4817)), ((int)(320)), false});            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5137)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the help div. The PlaceHolder around it writes no tag of its own, so this div is
        /// the outermost element of the links block in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t<div class=\"sfLoginHelp\">\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5195)), ((int)(32)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from the resource key "Help", the same key the help link's caption uses.
        /// The next fragment adds a colon after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlHelpTitleLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HelpTitleLiteral = @__ctrl;
            @__ctrl.ID = "HelpTitleLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Help"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5227)), ((int)(89)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = ":\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5316)), ((int)(5)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5444)), ((int)(8)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlPasswordRecoveryTextLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.PasswordRecoveryTextLiteral = @__ctrl;
            @__ctrl.ID = "PasswordRecoveryTextLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ForgotYourPassword"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5452)), ((int)(114)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5566)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor to the password recovery page. Its app-relative HRef is resolved to a client URL
        /// when it renders. The onclick calls toggleSmtpErrorMessage without returning false, so a
        /// box may be revealed and the browser still follows the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlPasswordRecoveryLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.PasswordRecoveryLink = @__ctrl;
            @__ctrl.ID = "PasswordRecoveryLink";
            @__ctrl.HRef = "~/Lanverel/Login/PasswordRecovery";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleSmtpErrorMessage();");

            
            #line 5197 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control52();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 5443 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlPasswordRecoveryTextLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 5564 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5321)), ((int)(253)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5700)), ((int)(8)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlChangePasswordTextLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ChangePasswordTextLiteral = @__ctrl;
            @__ctrl.ID = "ChangePasswordTextLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangePassword"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5708)), ((int)(108)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5816)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor to the change-password page, with the same onclick as the recovery link. Both
        /// links reveal the same SMTP box, chosen from the two hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlChangePasswordLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.ChangePasswordLink = @__ctrl;
            @__ctrl.ID = "ChangePasswordLink";
            @__ctrl.HRef = "~/Lanverel/Login/ChangePassword";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleSmtpErrorMessage();");

            
            #line 5528 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control54();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 5706 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlChangePasswordTextLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 5814 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control55();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5581)), ((int)(243)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5901)), ((int)(8)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlRegisterUserTextLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.RegisterUserTextLiteral = @__ctrl;
            @__ctrl.ID = "RegisterUserTextLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Register"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5909)), ((int)(100)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6009)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor to the registration page. It has no onclick, so following it never toggles either
        /// SMTP box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlCreateUserLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.CreateUserLink = @__ctrl;
            @__ctrl.ID = "CreateUserLink";
            @__ctrl.HRef = "~/Lanverel/Login/Register";

            
            #line 5730 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control56();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 5899 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlRegisterUserTextLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 6007 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control57();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5828)), ((int)(189)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6102)), ((int)(8)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlHelpLinkLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HelpLinkLiteral = @__ctrl;
            @__ctrl.ID = "HelpLinkLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Help"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6110)), ((int)(88)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6198)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor to the help page about logging in, with a caption from the "Help" key and no
        /// client handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlHelpLink() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.HelpLink = @__ctrl;
            @__ctrl.ID = "HelpLink";
            @__ctrl.HRef = "~/Lanverel/Help/UsersAndRoles/LoggingIn";

            
            #line 5932 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control58();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 6096 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlHelpLinkLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 6196 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control59();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6021)), ((int)(185)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\t\t\r\n\t</div>\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6206)), ((int)(13)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the heading and the four help links. Setting this PlaceHolder's Visible to false
        /// removes all of them from the output at once, while the surrounding markup is unaffected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlloginLinksHolder() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.loginLinksHolder = @__ctrl;
            @__ctrl.ID = "loginLinksHolder";

            
            #line 5143 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 5197 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlHelpTitleLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 5314 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control51();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 5321 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlPasswordRecoveryLink();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 5581 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl5 = this.__BuildControlChangePasswordLink();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 5828 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlCreateUserLink();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 6021 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl7 = this.__BuildControlHelpLink();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 6204 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control60();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);

            
            #line 5141 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(5141)), ((int)(1096)), false});            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "not configured" box, hidden by inline display:none. Its id is fixed text
        /// rather than a server ClientID, which lets the script name it literally in
        /// toggleSmtpErrorMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div id=\"smtpNotSetContainer\" class=\"sfNeutral sfDetailedInfo\" style=\"display:none;\">   \r\n\t<p>\r\n\t    <strong>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6237)), ((int)(113)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold heading of the not-configured box, from the "ErrorMessages" resource class rather
        /// than "Labels".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageNoSmtpConfigLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageNoSmtpConfigLiteral = @__ctrl;
            @__ctrl.ID = "ErrorMessageNoSmtpConfigLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "TheSystemHasNotBeenConfiguredToSendEmails"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6350)), ((int)(148)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n\t</p>\r\n\t<ul>\r\n\t    <li>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6498)), ((int)(34)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First list item: advice to contact an administrator, from a key that the
        /// permission-denied box also uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageContactAdminToResetYourPasswordLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageContactAdminToResetYourPasswordLiteral = @__ctrl;
            @__ctrl.ID = "ErrorMessageContactAdminToResetYourPasswordLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ContactAnAdministratorToResetYourPasswordManually"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6532)), ((int)(175)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n\t    <li>\r\n\t        ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6707)), ((int)(27)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the second list item, followed by a details link whose caption comes from the
        /// "Details" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorOrAskAnAdministratorToConfigureTheSystemLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorOrAskAnAdministratorToConfigureTheSystemLiteral = @__ctrl;
            @__ctrl.ID = "ErrorOrAskAnAdministratorToConfigureTheSystemLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "OrAskAnAdministratorToConfigureThSystem"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6734)), ((int)(167)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline anchor whose onclick toggles the how-to section by its fixed id. Its href of
        /// javascript:void(0) evaluates to undefined, so the click toggles the section without
        /// navigating.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = " \r\n\t        <a href=\"javascript:void(0)\" onclick=\"toggleVisibility(\'smtpNotSetSolution\')\">\r\n\t            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(6901)), ((int)(105)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageSmtpDetailsTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageSmtpDetailsTitle = @__ctrl;
            @__ctrl.ID = "ErrorMessageSmtpDetailsTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7006)), ((int)(111)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the advice list and opens the how-to div, also hidden by inline style, so it
        /// starts collapsed inside a box that itself starts collapsed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t        </a>\r\n\t    </li>\r\n\t</ul>\r\n    <div id=\"smtpNotSetSolution\" class=\"sfDetailedHowTo\" style=\"display: none; \">\r\n        <p>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7117)), ((int)(131)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageSmtpSettingsNotSetLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageSmtpSettingsNotSetLiteral = @__ctrl;
            @__ctrl.ID = "ErrorMessageSmtpSettingsNotSetLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "SmtpSettingsAreNotSet"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7248)), ((int)(134)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n        <p><strong>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7382)), ((int)(25)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageHowToSetSmtpLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageHowToSetSmtpLiteral = @__ctrl;
            @__ctrl.ID = "ErrorMessageHowToSetSmtpLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "HowToSetSMTP"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7407)), ((int)(119)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong></p>\r\n        <ol>\r\n            <li>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7526)), ((int)(45)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First step of the how-to list, from the resource key "GoToSettingsConfiguration".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "GoToSettingsConfiguration"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7571)), ((int)(110)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n            <li>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7681)), ((int)(23)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second step of the how-to list, from the resource key "SelectSystemSMTPSettings".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "SelectSystemSMTPSettings"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7704)), ((int)(109)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the how-to list, its div and the not-configured box, then opens the
        /// permission-denied box, hidden the same way and also given a fixed id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n        </ol>\r\n    </div>\r\n</div>\r\n\r\n<div id=\"smtpPermissionDeniedContainer\" class=\"sfNeutral sfDetailedInfo\" style=\"display:none;\">\r\n    <h3>\r\n\t    ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7813)), ((int)(156)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the permission-denied box, written inside an h3 instead of the strong
        /// paragraph the other box uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageTheSysIsNotPermittedToSendEmailsLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageTheSysIsNotPermittedToSendEmailsLiteral = @__ctrl;
            @__ctrl.ID = "ErrorMessageTheSysIsNotPermittedToSendEmailsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "TheSystemHasIsNotPermittedToSendEmails"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(7969)), ((int)(165)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t</h3>\r\n\t<ul>\r\n\t    <li>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8134)), ((int)(26)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageContactAdminToResetYourPasswordSmtpLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageContactAdminToResetYourPasswordSmtpLiteral = @__ctrl;
            @__ctrl.ID = "ErrorMessageContactAdminToResetYourPasswordSmtpLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ContactAnAdministratorToResetYourPasswordManually"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8160)), ((int)(179)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n\t    <li>\r\n\t        ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8339)), ((int)(27)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorOrAskAnAdministratorToConfigureTheSystemSmtpLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorOrAskAnAdministratorToConfigureTheSystemSmtpLiteral = @__ctrl;
            @__ctrl.ID = "ErrorOrAskAnAdministratorToConfigureTheSystemSmtpLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "OrAskAnAdministratorToConfigureThSystem"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8366)), ((int)(171)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Details link for the permission box. The id it toggles,
            // "smtpPermissionsDeniedDetails", differs from the container id
            // "smtpPermissionDeniedContainer" by one letter, and both spellings must match their
            // elements exactly.
            @__ctrl.Text = " \r\n\t        <a href=\"javascript:void(0)\" onclick=\"toggleVisibility(\'smtpPermissionsDeniedDetails\')\">\r\n\t            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8537)), ((int)(115)), true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlErrorMessageSmtpPermissionDeniedDetailsTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ErrorMessageSmtpPermissionDeniedDetailsTitle = @__ctrl;
            @__ctrl.ID = "ErrorMessageSmtpPermissionDeniedDetailsTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8652)), ((int)(127)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t        </a>\r\n\t    </li>\r\n\t</ul>\r\n    <div id=\"smtpPermissionsDeniedDetails\" class=\"sfDetailedHowTo\" style=\"display: none; \">\r\n        <p>";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8779)), ((int)(141)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Created with no Text, so it renders nothing unless some code assigns text to it before
        /// render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlSmtpPermissionErrorMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SmtpPermissionErrorMessage = @__ctrl;
            @__ctrl.ID = "SmtpPermissionErrorMessage";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8920)), ((int)(62)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the permission details, its box and the fieldset opened at the top. Everything
        /// appended after this fragment, meaning the hidden inputs and the script, sits outside the
        /// fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>        \r\n    </div>\r\n</div>\r\n</fieldset>\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(8982)), ((int)(49)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input that starts empty. Each render writes whatever Value holds at that moment,
        /// and a postback replaces Value with the submitted text, which is where the script's
        /// copied choice arrives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControllogoutUser() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.logoutUser = @__ctrl;
            @__ctrl.ID = "logoutUser";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9031)), ((int)(59)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9090)), ((int)(2)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input for a ticket value; it starts empty and round-trips through the form like
        /// the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlloginTicket() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.loginTicket = @__ctrl;
            @__ctrl.ID = "loginTicket";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9092)), ((int)(60)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9152)), ((int)(2)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input named "mode", empty at build time and posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlmode() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.mode = @__ctrl;
            @__ctrl.ID = "mode";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9154)), ((int)(53)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9207)), ((int)(2)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts empty. Unless code stores "true" before render, getBooleanHiddenField returns
        /// false for it, and the password links treat SMTP as not configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlsmtpSettingsAreSet() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.smtpSettingsAreSet = @__ctrl;
            @__ctrl.ID = "smtpSettingsAreSet";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9209)), ((int)(67)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9276)), ((int)(2)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts empty, which parses to false. It only has an effect when the settings flag is
        /// true, because toggleSmtpErrorMessage tests the settings flag first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlsmtpPermissionDenied() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.smtpPermissionDenied = @__ctrl;
            @__ctrl.ID = "smtpPermissionDenied";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9278)), ((int)(69)), false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9347)), ((int)(4)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// RadCodeBlock whose output comes from the render delegate below instead of from child
        /// controls. Because the delegate runs at render, the ClientID values it writes for the
        /// referenced controls are final, including any prefixes from naming containers above this
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock __BuildControl__control80() {
            Telerik.Web.UI.RadCodeBlock __ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control80));
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(9351)), ((int)(2115)), false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes one script element in fragments, splicing server ClientIDs between literal
        /// pieces. Each literal piece ends inside an open JavaScript string, and the next Write
        /// supplies the id; the piece after that starts with the closing quote. For a dropdown
        /// whose ClientID is main_userListChoice, the first three writes produce userChoices =
        /// $find("main_userListChoice"); so the writes must stay in this order.
        /// </summary>
        private void __Render__control80(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9388)), ((int)(177)), true});
            // pageLoad is called by the client AJAX library after each load, including
            // partial-page updates, so the three globals are refreshed from the current DOM every
            // time rather than captured once.
            __w.Write("\r\n<script type=\"text/javascript\">\r\n\r\n    var userChoices;\r\n    var smtpSettingsAreSet" +
                    ";\r\n    var smtpPermissionDenied;\r\n\r\n    function pageLoad() {\r\n        userChoices " +
                    "= $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9565)), ((int)(30)), false});
            // ClientID of the user dropdown. It is read during render, so a panel or container
            // that changes the naming chain still yields the id that actually appears in the HTML.
            __w.Write(this.userListChoice.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9595)), ((int)(57)), true});
            // getBooleanHiddenField returns false when the element is missing or its value is
            // empty, and otherwise returns Boolean.parse of the text. With the input's initial
            // empty Value, smtpSettingsAreSet ends up false.
            __w.Write("\");\r\n        smtpSettingsAreSet = getBooleanHiddenField(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9652)), ((int)(34)), false});
            __w.Write(this.smtpSettingsAreSet.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9686)), ((int)(59)), true});
            // Reads the permission flag the same way. Its value only matters when the settings
            // flag has already come out true.
            __w.Write("\");\r\n        smtpPermissionDenied = getBooleanHiddenField(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9745)), ((int)(36)), false});
            __w.Write(this.smtpPermissionDenied.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(9781)), ((int)(855)), true});
            // toggleVisibility flips an element between block and none. An element that starts
            // with inline display:none reads "none", which is not "block", so the first call shows
            // it and the second hides it again. toggleSmtpErrorMessage: settings false shows or
            // hides the not-set box whatever the permission flag is; settings true with permission
            // true shows or hides the permission box; settings true with permission false does
            // nothing.
            __w.Write("\");\r\n    }\r\n\r\n    function getBooleanHiddenField(id) {\r\n        var field = $get(id);\r\n\r\n" +
                    "        if (field !== null && field.value) {\r\n            return Boolean.parse(field.value);\r\n" +
                    "        }\r\n\r\n        return false;\r\n    }\r\n\r\n    function toggleVisibility() {\r\n" +
                    "        var elem = arguments[0] ? document.getElementById(arguments[0]) : this;\r\n" +
                    "        if (elem.style.display == \"block\") {\r\n            elem.style.display = \"none\";\r\n" +
                    "        }\r\n        else {\r\n            elem.style.display = \"block\";\r\n        }\r\n    }\r\n\r\n" +
                    "    function toggleSmtpErrorMessage() {\r\n        if (!smtpSettingsAreSet) {\r\n" +
                    "            toggleVisibility(\'smtpNotSetContainer\');\r\n        } else if (smtpPermissionDenied) {\r\n" +
                    "            toggleVisibility(\'smtpPermissionDeniedContainer\');\r\n        }\r\n    }\r\n\r\n" +
                    "    function AlertSelfLogOut() {\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(10636)), ((int)(34)), false});
            // The manager's ClientID, read through the base Control type, gives $find the id under
            // which the label component was registered on the client.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(10670)), ((int)(251)), true});
            // AlertSelfLogOut returns the confirm result directly, and OnClientClick returns it to
            // allow or cancel the postback. AlertLogOut then begins by reading the dropdown value
            // into a local before looking up the label manager.
            __w.Write("\');\r\n        var result = confirm(clientLabelManager.getLabel(\'Labels\', \'SelfLogoutUserConfirm\'));\r\n" +
                    "        return result;\r\n    }\r\n\r\n    function AlertLogOut() {\r\n\r\n" +
                    "        var value = userChoices.get_value();\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(10921)), ((int)(34)), false});
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(10955)), ((int)(386)), true});
            // A null or empty value shows the UserNotSelected text and returns false, so no
            // request is sent. Otherwise the LogoutUserConfirm dialog decides, and only when the
            // user presses OK is the value copied into the hidden input before the postback.
            __w.Write("\');\r\n        if (value == null || value.length == 0) {\r\n" +
                    "            alert(clientLabelManager.getLabel(\'Labels\', \'UserNotSelected\'));\r\n" +
                    "            return false;\r\n        }\r\n\r\n" +
                    "        var selectedItemId = userChoices.get_value(); // selectedItem[0].id;\r\n" +
                    "        var result = confirm(clientLabelManager.getLabel(\'Labels\', \'LogoutUserConfirm\'));\r\n\r\n" +
                    "        if (result) {\r\n            $get(\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(11341)), ((int)(26)), false});
            // ClientID of the hidden input that receives the choice. For example, choosing an item
            // whose value is "42" and pressing OK posts logoutUser with "42".
            __w.Write(this.logoutUser.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.PublicControls.Lo" +
                        "ginControl.ascx", ((int)(11367)), ((int)(76)), true});
            // Ends AlertLogOut by returning the confirm result and closes the script element.
            // Returning the result is what lets Cancel suppress the postback.
            __w.Write("\').value = value;\r\n\r\n        }\r\n        return result;\r\n    }\r\n\r\n</script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, ((int)(11466)), ((int)(2)), true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top-level children in document order. The label manager comes first, then the
        /// fieldset with the login panel, the three hidden panels, the help links and the SMTP
        /// boxes, then the five hidden inputs, the script and a trailing newline. Each child is
        /// appended to the control passed in, which is this instance. The script block renders
        /// after the hidden inputs and the label manager that it refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_logincontrol_ascx __ctrl) {

            
            #line 227 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            LanlaTia.Web.UI.ClientLabelManager __ctrl1 = this.__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 644 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 721 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            // The login panel follows the fieldset's opening fragment directly, so it is the first
            // content inside the fieldset.
            System.Web.UI.WebControls.Panel __ctrl3 = this.__BuildControlloginPanel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 3494 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 3497 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Panel __ctrl5 = this.__BuildControluserListPanel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 4112 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 4116 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Panel __ctrl7 = this.__BuildControlselfLogoffPanel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 4814 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 4818 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Panel __ctrl9 = this.__BuildControldenyLogonPanel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 5138 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control49();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 5143 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.PlaceHolder __ctrl11 = this.__BuildControlloginLinksHolder();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 6207 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control61();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 6238 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl13 = this.__BuildControlErrorMessageNoSmtpConfigLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 6497 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control62();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 6533 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl15 = this.__BuildControlErrorMessageContactAdminToResetYourPasswordLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 6706 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control63();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 6735 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl17 = this.__BuildControlErrorOrAskAnAdministratorToConfigureTheSystemLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 6900 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control64();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            
            #line 7007 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl19 = this.__BuildControlErrorMessageSmtpDetailsTitle();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            
            #line 7116 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control65();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            
            #line 7249 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl21 = this.__BuildControlErrorMessageSmtpSettingsNotSetLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            
            #line 7381 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control66();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            
            #line 7408 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl23 = this.__BuildControlErrorMessageHowToSetSmtpLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            
            #line 7525 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control67();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl24);
            
            #line 7572 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl25 = this.__BuildControlLiteral15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl25);
            
            #line 7680 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control68();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl26);
            
            #line 7705 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl27 = this.__BuildControlLiteral16();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl27);
            
            #line 7812 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control69();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl28);
            
            #line 7970 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl29 = this.__BuildControlErrorMessageTheSysIsNotPermittedToSendEmailsLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl29);
            
            #line 8133 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl30 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl30);
            
            #line 8161 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl31 = this.__BuildControlErrorMessageContactAdminToResetYourPasswordSmtpLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl31);
            
            #line 8338 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl32 = this.__BuildControl__control71();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl32);
            
            #line 8367 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl33 = this.__BuildControlErrorOrAskAnAdministratorToConfigureTheSystemSmtpLiteral();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl33);
            
            #line 8536 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl34 = this.__BuildControl__control72();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl34);
            
            #line 8653 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl35 = this.__BuildControlErrorMessageSmtpPermissionDeniedDetailsTitle();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl35);
            
            #line 8778 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl36 = this.__BuildControl__control73();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl36);
            
            #line 8921 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.Literal __ctrl37 = this.__BuildControlSmtpPermissionErrorMessage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl37);
            
            #line 8981 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl38 = this.__BuildControl__control74();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl38);
            
            #line 9032 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            // The hidden inputs are appended after the fieldset has closed, so they render outside
            // it but still inside the page form that posts them back.
            System.Web.UI.WebControls.HiddenField __ctrl39 = this.__BuildControllogoutUser();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl39);
            
            #line 9089 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl40 = this.__BuildControl__control75();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl40);
            
            #line 9093 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.HiddenField __ctrl41 = this.__BuildControlloginTicket();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl41);
            
            #line 9151 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl42 = this.__BuildControl__control76();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl42);
            
            #line 9155 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.HiddenField __ctrl43 = this.__BuildControlmode();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl43);
            
            #line 9206 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl44 = this.__BuildControl__control77();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl44);
            
            #line 9210 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.HiddenField __ctrl45 = this.__BuildControlsmtpSettingsAreSet();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl45);
            
            #line 9275 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl46 = this.__BuildControl__control78();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl46);
            
            #line 9279 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.WebControls.HiddenField __ctrl47 = this.__BuildControlsmtpPermissionDenied();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl47);
            
            #line 9346 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl48 = this.__BuildControl__control79();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl48);
            
            #line 9352 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            // The script block comes near the end, after every element it references by ClientID.
            // Its functions and globals are therefore defined once the markup before them has been
            // parsed.
            Telerik.Web.UI.RadCodeBlock __ctrl49 = this.__BuildControl__control80();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl49);
            
            #line 11467 "C:\DalteFen\Templates\LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx"
            System.Web.UI.LiteralControl __ctrl50 = this.__BuildControl__control81();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl50);
        }
        
        /// <summary>
        /// The framework calls this while setting up the control. The base implementation runs
        /// first, then the tree is built onto this instance. Once it returns, every protected field
        /// refers to its child control, and all panels have their initial Visible values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The whole tree is built by this one call. Building it later, or a second time, would
            // append a second copy of every child, because no builder clears the Controls
            // collection first.
            this.__BuildControlTree(this);
        }
        #endregion
    }
}
