/*
 * Builds, in code, the control tree of a payment-processor settings form. The form holds a title
 * and an example label, a card-brand checkbox list and a test/live mode switch, then separate
 * blocks of URL, login ID and transaction key fields for live and for test. After those come
 * timeout, payment type and API version fields, a description label and a hidden payment-method
 * ID. FrameworkInitialize calls __BuildControlTree, which calls one builder per child in markup
 * order and appends each result through IParserAccessor, so the order of those calls fixes both
 * the render order and the HTML nesting. Each field builder stores its control in the matching
 * protected field, attaches a ValidatorDefinition from its own helper, and reads its title and
 * messages from the OrdersResources global resources. Every child control is also passed to an
 * optional tracing hook that is looked up once through reflection and does nothing when that
 * lookup fails.
 */
namespace ASP
{
    #pragma warning disable 1591

    /// <summary>
    /// User control whose protected fields are filled by the builder methods, not by the
    /// constructor, so each field stays null until FrameworkInitialize has built the tree, and code
    /// that reads them earlier sees null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_authorizenetsettingsfield_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Only its ID and the sfTxtLbl class are set in this class; no text is assigned here, so
        /// whatever it shows is assigned after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        /// Multi-select list of eleven card brands, rendered as checkboxes and marked Required by
        /// its validator definition.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processorCreditCards;
        
        /// <summary>
        /// Test/live switch with two choices, of which test is preselected; it has no validator
        /// definition.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processingMode;
        
        /// <summary>
        /// First of the live-block fields; it and the two fields after it are rendered inside the
        /// div that carries the sf_authNetLiveMode class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveUrl;
        
        protected global::LanlaTia.Web.UI.Fields.TextField liveLoginId;
        
        protected global::LanlaTia.Web.UI.Fields.TextField liveTransactionKey;
        
        /// <summary>
        /// First of the test-block fields, which mirror the live trio with identical validation
        /// rules and only different IDs and Required messages.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testUrl;
        
        protected global::LanlaTia.Web.UI.Fields.TextField testLoginId;
        
        protected global::LanlaTia.Web.UI.Fields.TextField testTransactionKey;
        
        /// <summary>
        /// Optional field whose validator expects a numeric format; it is rendered as an li inside
        /// the second form's list.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField timeout;
        
        /// <summary>
        /// Radio list of three payment types with sale preselected; like processingMode it has no
        /// validator definition.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField paymentType;
        
