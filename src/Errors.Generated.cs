/*
 * Builds the fixed control tree of a user control for payment processor settings: accepted card
 * types, a test or live mode, a gateway URL and customer id for each mode, a timeout and a payment
 * type. FrameworkInitialize calls __BuildControlTree, which calls one builder per child and
 * appends each result through IParserAccessor.AddParsedSubObject, so the call order is the render
 * order. Literal controls between the fields hold raw HTML that opens and closes the div and ul
 * wrappers around them. Each field builder stores its control in the matching protected field and
 * attaches a ValidatorDefinition whose messages come from the OrdersResources global resources.
 * Each control added to the tree is also reported to a tracing helper found by reflection, and
 * those reports do nothing when the helper cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx 的派生类。
    ///</summary>
    /// <remarks>
    ///此类已作为生成过程的一部分自动创建。
    ///它用于存储有关请求和请求网页的上下文的信息。
    ///它还提供以下各项的访问权限: 配置文件、应用程序实例和请
    ///求。通过单一编程模型
    ///将它一致地应用于每个网页请求。
    ///</remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx : System.Web.UI.UserControl {

        /// <summary>
        ///titleLabel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        ///exampleLabel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        ///processorCreditCards 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processorCreditCards;
        
        /// <summary>
        ///processingMode 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processingMode;
        
        /// <summary>
        ///liveGatewayUrl 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField liveGatewayUrl;
        
        /// <summary>
        ///liveEwayCustomerId 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField liveEwayCustomerId;
        
        /// <summary>
        ///testGatewayUrl 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField testGatewayUrl;
        
        /// <summary>
        ///testEwayCustomerId 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField testEwayCustomerId;
        
        /// <summary>
        ///timeout 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField timeout;
        
        /// <summary>
        ///paymentType 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField paymentType;
        
        /// <summary>
        ///descriptionLabel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        ///paymentMethodId 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField paymentMethodId;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the first
        /// constructor call sets it to true and it stays true from then on.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The constructor only records the app-relative path of the markup file and flips the
        /// shared flag; child controls are not created here but later in FrameworkInitialize, so
        /// the protected control fields are still null when the constructor returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.EwaySettingsField.ascx";
            // Only the first instance ever constructed takes this branch; each later construction
            // finds the flag already true and skips the assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        ///配置文件属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the context's profile to DefaultProfile on each read; if the configured
            // profile object is of another type, the explicit cast throws InvalidCastException
            // rather than returning null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire up Page_-style handler methods by name
        /// for this control, so any lifecycle handling must be attached by explicit event
        /// subscription.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///应用程序实例属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Returns the HttpApplication instance serving the current request, read from Context
            // on each call rather than stored.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title label, keeps it in titleLabel so other code can set its text, and
        /// reports it to the tracing helper before handing it to the tree builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The stylesheet skin is applied before ID and CssClass are set, so the values
            // assigned below override anything the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // The control, a null, two integers and a flag are passed as one argument array
            // because SetTraceData forwards it unchanged to MethodInfo.Invoke; in this class the
            // flag is true for the literal HTML controls and false for the others.
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    147,
                    74,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type by name; returns null when the
        /// helper type cannot be resolved, which turns every later trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type yields null instead of an
            // exception, and ignoreCase false means the name must match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has this name, which has the same
                // effect as a missing type: tracing is skipped.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the helper method resolved once in the static field at
        /// the bottom of the class; the first argument to Invoke is null because the helper method
        /// is called as a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper was not found at type initialization the array is built but
            // discarded, so control construction never depends on the helper being present.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A line break between the title label and the example label; it exists only to reproduce
        /// the whitespace of the markup in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    221,
                    2,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the example label, stored in exampleLabel, with the sfExample class; it follows
        /// the line-break literal so it renders on its own line after the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfExample";
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    223,
                    77,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two nested divs, sfForm and sfFormIn, that stay open across several following
        /// controls; the literal returned by control29 closes them, so both must stay in the tree
        /// and keep their relative order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n        ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    300,
                    62,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builder and the ten after it each create one card choice with a display text and a
        /// lowercase value; the value is the string that identifies a selected card, so changing it
        /// changes what a stored selection must match, while the text only changes what is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "American Express";
            @__ctrl.Value = "americanexpress";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Discover";
            @__ctrl.Value = "discover";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Mastercard";
            @__ctrl.Value = "mastercard";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Visa";
            @__ctrl.Value = "visa";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Delta";
            @__ctrl.Value = "delta";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Solo";
            @__ctrl.Value = "solo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Maestro";
            @__ctrl.Value = "maestro";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Uke";
            @__ctrl.Value = "uke";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "DinersClub";
            @__ctrl.Value = "dinersclub";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "JCB";
            @__ctrl.Value = "jcb";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Laser";
            @__ctrl.Value = "laser";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is handed, which is the Choices collection of
        /// processorCreditCards, with eleven card items; it returns nothing because it mutates the
        /// caller's collection in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __item;

			// Items are added one after another, so the card list shows them in this order,
			// starting with American Express and ending with Laser; reordering these pairs
			// reorders the checkboxes.
			__item = this.__BuildControl__control5();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control6();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control7();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control8();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control9();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control10();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control11();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control12();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control13();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control14();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control15();
			@__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Validation for the card list: Required is set, so submitting with no card checked shows
        /// the PaymentMethodCreditCardsRequired message styled with the sfError class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control16() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is a nullable bool, so it is wrapped explicitly; leaving it unassigned
            // would keep it null, which is not the same as false here.
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            // The message comes from the OrdersResources global resource set for the current
            // culture; if the lookup yields null, Convert.ToString returns an empty string rather
            // than throwing.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCardsRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the card checklist: a ChoiceField in write mode that renders its choices as
        /// checkboxes, filled by control4 and guarded by the required-selection validator from
        /// control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessorCreditCards() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            // The field is assigned before any properties are set, so it refers to the same
            // instance that ends up in the tree even though configuration happens afterwards.
            this.processorCreditCards = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processorCreditCards";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Checkboxes allow several cards to be selected at once, unlike the radio buttons and
            // drop-down used by the other choice fields in this control.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfCheckListBox";
            // Choices is passed by reference, so control4 adds the items directly to this field;
            // the field does not copy a list afterwards.
            this.__BuildControl__control4(@__ctrl.Choices);
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp_ctrl5;
            @__tmp_ctrl5 = this.__BuildControl__control16();
            // The validator is built in a separate method and then attached, so each field gets
            // its own ValidatorDefinition instance rather than sharing one.
            @__ctrl.ValidatorDefinition = @__tmp_ctrl5;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCards"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    362,
                    1343,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the card checklist and the mode selector, still inside the sfFormIn
        /// div opened by control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    1705,
                    12,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// The test choice is marked Selected, so with no other value supplied the mode selector
        /// starts on test rather than live.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "test";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// The live choice has no Selected flag, so it is chosen only when a value is assigned or
        /// the user picks it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "live";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly two items to the mode selector's Choices: test first, then live, which is
        /// also the order the radio buttons appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __item;

			__item = this.__BuildControl__control19();
			@__ctrl.Add(__item);

			__item = this.__BuildControl__control20();
			@__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Builds the mode selector as a radio-button ChoiceField with no validator; because one
        /// item starts selected, a value is normally present without a required check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessingMode() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.processingMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processingMode";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Radio buttons allow only one of test or live at a time; the CssClass below matches
            // that rendering.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfRadioList";
            this.__BuildControl__control18(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Mode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    1717,
                    534,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div for the live settings, tagged with both sf_ewayPaymentMode and
        /// sf_ewayLiveMode; it stays open through the live URL and customer id and is closed by
        /// control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sf_ewayPaymentMode sf_ewayLiveMode\">\r\n            ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    2251,
                    74,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Live gateway URL validation: the field is required and must match the Url format and the
        /// regular expression below, each failure having its own resource message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control22() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Url;
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live gateway URL text field in write mode, stored in liveGatewayUrl, with the
        /// validator from control22 and a width class of sfShortField350.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlliveGatewayUrl() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.liveGatewayUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveGatewayUrl";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp_ctrl9;
            @__tmp_ctrl9 = this.__BuildControl__control22();
            @__ctrl.ValidatorDefinition = @__tmp_ctrl9;
            // The title key PaymentMethodGatewayUrl is the same one used for the test URL field,
            // so both fields show the same label and only the surrounding div tells them apart.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodGatewayUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    2325,
                    717,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the live URL field and the live customer id field inside the
        /// live-mode div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    3042,
                    16,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Live customer id validation is a required check only, with no format rule, so any
        /// non-empty text passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control24() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            // The message key PaymentMethodVendorRequired is reused by the test customer id
            // validator in control28, so both fields report the same text.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendorRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live customer id text field, stored in liveEwayCustomerId, with a narrower
        /// sfShortField180 width and the required validator from control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlliveEwayCustomerId() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.liveEwayCustomerId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveEwayCustomerId";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp_ctrl13;
            @__tmp_ctrl13 = this.__BuildControl__control24();
            @__ctrl.ValidatorDefinition = @__tmp_ctrl13;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "EwayCustomerId"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    3058,
                    415,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the live-mode div and opens the test-mode div in one literal, so removing or
        /// moving it would leave the live div unclosed and nest the test fields inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>  \r\n\r\n        <div class=\"sf_ewayPaymentMode sf_ewayTestMode\">\r\n            ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    3473,
                    92,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Test gateway URL validation mirrors the live one: required, Url format and the same
        /// scheme pattern, differing only in the required-message key PaymentMethodTestUrlRequired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control26() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Url;
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test gateway URL text field, stored in testGatewayUrl, with the same width
        /// class and title as the live URL field but its own validator from control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltestGatewayUrl() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.testGatewayUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testGatewayUrl";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp_ctrl17;
            @__tmp_ctrl17 = this.__BuildControl__control26();
            @__ctrl.ValidatorDefinition = @__tmp_ctrl17;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodGatewayUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    3565,
                    640,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the test URL field and the test customer id field inside the
        /// test-mode div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    4205,
                    16,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validation for the test customer id, built as a separate instance with the
        /// same settings and message key as control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control28() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendorRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test customer id text field, stored in testEwayCustomerId, configured like
        /// the live customer id but with the validator from control28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltestEwayCustomerId() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.testEwayCustomerId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testEwayCustomerId";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp_ctrl21;
            @__tmp_ctrl21 = this.__BuildControl__control28();
            @__ctrl.ValidatorDefinition = @__tmp_ctrl21;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "EwayCustomerId"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    4221,
                    415,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the test-mode div and both divs opened by control3, then opens a second sfForm
        /// div containing a ul; the timeout and payment type fields that follow are list items
        /// inside that ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    4636,
                    97,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Timeout validation: the value is optional, and when text is entered it is checked
        /// against the NumericZeroOrMore format, showing the PaymentMethodTimeoutViolationMessage
        /// text on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control30() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is explicitly false here, so an empty timeout passes and only non-empty
            // input is checked against the numeric format.
            @__ctrl.Required = new System.Nullable<bool>(false);
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.NumericZeroOrMore;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.NumericViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeoutViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the timeout text field, stored in timeout, with the smallest width class
        /// sfShortField80 and the optional numeric validator from control30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltimeout() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.timeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timeout";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfShortField80";
            // Wrapped in an li because the literal before it opened a ul; without the li wrapper
            // the field would sit directly inside the ul element.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp_ctrl25;
            @__tmp_ctrl25 = this.__BuildControl__control30();
            @__ctrl.ValidatorDefinition = @__tmp_ctrl25;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeout"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    4733,
                    483,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the timeout item and the payment type item inside the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5216,
                    10,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only payment type choice, sale, is marked Selected, so the drop-down always starts
        /// with it chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control33() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "sale";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeSale"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a single item to the payment type choices, so the drop-down offers only sale.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control32(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __item;

			__item = this.__BuildControl__control33();
			@__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Builds the payment type as a drop-down ChoiceField in an li wrapper, stored in
        /// paymentType, with no validator; since its one item starts selected, it always has a
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpaymentType() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.paymentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentType";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rendered as a drop-down even though the CssClass is sfRadioList, the same class the
            // radio-based mode selector uses.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfRadioList";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            this.__BuildControl__control32(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPaymentType"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5226,
                    439,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul and the second sfForm div opened by control29; after this literal no
        /// wrapper elements remain open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5665,
                    21,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description label, stored in descriptionLabel, placed after the form so it
        /// renders below both groups of fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControldescriptionLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5686,
                    85,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the description label and the hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5771,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden field, stored in paymentMethodId, that renders no visible UI; its value
        /// is posted back with the form, and other code reads or sets it through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlpaymentMethodId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.paymentMethodId = @__ctrl;
            // Unlike the other controls, no stylesheet skin is applied, and only the ID is set
            // before tracing.
            @__ctrl.ID = "paymentMethodId";
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5777,
                    55,
                    false};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// A final line break; it is the last child added to the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __compVal = new object[] {
                    @__ctrl,
                    null,
                    5832,
                    2,
                    true};
            this.__PageInspector_SetTraceData(__compVal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds all twenty-four children in a fixed sequence and appends each to the control
        /// passed in, which FrameworkInitialize supplies as this instance; the sequence decides
        /// both render order and how the HTML in the literals nests around the fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            // Adding children through IParserAccessor places each one at the end of the control's
            // child collection, so each call here appends rather than inserts.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl1 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            // For example, the card checklist added here renders after control3's opening divs and
            // before control17's whitespace, which places it inside sfFormIn; swapping these calls
            // would move it outside the wrapper.
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControlprocessorCreditCards();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7;
            @__ctrl7 = this.@__BuildControlprocessingMode();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlliveGatewayUrl();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.TextField @__ctrl11;
            @__ctrl11 = this.@__BuildControlliveEwayCustomerId();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.Fields.TextField @__ctrl13;
            @__ctrl13 = this.@__BuildControltestGatewayUrl();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.Fields.TextField @__ctrl15;
            @__ctrl15 = this.@__BuildControltestEwayCustomerId();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.Fields.TextField @__ctrl17;
            @__ctrl17 = this.@__BuildControltimeout();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl19;
            @__ctrl19 = this.@__BuildControlpaymentType();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.HiddenField @__ctrl23;
            @__ctrl23 = this.@__BuildControlpaymentMethodId();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl24);
        }
        
        /// <summary>
        /// Runs during control construction, before the page lifecycle events, so every protected
        /// control field and validator exists by the time lifecycle code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The base call comes first and the tree is built after it; all child creation, field
            // assignment and trace reporting happen inside this one call.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the helper lookup runs once, when the type is initialized and
        /// before any instance uses it, even though it is declared last; the resolved method, or
        /// null, is then shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_ewaysettingsfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
