/*
 * Builds a checkout payment step as a user control. It holds an order summary and a coupon entry,
 * each in its own conditionally refreshed UpdatePanel, plus a localized heading, a payment-method
 * radio list, card fields with their validators, and a continue button. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per element in document order. Each builder creates
 * a control, sets its properties, stores it in its protected field when it has one, and returns it
 * so the caller can append it through IParserAccessor.AddParsedSubObject. Each finished control is
 * also handed to an optional tracing helper that is found once by reflection and skipped when
 * absent.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI;


    /// <summary>
    /// User control class whose only runtime work is assembling its child tree. Every protected
    /// field below is null until FrameworkInitialize has run. After that it points at the instance
    /// inserted into the tree, so code that reads these fields must run after initialization.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_paymentstep_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Built inside the order summary panel's content template, not by __BuildControlTree
        /// directly. It is therefore assigned only when that UpdatePanel instantiates its template,
        /// which happens after the tree builder has returned.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary orderSummary;
        
        /// <summary>
        /// Wraps the order summary with UpdateMode Conditional. A partial postback refreshes it
        /// only through its own triggers or an explicit Update call.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel orderSummaryOuterUpdatePanel;
        
        /// <summary>
        /// Heading text inside the step's h2. It is filled from the OrdersResources entry
        /// PaymentOptions for the current culture.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal paymentOptions;
        
        /// <summary>
        /// Payment method choices rendered as an ordered list. It is bound through the Title and Id
        /// properties of whatever data source it is given, and it posts back as soon as the
        /// selection changes.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButtonList paymentMethodList;
        
        /// <summary>
        /// Card type dropdown. It sits inside nonOfflinePlaceholder, so hiding that placeholder
        /// hides this dropdown too.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox creditCardTypeComboBox;
        
        /// <summary>
        /// Custom validator attached to the card type dropdown. It runs even when the dropdown's
        /// text is empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.CustomValidator cardTypeValidator;
        
        protected global::System.Web.UI.WebControls.Label cardNumberLabel;
        
        /// <summary>
        /// Card number input. The browser is told not to autofill it. It is checked by both
        /// cardNumberRequiredFieldValidator and creditCardNumberCheck.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox creditCardNumber;
        
        /// <summary>
        /// Error text shown inside cardNumberRequiredFieldValidator when the card number is empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCardNumberIsRequired;
        
        protected global::System.Web.UI.WebControls.RequiredFieldValidator cardNumberRequiredFieldValidator;
        
        protected global::System.Web.UI.WebControls.CustomValidator creditCardNumberCheck;
        
        /// <summary>
        /// Message placed in a span that starts out hidden. It is a sibling of
        /// creditCardNumberCheck, not a child of it, so the validator's own display does not show
        /// or hide it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCreditCardNumberIsInvalid;
        
        protected global::System.Web.UI.WebControls.Label cardholderNameLabel;
        
        protected global::System.Web.UI.WebControls.TextBox cardholderName;
        
        /// <summary>
        /// Child content of cardholderNameRequiredFieldValidator. It is only visible when that
        /// validator fails.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCardholderNameIsRequired;
        
        protected global::System.Web.UI.WebControls.RequiredFieldValidator cardholderNameRequiredFieldValidator;
        
        protected global::System.Web.UI.WebControls.Label expirationDateLabel;
        
        protected global::Telerik.Web.UI.RadComboBox cardExpirationMonth;
        
        /// <summary>
        /// Expiration year dropdown. Unlike the month dropdown, its builder adds no items, so it
        /// starts with an empty item list.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cardExpirationYear;
        
        /// <summary>
        /// Custom validator that runs the client function CheckCreditCardExpiration and shows the
        /// ExpirationDateExceeded text as its own content.
        /// </summary>
        protected global::System.Web.UI.WebControls.CustomValidator creditCardExpirationInFutureValidator;
        
        protected global::System.Web.UI.WebControls.Label securityCodeLabel;
        
        protected global::System.Web.UI.WebControls.TextBox securityCode;
        
        /// <summary>
        /// Child content of securityCodeRequiredFieldValidator, shown when the security code is
        /// left empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lSecurityCodeIsRequired;
        
        protected global::System.Web.UI.WebControls.RequiredFieldValidator securityCodeRequiredFieldValidator;
        
        /// <summary>
        /// Custom validator for the security code. It runs the client function ValidateSecurityCode
        /// and shows the CreditCardVerificationCodeIsInvalid text.
        /// </summary>
        protected global::System.Web.UI.WebControls.CustomValidator creditCardSecurityCodeValidator;
        
        /// <summary>
        /// Groups every card-entry list item (type, number, holder name, expiry, security code)
        /// under one parent. Setting its visibility switches all of them and their validators
        /// together.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder nonOfflinePlaceholder;
        
        /// <summary>
        /// Like orderSummary, this is created inside an UpdatePanel template. It stays null until
        /// couponCodeOuterUpdatePanel instantiates that template.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView couponCodeEntryView;
        
        /// <summary>
        /// Wraps the coupon entry with UpdateMode Conditional, so partial postbacks that do not
        /// concern it leave it unchanged.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel couponCodeOuterUpdatePanel;
        
        /// <summary>
        /// Submits the step. Its client click handler can cancel the submit before the form posts.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button continueButton;
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain. The first constructor call flips
        /// it to true, and later constructions find it already set.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_paymentstep_ascx() {
            // App-relative path reported by this control. ASP.NET uses it when resolving relative
            // references made from inside the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders." +
                "CheckoutViews.PaymentStep.ascx";
            // One-time guard. Only the first instance constructed in the AppDomain enters the
            // branch. With the flag already true, the branch is skipped.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_paymentstep_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_paymentstep_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. It casts Context.Profile to DefaultProfile, so it
        /// returns null when there is no profile and throws InvalidCastException when the profile
        /// is of an unrelated type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle handlers such as Page_Load. Any
        /// handler for this control must be attached explicitly to take effect.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening markup chunk: starts the sfClearfix div that stays open until the chunk built by
        /// __BuildControl__control45 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfClearfix"">
    
    ");
            // Five-slot argument list for the tracing helper. Slot 0 holds the control, slot 1
            // stays null, slots 2 and 3 take the two integers as written, and slot 4 is true for
            // every LiteralControl chunk and false for every other control built here.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 257;
            parameters[3] = 40;
            parameters[4] = true;
            // Call is a no-op when the tracing helper could not be loaded, so building never
            // depends on that helper being installed.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing type resolved from an assembly-qualified
        /// name. It returns null instead of throwing when the type cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing assembly or type yields null rather than an
            // exception. The final false makes the type-name match case-sensitive.
            var helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            // Null type short-circuits to a null MethodInfo. Otherwise GetMethod returns null when
            // no public method of that name exists.
            return helpers == null ? null : helpers.GetMethod(helperName);
        }

        /// <summary>
        /// Single funnel for every builder's tracing call. It invokes the cached helper as a static
        /// method, hence the null target, with the builder's argument array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Cached MethodInfo is resolved once per AppDomain by the static initializer at the
            // bottom of the class. When it is null, every builder skips tracing.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace chunk placed before the order summary inside the UpdatePanel template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            // Controls created by a template get TemplateControl set to this user control. Path
            // and resource resolution then refers to this control rather than to whichever
            // container instantiates the template.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 415;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the order summary control inside the first UpdatePanel's template and records it
        /// in the orderSummary field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary @__BuildControlorderSummary() {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary();
            // Field is assigned before any property is set, so the field and the tree child are
            // the same instance.
            this.orderSummary = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Stylesheet theme skin is applied before the explicit ID and property settings.
            // Values set afterwards in a builder win over values coming from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderSummary";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 429;
            parameters[3] = 56;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace chunk placed after the order summary, closing the template's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 485;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for orderSummaryOuterUpdatePanel. It receives the panel's container and
        /// appends a leading chunk, the order summary, and a trailing chunk, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary orderSummary1;
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Children are added through IParserAccessor, the same path the markup parser uses.
            // The container's own parsing rules therefore apply to each appended object.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            orderSummary1 = this.@__BuildControlorderSummary();
            @__parser.AddParsedSubObject(orderSummary1);
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the order summary. Its content is deferred to a template
        /// instead of being built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel @__BuildControlorderSummaryOuterUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.orderSummaryOuterUpdatePanel = @__ctrl;
            // Wraps __BuildControl__control3 as the panel's content template. That method runs
            // only when the panel instantiates the template, not during this builder.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            // Conditional mode limits partial-page refreshes of the summary to this panel's own
            // triggers or an explicit Update call.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            @__ctrl.ID = "orderSummaryOuterUpdatePanel";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 297;
            parameters[3] = 240;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup chunk that opens the h2 heading whose text is supplied by the paymentOptions
        /// literal that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    
    <h2 class=""sfcheckoutStepTitle"">
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 537;
            parameters[3] = 54;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal and stores it in paymentOptions so its text can be replaced
        /// later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpaymentOptions() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.paymentOptions = @__ctrl;
            @__ctrl.ID = "paymentOptions";
            // Global resource lookup in OrdersResources for the current culture. Convert.ToString
            // turns a null lookup result into an empty string, so a missing entry renders an empty
            // heading instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentOptions"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 591;
            parameters[3] = 105;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the fieldset, the ul form list, and the first li that holds
        /// the payment method list. The ul and fieldset are closed only in
        /// __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h2>

    <fieldset class=""sfcheckoutFormWrp sfcheckoutPaymentFormWrp"">
        <ul class=""sfcheckoutFormList"">
            <li class=""sfcheckoutFormItm sfcheckoutFormItmCheckboxList"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 696;
            parameters[3] = 213;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the payment method radio list inside the first list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlpaymentMethodList() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.paymentMethodList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentMethodList";
            @__ctrl.CssClass = "sfPaymentMethodList";
            // Data binding takes each item's text from Title and its value from Id. A bound item
            // without those properties fails at bind time.
            @__ctrl.DataTextField = "Title";
            @__ctrl.DataValueField = "Id";
            // AutoPostBack makes every change of selected method post the form back immediately,
            // without waiting for the continue button.
            @__ctrl.AutoPostBack = true;
            // OrderedList layout renders the choices as ol and li elements instead of a table.
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.OrderedList;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 909;
            parameters[3] = 181;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment method list item so the placeholder's items follow as siblings in the
        /// same ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1090;
            parameters[3] = 33;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First chunk inside nonOfflinePlaceholder: opens the dropdown-style list item for the
        /// card type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <li class=""sfcheckoutFormItm sfcheckoutFormItmDdl"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1182;
            parameters[3] = 83;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the card type dropdown, stores it in creditCardTypeComboBox and places it in the
        /// placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcreditCardTypeComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.creditCardTypeComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardTypeComboBox";
            @__ctrl.Skin = "Default";
            // Lightweight rendering with the Default skin. CssClass sfCreditCardType is the hook
            // for styling this dropdown specifically.
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            // Both animations are set to None, so the list opens and closes without an effect.
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.CssClass = "sfCreditCardType";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1265;
            parameters[3] = 187;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the custom validator tied to the card type dropdown by its ID in the paymentStep
        /// validation group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CustomValidator @__BuildControlcardTypeValidator() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            this.cardTypeValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardTypeValidator";
            // ValidateEmptyText makes the validator run even when the dropdown has no text.
            // Without it, an empty value would count as valid without any check.
            @__ctrl.ValidateEmptyText = true;
            // ControlToValidate is matched by ID among sibling controls in the same naming
            // container. It must stay equal to creditCardTypeComboBox's ID.
            @__ctrl.ControlToValidate = "creditCardTypeComboBox";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.CssClass = "sfErrorWrp";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.EnableClientScript = true;
            // Client check is the script function CheckCreditCardNumber, which the browser calls
            // with this validator's source and arguments.
            @__ctrl.ClientValidationFunction = "CheckCreditCardNumber";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1470;
            parameters[3] = 480;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the card type item and opens the separated text item for the card number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
            <li class=""sfcheckoutFormItm sfcheckoutFormItmTxt sfcheckoutFormItmSep"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1950;
            parameters[3] = 123;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the card number label and ties it to the card number input by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcardNumberLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.cardNumberLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardNumberLabel";
            // With AssociatedControlID set, the label renders as a label element whose for
            // attribute points at the input's client ID.
            @__ctrl.AssociatedControlID = "creditCardNumber";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CardNumber"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2073;
            parameters[3] = 159;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the card number text box and stores it in creditCardNumber.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlcreditCardNumber() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.creditCardNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardNumber";
            @__ctrl.CssClass = "sfTxt sfCreditCardNumber";
            // autocomplete off asks the browser not to store or suggest values for this field.
            @__ctrl.Attributes["autocomplete"] = "off";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2250;
            parameters[3] = 107;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the required-field message of the card number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <span class=""sfError"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2663;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that holds the CardNumberIsRequired text. It is nested inside
        /// cardNumberRequiredFieldValidator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCardNumberIsRequired() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCardNumberIsRequired = @__ctrl;
            @__ctrl.ID = "lCardNumberIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CardNumberIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2707;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2826;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the card number. Its error display is the span
        /// and literal built by the helpers it calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlcardNumberRequiredFieldValidator() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.cardNumberRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardNumberRequiredFieldValidator";
            // Dynamic display reserves no space for the message until the validator fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "creditCardNumber";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.CssClass = "sfErrorWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            // A validator with child controls renders those children rather than its Text. The
            // three appended objects form the message, and their order keeps the span tags
            // balanced.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControllCardNumberIsRequired();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2375;
            parameters[3] = 505;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second card number validator. It has no child content, so on failure it
        /// shows only its own Text or ErrorMessage, if either is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CustomValidator @__BuildControlcreditCardNumberCheck() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            this.creditCardNumberCheck = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardNumberCheck";
            // ValidateEmptyText lets this check also run on an empty card number, alongside the
            // required-field validator that reacts to the same case.
            @__ctrl.ValidateEmptyText = true;
            @__ctrl.ControlToValidate = "creditCardNumber";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.CssClass = "sfErrorWrp";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.EnableClientScript = true;
            @__ctrl.ClientValidationFunction = "CheckCreditCardNumber";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2898;
            parameters[3] = 478;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span carrying the sfCreditCardNumberIsInvalid class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Inline display none keeps this span hidden on first render. It stays hidden until
            // script or styling changes its display.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfError sfCreditCardNumberIsInvalid"" style=""display: none"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3376;
            parameters[3] = 90;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal holding the CreditCardNumberIsInvalid text inside the hidden span
        /// and stores it in lCreditCardNumberIsInvalid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCreditCardNumberIsInvalid() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCreditCardNumberIsInvalid = @__ctrl;
            @__ctrl.ID = "lCreditCardNumberIsInvalid";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CreditCardNumberIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3466;
            parameters[3] = 129;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden span and the card number item, then opens the cardholder name item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            </li>
            <li class=""sfcheckoutFormItm sfcheckoutFormItmTxt"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3595;
            parameters[3] = 109;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cardholder name label linked by ID to the cardholderName text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcardholderNameLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.cardholderNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardholderNameLabel";
            @__ctrl.AssociatedControlID = "cardholderName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CardholderName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3704;
            parameters[3] = 165;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cardholder name text box. Unlike the card number and security code inputs,
        /// it sets no autocomplete attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlcardholderName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.cardholderName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardholderName";
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3887;
            parameters[3] = 67;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the cardholder name required message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <span class=""sfError"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4262;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the CardholderNameIsRequired text, stored in lCardholderNameIsRequired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCardholderNameIsRequired() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCardholderNameIsRequired = @__ctrl;
            @__ctrl.ID = "lCardholderNameIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CardholderNameIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4306;
            parameters[3] = 127;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4433;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field validator for the cardholder name. Its children form the message shown
        /// when the field is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlcardholderNameRequiredFieldValidator() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.cardholderNameRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardholderNameRequiredFieldValidator";
            @__ctrl.ControlToValidate = "cardholderName";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfErrorWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControllCardholderNameIsRequired();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3972;
            parameters[3] = 515;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cardholder item and opens the dropdown-style item that holds both expiry
        /// dropdowns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
            <li class=""sfcheckoutFormItm sfcheckoutFormItmDdl"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4487;
            parameters[3] = 102;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the expiry label. With no AssociatedControlID it renders as a span, not as a
        /// label element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexpirationDateLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.expirationDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expirationDateLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ExpirationDate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4589;
            parameters[3] = 128;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First month item. Text and value are both the plain number, so January is 1, not 01.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The displayed text and the posted value are identical for every month item, from 1
            // through 12.
            @__ctrl.Text = "1";
            @__ctrl.Value = "1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4998;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "2";
            @__ctrl.Value = "2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5089;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control21() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "3";
            @__ctrl.Value = "3";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5180;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control22() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5271;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control23() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5362;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control24() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "6";
            @__ctrl.Value = "6";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5453;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control25() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "7";
            @__ctrl.Value = "7";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5544;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control26() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "8";
            @__ctrl.Value = "8";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5635;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control27() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "9";
            @__ctrl.Value = "9";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5726;
            parameters[3] = 61;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth month item. From here on the values have two digits: 10, 11, 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control28() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5817;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control29() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5910;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem @__BuildControl__control30() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6003;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the month dropdown's item collection in ascending order, 1 to 12. Item order here
        /// is the order shown in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem1;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem2;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem3;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem4;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem5;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem6;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem7;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem8;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem9;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem10;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem11;
            global::Telerik.Web.UI.RadComboBoxItem radComboBoxItem12;
            radComboBoxItem1 = this.@__BuildControl__control19();
            @__ctrl.Add(radComboBoxItem1);
            radComboBoxItem2 = this.@__BuildControl__control20();
            @__ctrl.Add(radComboBoxItem2);
            radComboBoxItem3 = this.@__BuildControl__control21();
            @__ctrl.Add(radComboBoxItem3);
            radComboBoxItem4 = this.@__BuildControl__control22();
            @__ctrl.Add(radComboBoxItem4);
            radComboBoxItem5 = this.@__BuildControl__control23();
            @__ctrl.Add(radComboBoxItem5);
            radComboBoxItem6 = this.@__BuildControl__control24();
            @__ctrl.Add(radComboBoxItem6);
            radComboBoxItem7 = this.@__BuildControl__control25();
            @__ctrl.Add(radComboBoxItem7);
            radComboBoxItem8 = this.@__BuildControl__control26();
            @__ctrl.Add(radComboBoxItem8);
            radComboBoxItem9 = this.@__BuildControl__control27();
            @__ctrl.Add(radComboBoxItem9);
            radComboBoxItem10 = this.@__BuildControl__control28();
            @__ctrl.Add(radComboBoxItem10);
            radComboBoxItem11 = this.@__BuildControl__control29();
            @__ctrl.Add(radComboBoxItem11);
            radComboBoxItem12 = this.@__BuildControl__control30();
            @__ctrl.Add(radComboBoxItem12);
        }
        
        /// <summary>
        /// Creates the month dropdown, styles it, and fills its twelve items before it is added to
        /// the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcardExpirationMonth() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cardExpirationMonth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardExpirationMonth";
            @__ctrl.CssClass = "sfCreditCardExpirationMonth";
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            @__ctrl.Skin = "Default";
            // Unit parsed from 50 with the invariant culture and no suffix is read as pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit("50", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            // Items are added straight to the dropdown's Items collection before tracing and
            // before the dropdown joins the tree.
            this.@__BuildControl__control18(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4735;
            parameters[3] = 1401;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the year dropdown with the same styling as the month dropdown but no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControlcardExpirationYear() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.cardExpirationYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cardExpirationYear";
            @__ctrl.CssClass = "sfCreditCardExpirationYear";
            @__ctrl.Skin = "Default";
            @__ctrl.RenderMode = global::Telerik.Web.UI.RenderMode.Lightweight;
            // Width of 80 pixels, parsed the same way as the month dropdown's width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit("80", System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6154;
            parameters[3] = 204;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the expiry validator's message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <span class=""sfError"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6832;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the ExpirationDateExceeded text. It has no ID and no field, so the class
        /// can reach it only through its parent validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ExpirationDateExceeded"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6876;
            parameters[3] = 94;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6970;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the expiry custom validator in the paymentStep group. Its children form the
        /// message shown on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CustomValidator @__BuildControlcreditCardExpirationInFutureValidator() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            this.creditCardExpirationInFutureValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardExpirationInFutureValidator";
            // ValidateEmptyText makes the check run even when the validated control's text is
            // empty.
            @__ctrl.ValidateEmptyText = true;
            @__ctrl.ControlToValidate = "cardholderName";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.CssClass = "sfErrorWrp";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.EnableClientScript = true;
            // Browser-side check is the script function CheckCreditCardExpiration. No server-side
            // handler is attached in this class.
            @__ctrl.ClientValidationFunction = "CheckCreditCardExpiration";
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6376;
            parameters[3] = 641;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the expiry item and opens the text item for the security code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
            <li class=""sfcheckoutFormItm sfcheckoutFormItmTxt sfcheckoutFormItmCodeTxt"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7017;
            parameters[3] = 127;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the security code label linked by ID to the securityCode text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsecurityCodeLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.securityCodeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "securityCodeLabel";
            @__ctrl.AssociatedControlID = "securityCode";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SecurityCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7144;
            parameters[3] = 159;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the security code input and stores it in securityCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlsecurityCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.securityCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "securityCode";
            @__ctrl.CssClass = "sfTxt";
            // Same autofill opt-out as the card number field.
            @__ctrl.Attributes["autocomplete"] = "off";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7321;
            parameters[3] = 84;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the security code required message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <span class=""sfError"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7709;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the SecurityCodeIsRequired text, stored in lSecurityCodeIsRequired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSecurityCodeIsRequired() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lSecurityCodeIsRequired = @__ctrl;
            @__ctrl.ID = "lSecurityCodeIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SecurityCodeIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7753;
            parameters[3] = 123;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7876;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-field validator for the security code. Its children render as the message when
        /// the field is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlsecurityCodeRequiredFieldValidator() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.securityCodeRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "securityCodeRequiredFieldValidator";
            @__ctrl.ControlToValidate = "securityCode";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfErrorWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControllSecurityCodeIsRequired();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7423;
            parameters[3] = 507;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span, with a line break, for the security code format message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <span class=""sfError"">
                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8348;
            parameters[3] = 70;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the CreditCardVerificationCodeIsInvalid text. Like the expiry message it
        /// has no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CreditCardVerificationCodeIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8418;
            parameters[3] = 107;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </span>
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8525;
            parameters[3] = 47;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Custom validator for the security code. ValidateEmptyText is left false, so an empty
        /// code skips this check and only the required-field validator reports it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CustomValidator @__BuildControlcreditCardSecurityCodeValidator() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            this.creditCardSecurityCodeValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardSecurityCodeValidator";
            @__ctrl.ControlToValidate = "securityCode";
            @__ctrl.ValidationGroup = "paymentStep";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfErrorWrp";
            // Browser-side check is the script function ValidateSecurityCode, called with this
            // validator's source and arguments.
            @__ctrl.ClientValidationFunction = "ValidateSecurityCode";
            @__ctrl.EnableClientScript = true;
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl1 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7948;
            parameters[3] = 646;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the security code list item and ends the placeholder's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8594;
            parameters[3] = 33;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder and every card-entry control inside it. A PlaceHolder renders no
        /// tag of its own, so its li chunks sit directly in the surrounding ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlnonOfflinePlaceholder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.nonOfflinePlaceholder = @__ctrl;
            @__ctrl.ID = "nonOfflinePlaceholder";
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            // Append order sets render order: the markup chunks open and close li elements around
            // the controls, so moving one call unbalances the HTML.
            @__ctrl2 = @__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadComboBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlcreditCardTypeComboBox();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl4;
            @__ctrl4 = this.@__BuildControlcardTypeValidator();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl1 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlcardNumberLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlcreditCardNumber();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7;
            @__ctrl7 = this.@__BuildControlcardNumberRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreditCardNumberCheck();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControllCreditCardNumberIsInvalid();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlcardholderNameLabel();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControlcardholderName();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl14;
            @__ctrl14 = this.@__BuildControlcardholderNameRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl1 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlexpirationDateLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::Telerik.Web.UI.RadComboBox @__ctrl16;
            @__ctrl16 = this.@__BuildControlcardExpirationMonth();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::Telerik.Web.UI.RadComboBox @__ctrl17;
            @__ctrl17 = this.@__BuildControlcardExpirationYear();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl18;
            @__ctrl18 = this.@__BuildControlcreditCardExpirationInFutureValidator();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl1 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.@__BuildControlsecurityCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControlsecurityCode();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl21;
            @__ctrl21 = this.@__BuildControlsecurityCodeRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl22;
            @__ctrl22 = this.@__BuildControlcreditCardSecurityCodeValidator();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl1 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1123;
            parameters[3] = 7522;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the last list item, marked sfnoHide, which holds the coupon panel outside
        /// nonOfflinePlaceholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <li class=""sfcheckoutFormItm sfnoHide"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8645;
            parameters[3] = 71;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace chunk placed before the coupon entry inside the coupon panel's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8844;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the coupon entry control inside the template and records it in
        /// couponCodeEntryView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView @__BuildControlcouponCodeEntryView() {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView();
            this.couponCodeEntryView = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "couponCodeEntryView";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8870;
            parameters[3] = 70;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace chunk placed after the coupon entry inside the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8940;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for couponCodeOuterUpdatePanel: appends the leading chunk, the coupon
        /// entry, and the trailing chunk to the container the panel supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control42(global::System.Web.UI.Control @__ctrl) {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView couponCodeEntryView1;
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl2);
            couponCodeEntryView1 = this.@__BuildControlcouponCodeEntryView();
            @__parser.AddParsedSubObject(couponCodeEntryView1);
            @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the coupon entry. Its contents come from
        /// __BuildControl__control42 when the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel @__BuildControlcouponCodeOuterUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.couponCodeOuterUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control42));
            // Conditional mode keeps the coupon area from refreshing on partial postbacks that do
            // not involve it.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            @__ctrl.ID = "couponCodeOuterUpdatePanel";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8716;
            parameters[3] = 300;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li, the ul, the fieldset and the sfClearfix div, then opens the div that
        /// holds the continue button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </li>
        </ul>
    </fieldset>
</div>

<div class=""sfcheckoutBtnsWrp"">
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9016;
            parameters[3] = 100;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the continue button and stores it in continueButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlcontinueButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.continueButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "continueButton";
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            // Runs validatePage in the browser first. A falsy result makes the handler return
            // false, which cancels the submit before any postback script attached by ASP.NET can
            // run.
            @__ctrl.OnClientClick = "if (!validatePage()) return false;";
            // Button caption comes from the Continue entry in OrdersResources. A null lookup
            // result gives an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Continue"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9116;
            parameters[3] = 182;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button wrapper div, the last markup of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9298;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to this control in render order: an opening chunk, the
        /// summary panel, the heading, the method list, the card placeholder, the coupon panel and
        /// the continue button, with markup chunks between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_paymentstep_ascx @__ctrl) {
            global::System.Web.UI.UpdatePanel orderSummaryOuterUpdatePanel1;
            global::System.Web.UI.LiteralControl @__ctrl1;
            global::System.Web.UI.WebControls.Literal paymentOptions1;
            global::System.Web.UI.LiteralControl @__ctrl2;
            global::System.Web.UI.WebControls.RadioButtonList paymentMethodList1;
            global::System.Web.UI.LiteralControl @__ctrl3;
            global::System.Web.UI.WebControls.PlaceHolder nonOfflinePlaceholder1;
            global::System.Web.UI.LiteralControl @__ctrl4;
            global::System.Web.UI.UpdatePanel couponCodeOuterUpdatePanel1;
            global::System.Web.UI.LiteralControl @__ctrl5;
            global::System.Web.UI.WebControls.Button continueButton1;
            global::System.Web.UI.LiteralControl @__ctrl6;
            // The control itself is the parser target, so everything appended here becomes a
            // direct child of this user control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl7;
            // First chunk opens the outer div. Each later append relies on the previous chunk
            // having left the right tag open.
            @__ctrl7 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl7);
            orderSummaryOuterUpdatePanel1 = this.@__BuildControlorderSummaryOuterUpdatePanel();
            @__parser.AddParsedSubObject(orderSummaryOuterUpdatePanel1);
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            paymentOptions1 = this.@__BuildControlpaymentOptions();
            @__parser.AddParsedSubObject(paymentOptions1);
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            paymentMethodList1 = this.@__BuildControlpaymentMethodList();
            @__parser.AddParsedSubObject(paymentMethodList1);
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            nonOfflinePlaceholder1 = this.@__BuildControlnonOfflinePlaceholder();
            @__parser.AddParsedSubObject(nonOfflinePlaceholder1);
            @__ctrl4 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl4);
            couponCodeOuterUpdatePanel1 = this.@__BuildControlcouponCodeOuterUpdatePanel();
            @__parser.AddParsedSubObject(couponCodeOuterUpdatePanel1);
            @__ctrl5 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl5);
            continueButton1 = this.@__BuildControlcontinueButton();
            @__parser.AddParsedSubObject(continueButton1);
            @__ctrl6 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Entry point that builds the whole child tree before lifecycle events run. Fields outside
        /// the two UpdatePanel templates are set once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, so the framework's own setup is complete before
            // children are added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the class is first used. A null value means the tracing helper is
        /// unavailable, and every later tracing call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