        /// <summary>
        /// Required text field, the only field here that sets DataItemType, which it sets to
        /// "String".
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField apiVersion;
        
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Hidden field that gets only its ID here; as an ASP.NET HiddenField its Value travels
        /// with the posted form, but nothing in this class assigns that Value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField paymentMethodId;
        
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_authorizenetsettingsfield_ascx()
        {
            // Tells the TemplateControl base its app-relative location, which the framework uses
            // when it resolves paths relative to this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.AuthorizeNetSettingsField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_authorizenetsettingsfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_authorizenetsettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile: if the current profile object is of another
        /// type, the cast throws InvalidCastException, and with no HttpContext the Context access
        /// throws a NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the TemplateControl base from hooking up handlers by method name
        /// (the Page_Load style), so any event handling must be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; like Profile, it depends on
        /// Context being available.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        

        /// <summary>
        /// Creates the title label, stores it in titleLabel, applies the page's stylesheet skin,
        /// then sets ID and CssClass. The skin is applied before the explicit assignments, so those
        /// assignments overwrite any values the skin gave the same properties. The label is then
        /// reported to the tracing hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before any configuration so that titleLabel and the object
            // later added to the tree are the same instance.
            this.titleLabel = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "titleLabel";
    @__ctrl.CssClass = "sfTxtLbl";
    // Passes the control and four further values to the tracing hook; when no hook method was
    // found this call has no effect.
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 147, 74, false });
    return @__ctrl;
        }

        /// <summary>
        /// Resolves a static tracing helper by name through reflection, returning null at any step
        /// that fails, so the rest of the class can treat tracing as optional.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type can't be loaded, which is what makes the hook optional.
            System.Type helpersType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helpersType != null) {
                // GetMethod by name returns null when no public method with that name exists,
                // which again leaves tracing switched off.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Every builder funnels its trace call through here; the null check turns each trace call
        /// into a no-op when the helper was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The target is null because the helper is looked up as a static method; an
                // exception thrown inside it reaches the caller wrapped in a
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Literal holding one line break, rendered between the title label and the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 221, 2, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Example label built the same way as the title label: stored in exampleLabel, skinned
        /// first, then given its ID and the sfExample class, with no text set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "exampleLabel";
    @__ctrl.CssClass = "sfExample";
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 223, 77, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer sfForm div and the inner sfFormIn div; both are closed later by the
        /// literal built in __BuildControl__control33, so these two literals must stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n        ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 300, 62, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// First of eleven card-brand builders, each returning a fresh ChoiceItem with a display
        /// Text and a separate lower-case Value. Because the two are set independently, relabelling
        /// a choice does not change the Value string it carries; for example, the two-word Text in
        /// __BuildControl__control13 maps to a single-word Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "American Express";
    @__ctrl.Value = "americanexpress";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Discover";
    @__ctrl.Value = "discover";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Mastercard";
    @__ctrl.Value = "mastercard";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Visa";
    @__ctrl.Value = "visa";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Delta";
    @__ctrl.Value = "delta";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Solo";
    @__ctrl.Value = "solo";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Maestro";
    @__ctrl.Value = "maestro";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Uke";
    @__ctrl.Value = "uke";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Diners Club";
    @__ctrl.Value = "dinersclub";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "JCB";
    @__ctrl.Value = "jcb";
    return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Text = "Laser";
    @__ctrl.Value = "laser";
    return @__ctrl;
        }
        
        /// <summary>
        /// Fills the card list in place. Collection.Add appends, so the eleven items keep exactly
        /// this call order. None of these items sets Selected, so unlike the mode and payment-type
        /// lists, no card brand starts out checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __item1 = @__BuildControl__control5();
    @__ctrl.Add(__item1);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item2 = @__BuildControl__control6();
    @__ctrl.Add(__item2);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item3 = @__BuildControl__control7();
    @__ctrl.Add(__item3);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item4 = @__BuildControl__control8();
    @__ctrl.Add(__item4);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item5 = @__BuildControl__control9();
    @__ctrl.Add(__item5);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item6 = @__BuildControl__control10();
    @__ctrl.Add(__item6);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item7 = @__BuildControl__control11();
    @__ctrl.Add(__item7);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item8 = @__BuildControl__control12();
    @__ctrl.Add(__item8);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item9 = @__BuildControl__control13();
    @__ctrl.Add(__item9);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item10 = @__BuildControl__control14();
    @__ctrl.Add(__item10);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item11 = @__BuildControl__control15();
    @__ctrl.Add(__item11);

        }
        
        /// <summary>
        /// Validation rules for the card list: it is Required, errors use the sfError class, and
        /// the message is read from the PaymentMethodCreditCardsRequired resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control16() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.MessageCssClass = "sfError";
    // Convert.ToString returns an empty string for a null object, so a resource lookup that yields
    // null produces an empty message instead of an exception.
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCardsRequired"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the card-brand field: stores it in processorCreditCards, applies the skin, puts
        /// it into Write mode as a checkbox list, fills its choices and attaches its validator. Its
        /// title comes from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessorCreditCards() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.processorCreditCards = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "processorCreditCards";
    // Write mode renders the field as an editable input; checkboxes are what allow several brands
    // to be chosen at once.
    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
    @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
    @__ctrl.CssClass = "sfCheckListBox";
    // The helper receives the field's own Choices collection and adds to it directly, so the field
    // must already exist when this runs.
    this.@__BuildControl__control4(@__ctrl.Choices);

            // Each field gets a freshly built ValidatorDefinition; no definition object is shared
            // between two fields.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control16();
    @__ctrl.ValidatorDefinition = __vd;

    // The title is read through the same null-to-empty conversion used for the validation
    // messages.
    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCards"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 362, 1344, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating the card list from the mode switch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1706, 12, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Test-mode choice with Value "test"; it is the only item of the two marked Selected,
        /// which makes test the starting choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Selected = true;
    @__ctrl.Value = "test";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestMode"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Live-mode choice with Value "live"; it is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Value = "live";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveMode"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Adds the test and live choices in that order, which is the order in which they appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __item1 = @__BuildControl__control19();
    @__ctrl.Add(__item1);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item2 = @__BuildControl__control20();
    @__ctrl.Add(__item2);

        }
        
        /// <summary>
        /// Builds the mode switch: stored in processingMode, skinned, in Write mode as horizontal
        /// radio buttons with the sfRadioList class, with its title read from the Mode resource. It
        /// has no validator definition, and the preselected test choice gives it an initial value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessingMode() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.processingMode = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "processingMode";
    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
    @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;
    @__ctrl.CssClass = "sfRadioList";
    this.@__BuildControl__control18(@__ctrl.Choices);

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Mode"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1718, 534, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Opens the live block. Its div carries the sf_authNetPaymentMode class, shared with the
        /// test block's div, plus sf_authNetLiveMode to tell the two apart; the block is closed at
        /// the start of __BuildControl__control27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sf_authNetPaymentMode sf_authNetLiveMode\">\r\n            ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2252, 80, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Live URL rules: Required, with a custom format checked against the regular expression
        /// below. Each kind of failure has its own message, one read from
        /// PaymentMethodLiveUrlRequired and one from InternetUrlViolationMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control22() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Custom;
    @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrlRequired"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live URL text field: stored in liveUrl, skinned, given the sfShortField350
        /// class and put in Write mode, with the URL validator attached and its title read from
        /// PaymentMethodLiveUrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveUrl = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "liveUrl";
    @__ctrl.CssClass = "sfShortField350";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control22();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrl"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2332, 707, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation between the live URL and live login ID fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3039, 14, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Live login ID is Required; its message key, PaymentMethodLoginIdRequired, is also the
        /// one used for the test login ID, so the two messages read the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control24() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginIdRequired"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live login ID field in the same sequence as the URL field, but with the
        /// sfShortField180 class and a required-only validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveLoginId() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveLoginId = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "liveLoginId";
    @__ctrl.CssClass = "sfShortField180";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control24();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginId"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3053, 455, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the live login ID and the live transaction key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3508, 16, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Live transaction key is Required, with the PaymentMethodTransactionKeyRequired message,
        /// which the test transaction key also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control26() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKeyRequired"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live transaction key field: stored in liveTransactionKey, using the
        /// sfShortField180 class in Write mode, with its validator and a resource title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveTransactionKey() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveTransactionKey = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "liveTransactionKey";
    @__ctrl.CssClass = "sfShortField180";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control26();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKey"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3524, 480, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Closes the live block's div and opens the test block's div, which carries
        /// sf_authNetTestMode. The three test fields therefore render inside this div, and
        /// __BuildControl__control33 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        <div class=\"sf_authNetPaymentMode sf_authNetTestMode\">\r\n            ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4004, 96, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Test URL rules, identical to the live URL rules, including the same regular expression;
        /// only the Required message key differs, PaymentMethodTestUrlRequired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control28() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Custom;
    @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrlRequired"), System.Globalization.CultureInfo.CurrentCulture);
    @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test URL field, a mirror of the live URL field that differs only in ID, field
        /// reference and validator messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testUrl = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "testUrl";
    @__ctrl.CssClass = "sfShortField350";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control28();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrl"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4100, 630, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the test URL and test login ID fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4730, 16, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Test login ID is Required and reuses the live login ID's message key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control30() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginIdRequired"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test login ID field with the same class, mode and title resource as the live
        /// login ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestLoginId() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testLoginId = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "testLoginId";
    @__ctrl.CssClass = "sfShortField180";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control30();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginId"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4746, 415, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the test login ID and the test transaction key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5161, 16, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Test transaction key is Required and reuses the live transaction key's message key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control32() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKeyRequired"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test transaction key field as a mirror of liveTransactionKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestTransactionKey() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testTransactionKey = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "testTransactionKey";
    @__ctrl.CssClass = "sfShortField180";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control32();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKey"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5177, 436, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Closes, in order, the test block's div, the inner sfFormIn div and the outer sfForm div
        /// opened by __BuildControl__control3. It then opens a second sfForm div holding a ul,
        /// which is why the next three fields set WrapperTag to Li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5613, 95, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Timeout rules: Required is false, so an empty value is not demanded, while the Numeric
        /// format gives entered values a format to be checked against; the message comes from
        /// PaymentMethodTimeoutViolationMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control34() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = false;
    @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Numeric;
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.NumericViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeoutViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the timeout field: stored in timeout, skinned, in Write mode, with the
        /// sfShortField80 class and an li wrapper, and with its numeric validator and a resource
        /// title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltimeout() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.timeout = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "timeout";

    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

    @__ctrl.CssClass = "sfShortField80";
    // An li wrapper keeps the field a valid child of the ul opened just before it; the payment
    // type and API version fields do the same.
    @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control34();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeout"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5708, 483, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the timeout field and the payment type list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6191, 12, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Sale choice with Value "sale"; it is the only one of the three marked Selected, so sale
        /// is the starting payment type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control37() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Selected = true;
    @__ctrl.Value = "sale";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeSale"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Authorize choice with Value "authorize"; it is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control38() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Value = "authorize";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeAuthorize"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Authorize-and-capture choice, whose Value joins the words into "authorizeandcapture"; it
        /// is not preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control39() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
    @__ctrl.Value = "authorizeandcapture";
    @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeAuthorizeAndCapture"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Adds sale, authorize and authorize-and-capture in that order, which sets their display
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __item1 = @__BuildControl__control37();
    @__ctrl.Add(__item1);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item2 = @__BuildControl__control38();
    @__ctrl.Add(__item2);

            global::LanlaTia.Web.UI.Fields.ChoiceItem __item3 = @__BuildControl__control39();
    @__ctrl.Add(__item3);

        }
        
        /// <summary>
        /// Builds the payment type list: stored in paymentType, shown as radio buttons (not the
        /// horizontal variant used for the mode switch) inside an li wrapper, with no validator and
        /// a title read from PaymentMethodPaymentType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpaymentType() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.paymentType = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "paymentType";
    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
    @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
    @__ctrl.CssClass = "sfRadioList";
    @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
    this.@__BuildControl__control36(@__ctrl.Choices);

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPaymentType"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6203, 705, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the payment type list and the API version field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6908, 10, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// API version is Required, with the PaymentMethodAPIVersionRequired message; it has no
        /// format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control41() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
    @__ctrl.Required = true;
    @__ctrl.MessageCssClass = "sfError";
    @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodAPIVersionRequired"), System.Globalization.CultureInfo.CurrentCulture);
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the API version field: stored in apiVersion, with DataItemType set to "String",
        /// in Write mode with the sfShortField40 class and an li wrapper, then its validator and
        /// title are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlapiVersion() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.apiVersion = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "apiVersion";
    @__ctrl.DataItemType = "String";
    @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
    @__ctrl.CssClass = "sfShortField40";
    @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __vd = @__BuildControl__control41();
    @__ctrl.ValidatorDefinition = __vd;

    @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodApiVersion"), System.Globalization.CultureInfo.CurrentCulture);
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6918, 481, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul and the second sfForm div opened by __BuildControl__control33, ending the
        /// form markup before the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7399, 21, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Description label, placed after both forms; it gets the sfDescription class and no text
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "descriptionLabel";
    @__ctrl.CssClass = "sfDescription";
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7420, 85, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the description label and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7505, 4, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden payment-method ID field. Unlike the other server controls here, it is
        /// not passed to ApplyStyleSheetSkin, and only its ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlpaymentMethodId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.paymentMethodId = @__ctrl;
    @__ctrl.ID = "paymentMethodId";
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7509, 55, false });
    return @__ctrl;
        }
        
        /// <summary>
        /// Final line break, rendered as the last child of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
    this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7564, 2, true });
    return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole child list. It calls each builder and appends the result through
        /// IParserAccessor; the default Control implementation of AddParsedSubObject adds the
        /// object to Controls. The order of these calls is therefore both the render order and the
        /// order in which the literal markup opens and closes its divs and ul. Moving one builder
        /// call to a different position would place a field in the wrong block or break the HTML
        /// nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_authorizenetsettingsfield_ascx @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControltitleLabel();
            // The parameter is this control itself, so every child is appended to this user
            // control's own Controls collection.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // The title label is the first child, so it renders before any of the form markup.
            __parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            __parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlexampleLabel();
            __parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control3();
            __parser.AddParsedSubObject(@__ctrl4);

            // The card list is the first field inside the sfForm and sfFormIn divs opened by the
            // literal just added.
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5 = this.@__BuildControlprocessorCreditCards();
            __parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(@__ctrl6);

            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7 = this.@__BuildControlprocessingMode();
            __parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control21();
            __parser.AddParsedSubObject(@__ctrl8);

            // From here up to the literal from __BuildControl__control27, every field lands inside
            // the live-mode div.
            LanlaTia.Web.UI.Fields.TextField @__ctrl9 = this.@__BuildControlliveUrl();
            __parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control23();
            __parser.AddParsedSubObject(@__ctrl10);

            LanlaTia.Web.UI.Fields.TextField @__ctrl11 = this.@__BuildControlliveLoginId();
            __parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control25();
            __parser.AddParsedSubObject(@__ctrl12);

            LanlaTia.Web.UI.Fields.TextField @__ctrl13 = this.@__BuildControlliveTransactionKey();
            __parser.AddParsedSubObject(@__ctrl13);

            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control27();
            __parser.AddParsedSubObject(@__ctrl14);

            // From here up to the literal from __BuildControl__control33, every field lands inside
            // the test-mode div.
            LanlaTia.Web.UI.Fields.TextField @__ctrl15 = this.@__BuildControltestUrl();
            __parser.AddParsedSubObject(@__ctrl15);

            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control29();
            __parser.AddParsedSubObject(@__ctrl16);

            LanlaTia.Web.UI.Fields.TextField @__ctrl17 = this.@__BuildControltestLoginId();
            __parser.AddParsedSubObject(@__ctrl17);

            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control31();
            __parser.AddParsedSubObject(@__ctrl18);

            LanlaTia.Web.UI.Fields.TextField @__ctrl19 = this.@__BuildControltestTransactionKey();
            __parser.AddParsedSubObject(@__ctrl19);

            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control33();
            __parser.AddParsedSubObject(@__ctrl20);

            // The timeout, payment type and API version fields that follow sit inside the ul,
            // which is why each of them uses an li wrapper.
            LanlaTia.Web.UI.Fields.TextField @__ctrl21 = this.@__BuildControltimeout();
            __parser.AddParsedSubObject(@__ctrl21);

            global::System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control35();
            __parser.AddParsedSubObject(@__ctrl22);

            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl23 = this.@__BuildControlpaymentType();
            __parser.AddParsedSubObject(@__ctrl23);

            global::System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control40();
            __parser.AddParsedSubObject(@__ctrl24);

            LanlaTia.Web.UI.Fields.TextField @__ctrl25 = this.@__BuildControlapiVersion();
            __parser.AddParsedSubObject(@__ctrl25);

            global::System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control42();
            __parser.AddParsedSubObject(@__ctrl26);

            System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(@__ctrl27);

            global::System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control43();
            __parser.AddParsedSubObject(@__ctrl28);

            System.Web.UI.WebControls.HiddenField @__ctrl29 = this.@__BuildControlpaymentMethodId();
            __parser.AddParsedSubObject(@__ctrl29);

            global::System.Web.UI.LiteralControl @__ctrl30 = this.@__BuildControl__control44();
            __parser.AddParsedSubObject(@__ctrl30);
        }

        /// <summary>
        /// Overrides the framework hook that runs before the control's Init, so all protected
        /// fields are filled and all children exist by the time lifecycle events reach this
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, and the tree is built on top of whatever state
            // it sets up.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that runs once for the type, before any instance builds its tree.
        /// When the helper can't be resolved it stores null, and that null is what makes every
        /// __PageInspector_SetTraceData call skip the invocation.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
