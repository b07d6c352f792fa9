/*
 * Builds the child controls of a payment processor settings form: a checklist of eleven card
 * types, a test/live radio choice, a URL and vendor field for each mode, an optional integer
 * timeout, a payment type dropdown, three labels and a hidden id. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child in markup order; each builder creates the
 * control, stores it in its protected field, configures it and returns it for the tree to add.
 * Plain HTML literals added between these controls open and close the wrapping div and ul
 * elements, so the order of adds decides the nesting. A static MethodInfo, resolved once per type,
 * receives trace data from most builders, and each of those calls does nothing when it is null.
 */
namespace ASP {
    /// <summary>
    /// User control whose whole child tree comes from the builder methods below; it holds no state
    /// of its own beyond the control fields and the two static members.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_sagepaysettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading label created with the sfTxtLbl class; nothing in this class sets its text, and
        /// being protected lets derived code fill it after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Label with the sfExample class, rendered right after the title and a line break; its
        /// text is not set in this class either.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        /// Checkbox list of card types. Its validator makes at least one selection required, and
        /// its eleven choices come from __BuildControl__control4.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processorCreditCards;
        
        /// <summary>
        /// Radio choice between test and live, with test preselected. Both the live and the test
        /// field groups are rendered whatever is chosen here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processingMode;
        
        /// <summary>
        /// Live-mode URL; required, and it must match the http/https/ftp/ftps pattern in
        /// __BuildControl__control22. It renders inside the sf_sagePayLiveMode div with liveVendor.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveUrl;
        
        /// <summary>
        /// Live-mode vendor text; required only, with no format check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveVendor;
        
        /// <summary>
        /// Test-mode URL; it is checked by the same pattern as liveUrl but reports its own required
        /// message. It renders inside the sf_sagePayTestMode div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testUrl;
        
        /// <summary>
        /// Test-mode vendor; it uses the same title and required message keys as liveVendor, so
        /// both show identical text.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testVendor;
        
        /// <summary>
        /// Optional field that must hold an integer when checked, and that renders as an li inside
        /// the second form's ul.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField timeout;
        
        /// <summary>
        /// Dropdown offering a single choice, sale, which starts selected; it also renders as an
        /// li.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField paymentType;
        
        /// <summary>
        /// Label with the sfDescription class, placed after the closing tags of the second form.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Hidden input for an id value, added last before the final line break; it is the only
        /// named control built without a stylesheet skin call.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField paymentMethodId;
        
