/*
 * Builds a password-recovery form that asks for a user name. It contains a failure label, then an
 * ordered list with a provider-choice item and a user-name field guarded by a required-field
 * check, then submit and cancel link buttons and a hidden submit button. FrameworkInitialize runs
 * __BuildControlTree, which adds eighteen top-level children in page order. Three of the builders
 * (ProvidersHolder, UserNameRequired, SubmitButton) assemble their own nested children the same
 * way. Named controls are kept in protected fields, text comes from the global resource classes
 * Labels and ErrorMessages, and each builder sends its control to __PageInspector_SetTraceData,
 * which acts only when the tracing helper loads.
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
    public class templates_lanlatia_resources_templates_backend_security_passwordrecoveryusernametemplate_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. Reading this property throws
        /// InvalidCastException if the configured profile is another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Failure message label placed above the form. Nothing in this class sets its text, so it
        /// renders empty until other code fills it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label FailureText;
        
        /// <summary>
        /// Caption for the provider drop-down, bound to it through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label4;
        
        /// <summary>
        /// Provider drop-down. It starts with no items, and this class adds none.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ProvidersList;
        
        /// <summary>
        /// The list item that wraps both the provider caption and the drop-down. Because it is one
        /// server control, hiding or showing it affects both together.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ProvidersHolder;
        
        protected global::System.Web.UI.WebControls.Label UserNameLabel;
        
        /// <summary>
        /// The user-name input; UserNameRequired validates it by this ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox UserName;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Checks that UserName is not empty before a validating postback is treated as valid.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator UserNameRequired;
        
        protected global::System.Web.UI.WebControls.Literal createNewLabelLiteral;
        
        /// <summary>
        /// Main submit link. It keeps default validation, so it triggers UserNameRequired.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton SubmitButton;
        
        protected global::System.Web.UI.WebControls.LinkButton CancelButton;
        
        /// <summary>
        /// Hidden real submit button that serves Enter-key submission, as explained at its builder.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button hiddenSubmitButton;
        
        private static bool @__initialized;

        /// <summary>
        /// Returning false turns off convention-based handler wiring such as Page_Load, so handlers
        /// must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Typed access to the HttpApplication serving this request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlFailureText() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.FailureText = @__ctrl;
            // The skin is applied before the explicit properties below, so ID, CssClass and
            // view-state settings override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FailureText";
            // With view state off, text set on one request is not carried into the next postback,
            // so an old failure message does not reappear unless it is set again.
            @__ctrl.EnableViewState = false;
            @__ctrl.CssClass = "sfFailure";
            // The control, path, two integers and flag go unchanged to the tracing helper; this
            // class never reads them back.
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(32)), ((System.Int32)(90)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type without throwing, then returns the named public method, or null
        /// when the assembly cannot be loaded. A null result makes every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper as a static method (null target), and only when it was found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace separating the failure label from the form list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(122)), ((System.Int32)(4)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the form list. __BuildControl__control12 closes it after the user-name item,
            // so those two literals must stay paired.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<ol class=\"sfFormList\">   \r\n    ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(285)), ((System.Int32)(36)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Indentation emitted inside the provider list item, before its caption.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(361)), ((System.Int32)(10)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            // Rendered as a label element whose "for" attribute is the client ID of ProvidersList.
            // The string must match the drop-down's ID, or the caption stops pointing at it.
            @__ctrl.AssociatedControlID = "ProvidersList";
            @__ctrl.CssClass = "sfTxtLbl";
            // Caption text is the Provider entry of the Labels resource for the current culture;
            // Convert.ToString turns a missing entry into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Provider"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(371)), ((System.Int32)(137)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the provider caption and the drop-down.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(508)), ((System.Int32)(10)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlProvidersList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ProvidersList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ProvidersList";
            // Changing the selected provider causes no postback, so the choice only reaches the
            // server together with a later submit.
            @__ctrl.AutoPostBack = false;
            // Renders an accesskey attribute of "l" on the drop-down.
            @__ctrl.AccessKey = "l";
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(518)), ((System.Int32)(89)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the provider list item closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(607)), ((System.Int32)(6)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProvidersHolder() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as an li element. The builder first adds its children (whitespace, caption,
            // whitespace, drop-down, whitespace) in that order, and only then traces the finished
            // item.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.ProvidersHolder = @__ctrl;
            @__ctrl.ID = "ProvidersHolder";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlProvidersList();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(321)), ((System.Int32)(297)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a second, plain list item for the user-name row. It is not a server control;
            // __BuildControl__control12 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <li> \r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(618)), ((System.Int32)(21)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlUserNameLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.UserNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameLabel";
            // Must match the TextBox ID "UserName" so the rendered label's "for" attribute targets
            // the input's client ID.
            @__ctrl.AssociatedControlID = "UserName";
            @__ctrl.CssClass = "sfTxtLbl";
            // Caption text is the Username entry of the Labels resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(639)), ((System.Int32)(139)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the user-name caption and the input.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(778)), ((System.Int32)(10)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlUserName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserName";
            // The input has no length or format rules of its own; the only check built here is the
            // required-field validator.
            @__ctrl.CssClass = "sfTxt";
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(788)), ((System.Int32)(61)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the input and its validator.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(849)), ((System.Int32)(10)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the bold wrapper for the validator's message; __BuildControl__control11 closes
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong>");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1176)), ((System.Int32)(22)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Uses the same resource key that is later assigned to the validator's ErrorMessage,
            // so the inline text and the error message stay identical.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultUserNameRequiredErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1198)), ((System.Int32)(135)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the bold wrapper inside the validator.
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1333)), ((System.Int32)(19)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserNameRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.UserNameRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameRequired";
            @__ctrl.CssClass = "sfValidator";
            // With dynamic display, the validator takes no layout space until validation fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // The validator finds its target by ID in the same naming container. If this string
            // stops matching the TextBox ID, the validator throws an exception instead of
            // validating.
            @__ctrl.ControlToValidate = "UserName";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The bold literal, localized text and closing literal are added as the validator's
            // children and become its rendered content.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            // ErrorMessage holds the same localized text separately from the child content, and is
            // set after the children are added.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultUserNameRequiredErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(859)), ((System.Int32)(522)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the user-name item and the list, then opens the button paragraph;
            // __BuildControl__control17 closes that paragraph.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n</ol>      \r\n<p class=\"sfSubmitBtn sfMainFormBtns\">             \r\n    ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1381)), ((System.Int32)(83)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the styled wrapper inside the submit link; __BuildControl__control14 closes
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1541)), ((System.Int32)(52)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewLabelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewLabelLiteral = @__ctrl;
            @__ctrl.ID = "createNewLabelLiteral";
            // The submit caption is the Submit entry of Labels.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Submit"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1593)), ((System.Int32)(108)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1701)), ((System.Int32)(25)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSubmitButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.SubmitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SubmitButton";
            // CausesValidation is left at its default of true, so clicking submit runs
            // UserNameRequired and an empty user name is reported.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The wrapper open tag, the caption literal and the wrapper close tag become the
            // link's body, in that order.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlcreateNewLabelLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1464)), ((System.Int32)(279)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Plain text between the two buttons.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    or\r\n    \r\n    ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1743)), ((System.Int32)(26)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CancelButton";
            // Cancel skips validation, so it still posts back when the user-name field is empty.
            @__ctrl.CausesValidation = false;
            // The command name travels with the Command event, which bubbles up to parent
            // controls, so a container can react to "Cancel" without a direct handler on this
            // button.
            @__ctrl.CommandName = "Cancel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            // Cancel text comes from the Labels resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1769)), ((System.Int32)(164)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Wraps the next button in a span hidden with display:none, so the button is never
            // visible.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- do not remove this button. It is used for the default form submit (pressing enter) -->\r\n    <span style=\"display:none;\">\r\n        ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(1933)), ((System.Int32)(141)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlhiddenSubmitButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            // A Button renders as a submit input, which browsers use when Enter is pressed in a
            // text field; the LinkButtons above render as anchors and cannot serve that role. It
            // keeps default validation, so pressing Enter also runs UserNameRequired.
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.hiddenSubmitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hiddenSubmitButton";
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(2074)), ((System.Int32)(53)), false};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden span and the button paragraph opened by __BuildControl__control12.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </span>\r\n</p>\r\n        \r\n   ");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(2127)), ((System.Int32)(34)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace after the form.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                   \r\n");
            object[] traceData = new object[] { @__ctrl, "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx", ((System.Int32)(2343)), ((System.Int32)(23)), true};
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The static initializer resolves the helper before any instance exists, so the first
        /// builder call already sees the final value.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_passwordrecoveryusernametemplate_ascx __ctrl) {
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlFailureText();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlProvidersHolder();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlUserNameLabel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlUserName();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl10;
            __ctrl10 = this.__BuildControlUserNameRequired();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlSubmitButton();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.LinkButton __ctrl14;
            __ctrl14 = this.__BuildControlCancelButton();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Button __ctrl16;
            __ctrl16 = this.__BuildControlhiddenSubmitButton();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl18);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_passwordrecoveryusernametemplate_ascx() {
            // Sets the control's virtual path, which ASP.NET uses to resolve "~" and relative URLs
            // for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecove" +
                "ryUserNameTemplate.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryusernametemplate_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryusernametemplate_ascx.@__initialized = true;
            }
        }
    }
}