        /// <summary>
        /// Type-wide flag shared by every instance; the constructor sets it on first construction
        /// and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the virtual path the control reports for itself, then flips the type-wide flag on
        /// the first construction only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_sagepaysettingsfield_ascx() {
            // The path is split across two literals only for line length; the concatenated value
            // is one path and must match the markup file's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.S" +
                "agePaySettingsField.ascx";
            // Setting the flag only while it is false means later instances skip the write; two
            // threads constructing at once may both write true, which leaves the same result.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_sagepaysettingsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_sagepaysettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if
        /// Context.Profile is some other profile type. It needs a live HttpContext, so it is not
        /// usable before the control has one.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from wiring handlers such as Page_Load by name, so
        /// any handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time it is called.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates titleLabel, the pattern the other named-control builders also follow: assign the
        /// field first, so the tree holds the same instance as the field; apply the skin; set the
        /// properties; pass the trace array; return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            this.titleLabel = new System.Web.UI.WebControls.Label();
            @__ctrl = this.titleLabel;
            // The skin is applied before ID and CssClass are set, so values written on the
            // following lines take precedence over the same values from a stylesheet skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // Argument list for the trace helper: index 0 is the control, index 1 stays null, and
            // indexes 2 to 4 are fixed values from this builder. The array length must match the
            // helper's parameter count, or Invoke throws.
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 147;
            DesignTimeDataObject[3] = 74;
            DesignTimeDataObject[4] = false;
            // Does nothing when the trace method could not be resolved, so building proceeds the
            // same with or without the helper.
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the tracing helper type given as an
        /// assembly-qualified string. It returns null when that type cannot be loaded, and
        /// GetMethod returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes GetType return null rather than throw when the
            // assembly or type is absent. The second false keeps the name lookup case-sensitive.
            System.Type inspectorType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((inspectorType != null)) {
                return inspectorType.GetMethod(helperName);
            }
            // A null result flows into __PageInspector_SetTraceDataMethod and turns every later
            // trace call into a no-op.
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's trace array to the resolved helper. This is the only reader of
        /// __PageInspector_SetTraceDataMethod.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // A null target invokes the method as static. The array is spread as the argument
                // list rather than passed as one argument, and any exception the helper throws
                // comes back wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds a literal holding one line break, placed between titleLabel and exampleLabel.
        /// Literal builders also report trace data, with true at index 4 where named controls pass
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 221;
            DesignTimeDataObject[3] = 2;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates exampleLabel in the same way as titleLabel but with the sfExample class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            this.exampleLabel = new System.Web.UI.WebControls.Label();
            @__ctrl = this.exampleLabel;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfExample";
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 223;
            DesignTimeDataObject[3] = 77;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens two nested divs, sfForm and then sfFormIn. They stay open through the
        /// card, mode, URL and vendor fields until __BuildControl__control29 closes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n        ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 300;
            DesignTimeDataObject[3] = 62;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// The next eleven builders each make one card choice with a display Text and a stored
        /// Value. None sets Selected, so the checklist starts with no box checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Text is shown to the user, and Value is what the choice stores and compares, for
            // example "American Express" is stored as americanexpress, lowercase with the space
            // removed.
            @__ctrl.Text = "American Express";
            @__ctrl.Value = "americanexpress";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Discover";
            @__ctrl.Value = "discover";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Mastercard";
            @__ctrl.Value = "mastercard";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Visa";
            @__ctrl.Value = "visa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Delta";
            @__ctrl.Value = "delta";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Solo";
            @__ctrl.Value = "solo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Maestro";
            @__ctrl.Value = "maestro";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Uke";
            @__ctrl.Value = "uke";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Diners Club";
            @__ctrl.Value = "dinersclub";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "JCB";
            @__ctrl.Value = "jcb";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Laser";
            @__ctrl.Value = "laser";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the card checklist in a fixed sequence; the add order is the order the boxes are
        /// listed. Adding a card means a new ChoiceItem builder and an Add call here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // Add works on the collection the caller passes in, which is
            // processorCreditCards.Choices, so the items belong to that field from this point.
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl11);
        }
        
        /// <summary>
        /// Validator for the card checklist: required, with the sfError class on its message and
        /// the message text taken from the OrdersResources global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control16() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Parsing the literal "True" with the invariant culture always gives true, so this is
            // a fixed setting and not a runtime check.
            @__ctrl.Required = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.MessageCssClass = "sfError";
            // GetGlobalResourceObject returns null for a missing key, and Convert.ToString turns
            // null into an empty string, so a missing resource gives an empty message instead of
            // an exception.
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCardsRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the card checklist in editable mode, adds its eleven choices, attaches the
        /// required validator and sets a localized title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessorCreditCards() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            this.processorCreditCards = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            @__ctrl = this.processorCreditCards;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processorCreditCards";
            // Write display mode gives an editable field; the read-only display mode would show
            // values without inputs.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfCheckListBox";
            // Choices are filled before the validator and title are set. The validator is later
            // checked against whichever of these boxes are checked.
            this.@__BuildControl__control4(@__ctrl.Choices);
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control16();
            @__ctrl.ValidatorDefinition = @__ctrl12;
            // The title comes from the same resource file as the validator messages, under the
            // PaymentMethodCreditCards key.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCards"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 362;
            DesignTimeDataObject[3] = 1344;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the card checklist and the mode radio list; it carries no
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 1706;
            DesignTimeDataObject[3] = 12;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Test choice, the only one marked Selected, so a new form starts in test mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // A fixed true from the invariant parse of "True", the same as in the validator
            // builders.
            @__ctrl.Selected = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Value = "test";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Live choice with a localized label. It is not preselected, so it is chosen only when the
        /// user picks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "live";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds test first and live second, which fixes the order of the two radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the mode selector as a radio list titled from the Mode resource key. It has no
        /// validator, but one choice is preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessingMode() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            this.processingMode = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            @__ctrl = this.processingMode;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processingMode";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // RadioButtons allows only one of the two values at a time, unlike the checkbox
            // rendering of the card list.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfRadioList";
            this.@__BuildControl__control18(@__ctrl.Choices);
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Mode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 1718;
            DesignTimeDataObject[3] = 534;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens the live-mode div, which carries two classes: sf_sagePayPaymentMode
        /// is shared with the test div and sf_sagePayLiveMode is its own. __BuildControl__control25
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sf_sagePayPaymentMode sf_sagePayLiveMode\">\r\n            ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 2252;
            DesignTimeDataObject[3] = 80;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Live URL validator: required, expected to be an internet URL and also checked by a
        /// regular expression. Each failure has its own localized message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control22() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The pattern message key is shared with the test URL validator, so both URL fields
            // show the same format message.
            @__ctrl.RegularExpressionViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the live URL text field at width class sfShortField350, with a required URL
        /// validator and a localized title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            this.liveUrl = new global::LanlaTia.Web.UI.Fields.TextField();
            @__ctrl = this.liveUrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveUrl";
            // CssClass is set before DisplayMode here, the reverse of the checklist builders;
            // plain property sets like these do not depend on their order.
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control22();
            @__ctrl.ValidatorDefinition = @__ctrl13;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 2332;
            DesignTimeDataObject[3] = 707;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the live URL and live vendor fields inside the live-mode div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 3039;
            DesignTimeDataObject[3] = 16;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Live vendor validator: only required, with no format or length rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control24() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendorRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the live vendor text field at the narrower sfShortField180 class, with a
        /// required validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveVendor() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            this.liveVendor = new global::LanlaTia.Web.UI.Fields.TextField();
            @__ctrl = this.liveVendor;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveVendor";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control24();
            @__ctrl.ValidatorDefinition = @__ctrl25;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 3055;
            DesignTimeDataObject[3] = 412;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the live-mode div and opens the test-mode div, so liveUrl and
        /// liveVendor must be added before it and testUrl and testVendor after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>  \r\n\r\n        <div class=\"sf_sagePayPaymentMode sf_sagePayTestMode\">\r\n            ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 3467;
            DesignTimeDataObject[3] = 98;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same rules and same regular expression as the live URL validator; only the required
        /// message key differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control26() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the test URL text field, configured like liveUrl except for its ID, validator
        /// and title key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            this.testUrl = new global::LanlaTia.Web.UI.Fields.TextField();
            @__ctrl = this.testUrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testUrl";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control26();
            @__ctrl.ValidatorDefinition = @__ctrl27;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 3565;
            DesignTimeDataObject[3] = 630;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the test URL and test vendor fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 4195;
            DesignTimeDataObject[3] = 16;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Test vendor validator, the same in every setting as the live vendor one, down to the
        /// PaymentMethodVendorRequired message key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control28() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendorRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the test vendor field; its title uses the same PaymentMethodVendor key as
        /// liveVendor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestVendor() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            this.testVendor = new global::LanlaTia.Web.UI.Fields.TextField();
            @__ctrl = this.testVendor;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testVendor";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control28();
            @__ctrl.ValidatorDefinition = @__ctrl29;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 4211;
            DesignTimeDataObject[3] = 412;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the test-mode div and the two divs opened by
        /// __BuildControl__control3, then opens a second sfForm div around a ul. The timeout and
        /// payment type fields that follow must render as li elements to fit in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\"" +
                    ">\r\n        ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 4623;
            DesignTimeDataObject[3] = 97;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Timeout validator: not required, but a value must pass as an integer or the numeric
        /// message is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control30() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Parsing "False" gives false, so an empty timeout does not trigger a required
            // message.
            @__ctrl.Required = global::System.Convert.ToBoolean("False", global::System.Globalization.CultureInfo.InvariantCulture);
            // Integer format means a value such as 30 passes while 30s or 2.5 raises
            // NumericViolationMessage.
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Integer;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.NumericViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeoutViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the optional timeout field at sfShortField80 width with the integer validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltimeout() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            this.timeout = new global::LanlaTia.Web.UI.Fields.TextField();
            @__ctrl = this.timeout;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timeout";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfShortField80";
            // The li wrapper keeps the field valid inside the ul opened by
            // __BuildControl__control29.
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control30();
            @__ctrl.ValidatorDefinition = @__ctrl31;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeout"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 4720;
            DesignTimeDataObject[3] = 483;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the timeout and payment type items of the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5203;
            DesignTimeDataObject[3] = 10;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only payment type choice, marked Selected, so the dropdown shows sale from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control33() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Selected = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Value = "sale";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeSale"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single choice; adding more payment types means more ChoiceItem builders and
        /// Add calls here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the payment type selector with one preselected choice and a localized title; it
        /// has no validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpaymentType() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            this.paymentType = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            @__ctrl = this.paymentType;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentType";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rendered as a dropdown, although its CssClass is the same sfRadioList used by the
            // mode radio list.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfRadioList";
            // The li wrapper matches the timeout field so that both items sit correctly in the ul.
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            this.@__BuildControl__control32(@__ctrl.Choices);
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPaymentType"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5213;
            DesignTimeDataObject[3] = 439;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the ul and the second sfForm div, ending the form markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5652;
            DesignTimeDataObject[3] = 21;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates descriptionLabel with the sfDescription class; it follows the closed form,
        /// outside both sfForm divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            this.descriptionLabel = new System.Web.UI.WebControls.Label();
            @__ctrl = this.descriptionLabel;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5673;
            DesignTimeDataObject[3] = 85;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding three line breaks between the description label and the hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5758;
            DesignTimeDataObject[3] = 6;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden id field, with only its ID set and no initial value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlpaymentMethodId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            // Unlike the other named controls, this builder does not call ApplyStyleSheetSkin
            // before setting properties.
            this.paymentMethodId = new System.Web.UI.WebControls.HiddenField();
            @__ctrl = this.paymentMethodId;
            @__ctrl.ID = "paymentMethodId";
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5764;
            DesignTimeDataObject[3] = 55;
            DesignTimeDataObject[4] = false;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing line break literal, the last child added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] DesignTimeDataObject = new object[5];
            DesignTimeDataObject[0] = @__ctrl;
            DesignTimeDataObject[2] = 5819;
            DesignTimeDataObject[3] = 2;
            DesignTimeDataObject[4] = true;
            this.__PageInspector_SetTraceData(DesignTimeDataObject);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds each child to this control in markup order, alternating named controls and HTML
        /// literals. Reordering or dropping one of the literal adds would leave divs or the ul
        /// unbalanced in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_sagepaysettingsfield_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            // Going through IParserAccessor.AddParsedSubObject lets the control treat each child
            // as parsed content, which for this control adds it to the Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // titleLabel is the first child, followed by a line break and then exampleLabel, so
            // the two labels render on separate lines before the first sfForm div.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControlprocessorCreditCards();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7;
            @__ctrl7 = this.@__BuildControlprocessingMode();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            // From here to __BuildControl__control25 the adds fill the live-mode div, and from
            // there to __BuildControl__control29 they fill the test-mode div.
            @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlliveUrl();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl11;
            @__ctrl11 = this.@__BuildControlliveVendor();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl13;
            @__ctrl13 = this.@__BuildControltestUrl();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl15;
            @__ctrl15 = this.@__BuildControltestVendor();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            // Children added after this point sit in the ul of the second form, which is why
            // timeout and paymentType use li wrappers.
            @__ctrl16 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl17;
            @__ctrl17 = this.@__BuildControltimeout();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl19;
            @__ctrl19 = this.@__BuildControlpaymentType();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.HiddenField @__ctrl23;
            @__ctrl23 = this.@__BuildControlpaymentMethodId();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl24);
        }
        
        /// <summary>
        /// Builds the full child tree during framework initialization, before the control's Init
        /// stage, so the protected fields are set by the time lifecycle handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first; the tree is then added to the control that base
            // initialization has prepared.
            base.FrameworkInitialize();
            // Passes this control as the parent, so every child is added directly under the user
            // control itself.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that resolves SetTraceData once per type load; it runs before the
        /// first instance is created, so builders never see it unset. When the helper type is
        /// absent it stays null for the life of the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_sagepaysettingsfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
