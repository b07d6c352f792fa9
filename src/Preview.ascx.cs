namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx : System.Web.UI.UserControl {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx() {
            // Sets the app-relative virtual path of the markup this control stands for;
            // TemplateControl derives its source directory from this value, so relative URLs
            // resolve against the Templates folder given here.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.Preview.ascx";
            // The static flag turns true on the first construction in the AppDomain; every later
            // instance finds it true and skips the block.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx.@__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile: Context.Profile is cast to DefaultProfile, so a
        /// non-null profile of an incompatible type raises InvalidCastException here rather than at
        /// the point of use, and reading the property needs a live HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to hook up methods such as Page_Load or
        /// Page_Init by their names, so any lifecycle handler meant for this control has to be
        /// attached explicitly; a method with one of those names would not be called automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context each time the
        /// property is accessed, so it is only usable while a request is in progress.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literal that comes first inside paymentProblemPanel, ahead of the message
        /// control. Its trace record ends in true, the same flag every plain literal builder in
        /// this class passes, while builders for server controls and data-bound literals pass
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 447, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the tracing helper type named by the
        /// assembly-qualified string. Type.GetType is called with throwOnError false, so when the
        /// type can't be found it returns null instead of throwing, and GetMethod likewise returns
        /// null when no public method has that name. Its only call is from the static field
        /// initializer at the end of the class, with the name SetTraceData, so this runs at most
        /// once per AppDomain.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type @__helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                    "Token=b03f5f7f11d50a3a", false, false);
            // A null type means the helper isn't available; returning null from here is what later
            // turns every __PageInspector_SetTraceData call into a no-op.
            if ((@__helperType != null)) {
                global::System.Reflection.MethodInfo @__helperMethod = @__helperType.GetMethod(helperName);
                return @__helperMethod;
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's trace record to the helper method when it was found, invoking it
        /// as a static method (null target) with the array as its whole argument list, so the
        /// array's length and element types must match that method's parameters. Every call in this
        /// class sends five elements: the control, null, two integers and a bool. When the helper
        /// is absent nothing happens, and in either case the builder returns the same control.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the message control that sits inside paymentProblemPanel and stores it in the
        /// message field. It renders with a div as its wrapper tag and a FadeDuration of 10, whose
        /// effect is defined by the Message type. Because its parent panel starts with Visible
        /// false, whatever content the message is given stays out of the output until the panel
        /// itself is made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            // The page's stylesheet-theme skin is applied before the properties below are set, so
            // the ID, element tag and duration assigned here win over any value the skin supplies
            // for the same properties; moving this call after the assignments would let the skin
            // override them. The same order is kept in every builder that calls
            // ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.FadeDuration = 10;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 453, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that ends the panel's content after the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 538, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel that opens this control's output and holds the message control between
        /// two whitespace literals. Visible is false, so server-side rendering skips the panel and
        /// all of its children until its Visible property is set to true; in that state none of its
        /// HTML reaches the browser, unlike the divs hidden with an inline display:none further
        /// down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpaymentProblemPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.paymentProblemPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentProblemPanel";
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Children are attached through IParserAccessor.AddParsedSubObject in the order they
            // should render; swapping two of these calls swaps their positions in the output,
            // which matters wherever a literal opens a tag that a later literal closes.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Message @__ctrl2;
            @__ctrl2 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 380, 172, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first sfcheckoutBtnsWrp div, which stays open around placeOrderButtonDiv and
        /// is closed by the literal from __BuildControl__control7; editing either string means
        /// keeping the pair balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfcheckoutBtnsWrp\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 552, 41, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed inside placeOrderButtonDiv before the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 638, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Top submit button, stored in placeOrderButton. Its caption is looked up in the
        /// OrdersResources global resources under PlaceThisOrder, and Convert.ToString turns a null
        /// lookup into an empty caption rather than throwing. This class attaches no Click or
        /// Command handler to it, so the button's action depends entirely on what is subscribed to
        /// it through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlplaceOrderButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.placeOrderButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "placeOrderButton";
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","PlaceThisOrder"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 648, 139, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside placeOrderButtonDiv after the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 787, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Server-side div around the top place-order button, stored in placeOrderButtonDiv, so the
        /// button and its surrounding whitespace can be hidden or shown together by one Visible
        /// change. No style is set on it, so unlike recalcShippingButtonDiv it renders visible by
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplaceOrderButtonDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.placeOrderButtonDiv = @__ctrl;
            @__ctrl.ID = "placeOrderButtonDiv";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlplaceOrderButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 593, 206, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first button wrapper and opens a second sfcheckoutBtnsWrp div for the top
        /// return-to-shipping group; the literal from __BuildControl__control10 closes that second
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfcheckoutBtnsWrp\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 799, 47, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 917, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Top return-to-shipping button, stored in recalcShippingButton. Its CommandArgument is
        /// ShippingMethod, the same value as the changeShippingMethod link, so a Command handler
        /// that switches on the argument treats the two alike. The NavigateUrl entry goes into
        /// Attributes, so it renders as a plain HTML attribute with value # on the input element
        /// and sets no server property. The caption is a fixed string, so it reads the same under
        /// every culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlrecalcShippingButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.recalcShippingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recalcShippingButton";
            @__ctrl.CommandArgument = "ShippingMethod";
            @__ctrl.Attributes.Add("NavigateUrl", "#");
            @__ctrl.Text = "Return to Shipping";
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 927, 163, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1090, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the top return-to-shipping button in a server div with an inline display:none
        /// style. The div and its button are still written into the HTML and only hidden by CSS, so
        /// changing the style attribute on the server or the style on the client reveals them;
        /// setting Visible to false would instead drop both from the output entirely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrecalcShippingButtonDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.recalcShippingButtonDiv = @__ctrl;
            @__ctrl.ID = "recalcShippingButtonDiv";
            @__ctrl.Attributes.Add("style", "display:none;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlrecalcShippingButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 846, 256, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second button wrapper and opens two divs, the sfcheckoutPreviewWrp wrapper
        /// and the sfcheckoutPreviewAddress column; the address column is closed by the literal
        /// from __BuildControl__control42 and the wrapper by the one from
        /// __BuildControl__control103.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfClearfix sfcheckoutPreviewWrp\">\r\n    <div class=\"sfcheckoutPreviewAddress\">\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1102, 109, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the shipping address element: opens the strong heading that
        /// shippingAddressTitle fills and that __BuildControl__control12 closes after a colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfcheckoutStepTitle\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1306, 68, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the shipping block from OrdersResources ShippingAddress. A Literal
        /// renders its text with no wrapping element, so the text sits directly inside the strong
        /// tag opened by the previous literal; the colon after it comes from the next literal, not
        /// from the resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshippingAddressTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shippingAddressTitle = @__ctrl;
            @__ctrl.ID = "shippingAddressTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","ShippingAddress"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1374, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the colon, closes the strong heading and indents the first address field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n            </strong>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1486, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty Label for the shipping recipient's name, stored in shippingName. A Label renders
        /// as a span, and with no text that span is empty. The only separator between it and the
        /// company label is a whitespace literal, so any line breaks between address parts come
        /// from CSS or from the text assigned to the labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlshippingName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.shippingName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingName";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1524, 46, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1570, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the shipping company, filled through the shippingCompany field. Nothing here
        /// sets Visible, so it renders an empty span when no company is assigned unless it is
        /// hidden through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlshippingCompany() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.shippingCompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCompany";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1584, 49, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1633, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the street part of the shipping address, placed after the company and before
        /// the grouped city line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlshippingAddress() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.shippingAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingAddress";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1647, 49, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain span that groups city, region and zip on one line; the literal from
        /// __BuildControl__control18 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span>");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1696, 20, true});
            return @__ctrl;
        }
        /// <summary>
        /// City as a Literal, which adds no markup of its own inside the grouping span. A comma and
        /// a non-breaking space always follow it, so when city is empty but region is WA and zip is
        /// 98101, the span holds ",&amp;nbsp;WA&amp;nbsp;98101".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshippingCity() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shippingCity = @__ctrl;
            @__ctrl.ID = "shippingCity";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1716, 48, false});
            return @__ctrl;
        }
        /// <summary>
        /// Separator between city and region; it renders whether or not either neighbour has text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(",&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1764, 7, true});
            return @__ctrl;
        }
        /// <summary>
        /// State or region as a Literal, between the comma separator and the non-breaking space
        /// that leads into the zip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshippingStateRegion() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shippingStateRegion = @__ctrl;
            @__ctrl.ID = "shippingStateRegion";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1771, 55, false});
            return @__ctrl;
        }
        /// <summary>
        /// Non-breaking space that keeps region and zip on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1826, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Zip as a Literal, the last item of the grouped city line before the span closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshippingZip() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shippingZip = @__ctrl;
            @__ctrl.ID = "shippingZip";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1832, 47, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the city-line span, then indents the country label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1879, 21, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Country label, stored in shippingCountry; as with every shipping address part, no text
        /// is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlshippingCountry() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.shippingCountry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCountry";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1900, 49, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1949, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone label, the last data item in the shipping block before its change link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlshippingPhoneNumber() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.shippingPhoneNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingPhoneNumber";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1963, 53, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2016, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link labelled with the Labels resource Change and carrying CommandArgument
        /// ShippingAddress, stored in changeShippingAddress. A LinkButton renders as an anchor
        /// whose href posts the form back, so the NavigateUrl attribute added here is only an extra
        /// HTML attribute and does not change where the link leads. The argument travels with the
        /// link's Command event; no handler for it is attached in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeShippingAddress() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeShippingAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeShippingAddress";
            @__ctrl.CommandArgument = "ShippingAddress";
            @__ctrl.Attributes.Add("NavigateUrl", "#");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Change"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2030, 163, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the shipping address element's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2193, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shipping address as a server-side address element with class
        /// sfcheckoutPreviewAddressBlock, adding heading, name, company, street, city line,
        /// country, phone and change link as children in that order. Because the element is a
        /// server control stored in shippingDetailsAddressBlock, the whole block can be hidden at
        /// once through that field; the billing block that follows is plain markup with no such
        /// handle. The class attribute is added before the ID, but both end up on the same rendered
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlshippingDetailsAddressBlock() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("address");
            this.shippingDetailsAddressBlock = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfcheckoutPreviewAddressBlock");
            @__ctrl.ID = "shippingDetailsAddressBlock";
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control11();
            // The cast gives access to AddParsedSubObject, through which each of the seventeen
            // children below is appended in render order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlshippingAddressTitle();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControlshippingName();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlshippingCompany();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControlshippingAddress();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlshippingCity();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControlshippingStateRegion();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlshippingZip();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Label @__ctrl26;
            @__ctrl26 = this.@__BuildControlshippingCountry();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.@__BuildControlshippingPhoneNumber();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.LinkButton @__ctrl30;
            @__ctrl30 = this.@__BuildControlchangeShippingAddress();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl31);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1211, 1002, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Static markup that opens the billing address element and its strong heading. Unlike the
        /// shipping block this address element is not a server control, so the billing labels that
        /// follow are direct children of this user control, and the literal from
        /// __BuildControl__control32 closes the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <address class=\"sfcheckoutPreviewAddressBlock\">\r\n            <strong class=\"sfcheckoutStepTitle\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2213, 125, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing heading text from OrdersResources BillingAddress; as in the shipping block, the
        /// colon after it comes from the next literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbillingAddressTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.billingAddressTitle = @__ctrl;
            @__ctrl.ID = "billingAddressTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","BillingAddress"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2338, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the colon, closes the billing heading and indents the first billing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n            </strong>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2448, 38, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing recipient label. The billing fields keep the same order and separators as the
        /// shipping fields: name, company, street, the grouped city line, country, phone, then the
        /// change link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbillingName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.billingName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingName";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2486, 45, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2531, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing company label, filled through billingCompany; like its shipping counterpart it
        /// renders an empty span when left without text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbillingCompany() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.billingCompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCompany";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2545, 48, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2593, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing street label, placed after the company and before the city line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbillingAddress() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.billingAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingAddress";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2607, 48, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the billing city-line span, closed by the literal from __BuildControl__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span>");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2655, 20, true});
            return @__ctrl;
        }
        /// <summary>
        /// Billing city Literal; the comma from __BuildControl__control27 follows it whether or not
        /// it has text, exactly as on the shipping side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbillingCity() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.billingCity = @__ctrl;
            @__ctrl.ID = "billingCity";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2675, 47, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(",&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2722, 7, true});
            return @__ctrl;
        }
        /// <summary>
        /// Billing state or region Literal, between the comma and the non-breaking space before the
        /// zip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbillingStateRegion() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.billingStateRegion = @__ctrl;
            @__ctrl.ID = "billingStateRegion";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2729, 54, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2783, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Billing zip Literal, last item inside the billing city-line span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbillingZip() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.billingZip = @__ctrl;
            @__ctrl.ID = "billingZip";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2789, 46, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the billing city-line span and indents the country label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2835, 21, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing country label, stored in billingCountry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbillingCountry() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.billingCountry = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCountry";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2856, 48, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2904, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing phone label, last data item before the billing change link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbillingPhoneNumber() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.billingPhoneNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingPhoneNumber";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2918, 52, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2970, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing change link carrying CommandArgument BillingAddress; apart from its ID, field
        /// and argument it is set up the same way as changeShippingAddress, including the inert
        /// NavigateUrl attribute and the Labels Change caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeBillingAddress() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeBillingAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeBillingAddress";
            @__ctrl.CommandArgument = "BillingAddress";
            @__ctrl.Attributes.Add("NavigateUrl", "#");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Change"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2984, 161, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the static billing address element; the address column stays open for the
        /// shipping and payment method sections that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </address>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3145, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation at the start of the shipping method heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3256, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping method heading text from OrdersResources ShippingMethod, placed inside the
        /// server-side h2 container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshippingMethodTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shippingMethodTitle = @__ctrl;
            @__ctrl.ID = "shippingMethodTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","ShippingMethod"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3270, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon and whitespace ending the h2's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3380, 11, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side h2 with class sfcheckoutStepTitle holding the shipping method heading,
        /// stored in shippingMethodTitleContainer. Together with shippingMethodNameContainer it
        /// lets the heading and the chosen method be hidden separately; the change link for this
        /// section sits outside both containers, so hiding them leaves the link on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlshippingMethodTitleContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.shippingMethodTitleContainer = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfcheckoutStepTitle");
            @__ctrl.ID = "shippingMethodTitleContainer";
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControlshippingMethodTitle();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl35);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3175, 221, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the heading container and the method-name container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3396, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the method-name container before the Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3459, 14, true});
            return @__ctrl;
        }
        /// <summary>
        /// Literal for the chosen shipping method, left empty here and set through the
        /// shippingMethod field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshippingMethod() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.shippingMethod = @__ctrl;
            @__ctrl.ID = "shippingMethod";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3473, 50, false});
            return @__ctrl;
        }
        /// <summary>
        /// Trailing whitespace inside the method-name container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("            \r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3523, 22, true});
            return @__ctrl;
        }
        /// <summary>
        /// Server div around the shipping method Literal, stored in shippingMethodNameContainer; it
        /// carries only its ID and no class, unlike the surrounding sf-classed blocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlshippingMethodNameContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.shippingMethodNameContainer = @__ctrl;
            @__ctrl.ID = "shippingMethodNameContainer";
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control36();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControlshippingMethod();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl38);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3406, 145, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a static sfcheckoutPreviewAddressBlock div whose only server child is the shipping
        /// method change link; the literal from __BuildControl__control39 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfcheckoutPreviewAddressBlock\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3551, 67, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Change link with CommandArgument ShippingMethod, stored in changeShippingMethod. It
        /// shares that argument with both return-to-shipping buttons, so a Command handler keyed on
        /// the argument reacts to all three the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangeShippingMethod() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changeShippingMethod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeShippingMethod";
            @__ctrl.CommandArgument = "ShippingMethod";
            @__ctrl.Attributes.Add("NavigateUrl", "#");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Change"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3618, 161, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shipping method link's div and opens a static h2 for the payment method
        /// heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <h2 class=\"sfcheckoutStepTitle\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3779, 72, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment method heading text from OrdersResources PaymentMethod. Its h2 is static markup,
        /// so unlike the shipping method heading it has no container field and can't be hidden on
        /// its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpaymentMethodTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.paymentMethodTitle = @__ctrl;
            @__ctrl.ID = "paymentMethodTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","PaymentMethod"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3851, 108, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment heading and opens the div holding the payment method Literal and its
        /// change link; the literal from __BuildControl__control42 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n        </h2>\r\n        <div class=\"sfcheckoutPreviewAddressBlock\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3959, 83, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the chosen payment method, set through the paymentMethod field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpaymentMethod() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.paymentMethod = @__ctrl;
            @__ctrl.ID = "paymentMethod";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4042, 49, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the payment method text and its change link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4091, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Change link with CommandArgument PaymentMethod, stored in changePaymentMethod; it is the
        /// only control in this class that carries that argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangePaymentMethod() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changePaymentMethod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePaymentMethod";
            @__ctrl.CommandArgument = "PaymentMethod";
            @__ctrl.Attributes.Add("NavigateUrl", "#");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Change"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4107, 159, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment div and the address column, then opens the sfcheckoutPreviewProduct
        /// div that holds the cart grid, the discounts and the totals until the literal from
        /// __BuildControl__control103 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("          \r\n        </div>\r\n    </div>\r\n    <div class=\"sfcheckoutPreviewProduct\">\r\n\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4266, 94, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row literal for the product title cell. A DataBoundLiteralControl built with (2, 1)
        /// holds two static strings and one bound slot and renders them as static 0, bound 0,
        /// static 1, so a row whose Title is Blue Mug renders the opening div and strong tag, then
        /// Blue Mug, then the closing tags. The bound slot stays empty until the DataBinding
        /// handler below fills it during the row's binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control47() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <div class=\"sfItmTitleWrp\">\r\n                                    <strong>");
            @__ctrl.SetStaticString(1, "</strong>\r\n                                </div>\r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control47);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4868, 127, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the title slot when the row binds. this.Eval("Title") reads the Title property of
        /// the data item currently being bound, which during a grid row's binding is that row's
        /// item; Eval throws when called outside a data-binding pass. Convert.ToString turns a null
        /// Title into an empty string. The cast of BindingContainer to GridItem throws
        /// InvalidCastException if this literal ever binds inside any other kind of container.
        /// </summary>
        public void @__DataBind__control47(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Out-of-stock notice for one row, with ID OutOfStock, class sfItemOutOfStockMessage and a
        /// caption from OrdersResources OutOfStock, but Visible false. A new one is created for
        /// every row and none is kept in a field, so showing it means finding it by ID within that
        /// row's item; it stays hidden in every row where Visible is not set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control48() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "OutOfStock";
            @__ctrl.CssClass = "sfItemOutOfStockMessage";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","OutOfStock"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5078, 146, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two per-row notices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5224, 34, true});
            return @__ctrl;
        }
        /// <summary>
        /// Per-row InventoryChange notice with class sfItmTitleInventoryChangeCol, hidden the same
        /// way as the out-of-stock label and likewise reachable only by ID within its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control50() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "InventoryChange";
            @__ctrl.CssClass = "sfItmTitleInventoryChangeCol";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","InventoryChange"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5258, 161, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that ends the title cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                \r\n                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5419, 64, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the product title column: the grid calls this once for each row with
        /// that row's cell container, and the title literal, the two hidden notices and the
        /// whitespace between them are added to it in that order. The builders create new controls
        /// on every call, so each row gets its own copies, and the IDs OutOfStock and
        /// InventoryChange appear once per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control47();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.Label @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.Label @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl51);
        }
        /// <summary>
        /// Defines the ProductTitle column. Its ItemTemplate wraps __BuildControl__control46 in a
        /// CompiledBindableTemplateBuilder, so that method runs for each row the grid creates; the
        /// null second argument means the template supplies no method for extracting values back
        /// out. Header and item cells share class sfItmTitleCol, and the header text comes from
        /// OrdersResources ProductDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control45() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46), null);
            @__ctrl.UniqueName = "ProductTitle";
            @__ctrl.ItemStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","ProductDescription"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Options cell literal: a div around one bound slot, rendered as static 0, the Options
        /// value, static 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control54() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <div>\r\n                                    ");
            @__ctrl.SetStaticString(1, "\r\n                                </div>\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control54);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5750, 98, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row item's Options value into the slot; a null Options renders as an empty
        /// div, and a non-string value shows whatever Convert.ToString returns for it under the
        /// current culture.
        /// </summary>
        public void @__DataBind__control54(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Options"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the Options column, adding a single bound literal to each row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control54();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl54);
        }
        /// <summary>
        /// Options column with UniqueName Options and class sfItmOptionsCol on header and cells; it
        /// sets no HeaderText, so its header cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control52() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            @__ctrl.UniqueName = "Options";
            @__ctrl.ItemStyle.CssClass = "sfItmOptionsCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmOptionsCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Description cell literal with the same static-bound-static layout as the Options cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control57() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                <div>\r\n                                     ");
            @__ctrl.SetStaticString(1, "\r\n                                </div>\r\n                            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control57);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6197, 103, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row item's Description into the slot, with the same null handling as Options;
        /// Eval throws if the item has no Description property.
        /// </summary>
        public void @__DataBind__control57(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template body for the Description column, one bound literal per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control57();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl57);
        }
        /// <summary>
        /// Description column with class sfItmDiscountDscCol on header and cells and no header
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control55() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), null);
            @__ctrl.UniqueName = "Description";
            @__ctrl.HeaderStyle.CssClass = "sfItmDiscountDscCol";
            @__ctrl.ItemStyle.CssClass = "sfItmDiscountDscCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the price cell before the price field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6837, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates one row's DisplayPriceField with ObjectType Order and ID displayPriceField. Its
        /// ObjectId can't be known when the row is built, so the DataBinding handler attached here
        /// sets it from the row item; until the grid binds that row, the field has no object to
        /// price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control61() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "displayPriceField";
            @__ctrl.ObjectType = global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Order;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6867, 116, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets ObjectId from Eval("Id") by unboxing straight to Guid. Eval throws when the item
        /// has no Id property; the unboxing throws NullReferenceException when Id is null and
        /// InvalidCastException when it holds any other type, such as a Guid in string form.
        /// </summary>
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = ((global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.ObjectId = ((System.Guid)(this.Eval("Id")));
        }
        
        /// <summary>
        /// Trailing whitespace that ends the price cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6983, 26, true});
            return @__ctrl;
        }
        /// <summary>
        /// Template body for the price column: whitespace, the per-row price field, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control60();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl60);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl62);
        }
        /// <summary>
        /// ProductPrice column showing the per-row DisplayPriceField, with header text from
        /// OrdersResources Price and class sfSingleItmPriceCol. Its SortExpression is Total, shared
        /// with the ProductPriceTotal column, so sorting by either column orders rows by the same
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control58() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), null);
            @__ctrl.HeaderStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.ItemStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.UniqueName = "ProductPrice";
            @__ctrl.SortExpression = "Total";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Price"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound Quantity column: a GridBoundColumn reads the Quantity property of each row item
        /// and renders it as cell text with no template; header text from OrdersResources Quantity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control63() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "Quantity";
            @__ctrl.SortExpression = "Quantity";
            @__ctrl.ItemStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.UniqueName = "ProductQuantity";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound line-total column that reads DisplayTotalFormatted from each row item as its text
        /// and sorts by Total; its header uses OrdersResources Subtotal, the same resource as the
        /// subtotal caption in the totals list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control64() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "DisplayTotalFormatted";
            @__ctrl.SortExpression = "Total";
            @__ctrl.ItemStyle.CssClass = "sfItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmPriceCol";
            @__ctrl.UniqueName = "ProductPriceTotal";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Subtotal"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six cart columns in display order: title, options, description, unit price,
        /// quantity and line total. Columns render left to right in insertion order, so reordering
        /// these Add calls reorders the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl45);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl52);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl55);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl58);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl63);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl64);
        }
        
        /// <summary>
        /// Configures the cart grid's master table. AutoGenerateColumns false keeps the grid to the
        /// six declared columns instead of adding a column for each public property of the data
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.AutoGenerateColumns = false;
            this.@__BuildControl__control44(@__ctrl.Columns);
        }
        /// <summary>
        /// Creates the cart RadGrid, stored in shoppingCartGrid, and configures its master table
        /// view. Skin is Basic, but EnableEmbeddedSkins and EnableEmbeddedBaseStylesheet are both
        /// false, so the grid registers neither its built-in skin stylesheet nor its base
        /// stylesheet and its look comes from the site's own CSS. No data source is set here; rows,
        /// and the row templates above, appear only once a source is assigned and the grid binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlshoppingCartGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.shoppingCartGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shoppingCartGrid";
            @__ctrl.Skin = "Basic";
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            this.@__BuildControl__control43(@__ctrl.MasterTableView);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4360, 3964, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the totals list ul.sfcheckoutTotalPriceWrp and its first item,
        /// li.sfcheckoutSubtotal, which holds the count, the products word, the subtotal caption
        /// and the amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul class=\"sfcheckoutTotalPriceWrp\">\r\n            <li class=\"sfcheckoutSubtotal\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8324, 109, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the item count, set through totalQuantity. It is followed by the
        /// CatalogResources ProductsLower text, so a count of 3 renders as 3, that word, the
        /// Subtotal caption, a colon and subTotalAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltotalQuantity() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.totalQuantity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalQuantity";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8433, 46, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8479, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the ProductsLower text; it has no ID and no field, and its text is set once
        /// from the resource when the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control67() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources","ProductsLower"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8497, 85, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8582, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Subtotal caption Literal from OrdersResources Subtotal, also without an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control69() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Subtotal"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8600, 79, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8679, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Subtotal amount label with class sfAmount, the class shared by the shipping, pre-tax and
        /// tax amounts; only totalAmount uses sfPrice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsubTotalAmount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.subTotalAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subTotalAmount";
            @__ctrl.CssClass = "sfAmount";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8698, 68, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the subtotal item and opens li.sfcheckoutDiscounts, whose only server content is
        /// discountGrid; the literal from __BuildControl__control84 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n           </li>\r\n           <li class=\"sfcheckoutDiscounts\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8766, 82, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening of the discount grid's empty message: a div that wraps the no-discounts text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div>");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9148, 31, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// No-discounts text from OrdersResources AtThisMomentYouHaveNoDiscounts, built each time
        /// the grid instantiates its NoRecordsTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control75() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","AtThisMomentYouHaveNoDiscounts"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9179, 113, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9292, 28, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the discount grid's NoRecordsTemplate, adding div, message and closing div to
        /// the container the grid supplies for an empty result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control74();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.WebControls.Literal @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::System.Web.UI.LiteralControl @__ctrl76;
            @__ctrl76 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl76);
        }
        /// <summary>
        /// Indentation inside the discount title cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9514, 30, true});
            return @__ctrl;
        }
        /// <summary>
        /// Literal in the discount Title column whose Text is set per row by the handler below;
        /// with no ID, it is reachable only as a child of its cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control81() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control81);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9544, 58, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Literal's Text from the discount item's Title; the colon comes from the
        /// following literal, so a discount titled Spring sale renders as Spring sale: in its cell,
        /// with the savings amount in the next cell.
        /// </summary>
        public void @__DataBinding__control81(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.GridItem Container;
            Container = ((global::Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                        ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9602, 27, true});
            return @__ctrl;
        }
        /// <summary>
        /// Template body for the discount title column: whitespace, the bound Literal, then the
        /// colon literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl80;
            @__ctrl80 = this.@__BuildControl__control80();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.WebControls.Literal @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl82);
        }
        /// <summary>
        /// Title column of the discount grid; no header text is set, and the grid's ShowHeader is
        /// false in any case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control78() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control79), null);
            @__ctrl.UniqueName = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound SavingsAmount column with class sfAmountCol on its cells; no DataFormatString is
        /// set, so the cell shows the value as the column's default formatting renders it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control83() {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "SavingsAmount";
            @__ctrl.SortExpression = "SavingsAmount";
            @__ctrl.ItemStyle.CssClass = "sfAmountCol";
            @__ctrl.UniqueName = "SavingsAmount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two discount columns, title then savings amount, in display order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl78;
            @__ctrl78 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl78);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl83);
        }
        
        /// <summary>
        /// Configures the discount table. The NoRecordsTemplate uses CompiledTemplateBuilder, the
        /// non-bindable form, and the message it builds reads no data; AutoGenerateColumns false
        /// keeps only the two declared columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control73));
            @__ctrl.AutoGenerateColumns = false;
            this.@__BuildControl__control77(@__ctrl.Columns);
        }
        /// <summary>
        /// Creates the discounts RadGrid, stored in discountGrid, with class sfDiscountsWrp, no
        /// header or footer, and the same embedded-style settings as the cart grid. Bound to an
        /// empty source it renders the no-discounts template instead of rows; otherwise each row
        /// shows a title and its savings amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControldiscountGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.discountGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "discountGrid";
            @__ctrl.Skin = "Basic";
            @__ctrl.CssClass = "sfDiscountsWrp";
            @__ctrl.ShowHeader = false;
            @__ctrl.ShowFooter = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            this.@__BuildControl__control72(@__ctrl.MasterTableView);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8848, 1219, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the discounts list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10067, 33, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10171, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping caption from OrdersResources Shipping; it has no ID and no field, so only
        /// shippingAmount and the row container are addressable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control86() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Shipping"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10189, 77, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10266, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping amount label with class sfAmount, set through shippingAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlshippingAmount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.shippingAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingAmount";
            @__ctrl.CssClass = "sfAmount";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10285, 68, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10353, 14, true});
            return @__ctrl;
        }
        /// <summary>
        /// Server-side li with class sfcheckoutShipping holding the shipping caption, a colon and
        /// shippingAmount, stored in checkoutShippingRow. Hiding this row removes the whole line at
        /// once, while hiding only shippingAmount would leave the caption and colon behind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcheckoutShippingRow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.checkoutShippingRow = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfcheckoutShipping");
            @__ctrl.ID = "checkoutShippingRow";
            global::System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.@__BuildControl__control85();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.WebControls.Label @__ctrl86;
            @__ctrl86 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.WebControls.Label @__ctrl88;
            @__ctrl88 = this.@__BuildControlshippingAmount();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl89);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10100, 272, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the shipping row and the before-tax row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10372, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10460, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from OrdersResources TotalBeforeTax, with no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control91() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","TotalBeforeTax"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10478, 83, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10561, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Pre-tax total label with class sfAmount, set through preTaxTotal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlpreTaxTotal() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.preTaxTotal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "preTaxTotal";
            @__ctrl.CssClass = "sfAmount";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10580, 65, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10645, 14, true});
            return @__ctrl;
        }
        /// <summary>
        /// li.sfcheckoutBeforeTax holding the before-tax caption and preTaxTotal; stored in
        /// totalBeforeTaxDisplay, so the line can be hidden as a unit the same way as the shipping
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltotalBeforeTaxDisplay() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.totalBeforeTaxDisplay = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfcheckoutBeforeTax");
            @__ctrl.ID = "totalBeforeTaxDisplay";
            global::System.Web.UI.LiteralControl @__ctrl90;
            @__ctrl90 = this.@__BuildControl__control90();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.WebControls.Label @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::System.Web.UI.LiteralControl @__ctrl92;
            @__ctrl92 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.WebControls.Label @__ctrl93;
            @__ctrl93 = this.@__BuildControlpreTaxTotal();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.LiteralControl @__ctrl94;
            @__ctrl94 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl94);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10386, 278, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the before-tax row and the tax row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10664, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10735, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no class placed ahead of the sales tax caption inside the tax row, so
        /// whatever text is set through percentOf appears immediately before that caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlpercentOf() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.percentOf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "percentOf";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10753, 43, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10796, 18, true});
            return @__ctrl;
        }
        /// <summary>
        /// Sales tax caption from OrdersResources SalesTax, with no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control97() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","SalesTax"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10814, 77, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10891, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Tax amount label with class sfAmount, set through taxAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltaxAmount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.taxAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxAmount";
            @__ctrl.CssClass = "sfAmount";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10910, 63, false});
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10973, 14, true});
            return @__ctrl;
        }
        /// <summary>
        /// li.sfcheckoutTax holding percentOf, the sales tax caption, a colon and taxAmount in that
        /// order; stored in taxDisplay, so the whole tax line can be hidden together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltaxDisplay() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.taxDisplay = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfcheckoutTax");
            @__ctrl.ID = "taxDisplay";
            global::System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.@__BuildControl__control95();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl95);
            global::System.Web.UI.WebControls.Label @__ctrl96;
            @__ctrl96 = this.@__BuildControlpercentOf();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl97);
            global::System.Web.UI.WebControls.Label @__ctrl98;
            @__ctrl98 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl98);
            global::System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl99);
            global::System.Web.UI.WebControls.Label @__ctrl100;
            @__ctrl100 = this.@__BuildControltaxAmount();
            @__parser.AddParsedSubObject(@__ctrl100);
            global::System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl101);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10678, 314, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the grand total item as static markup, so the total line has no container field
        /// and renders on every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <li class=\"sfcheckoutTotal\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10992, 60, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Total caption from OrdersResources Total, with no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control101() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Total"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11052, 74, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11126, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Grand total label, the only amount with class sfPrice, set through totalAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltotalAmount() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.totalAmount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalAmount";
            @__ctrl.CssClass = "sfPrice";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11145, 64, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total item, the totals list, the product column and the preview wrapper, then
        /// opens a third sfcheckoutBtnsWrp div that holds placeOrderButtonDiv1 and continueButton
        /// until the literal from __BuildControl__control107 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n    </div>\r\n</div>\r\n<div class=\"sfcheckoutBtnsWrp\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11209, 93, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11348, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Bottom place-order button: a separate control with the same caption and CSS class as
        /// placeOrderButton but its own ID and field, so a Click handler attached to one does not
        /// fire for the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlplaceOrderButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.placeOrderButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "placeOrderButton1";
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","PlaceThisOrder"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11358, 140, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11498, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Server div around the bottom place-order button, stored in placeOrderButtonDiv1; like
        /// its top twin it has no display style and renders visible by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlplaceOrderButtonDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.placeOrderButtonDiv1 = @__ctrl;
            @__ctrl.ID = "placeOrderButtonDiv1";
            global::System.Web.UI.LiteralControl @__ctrl104;
            @__ctrl104 = this.@__BuildControl__control104();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl104);
            global::System.Web.UI.WebControls.Button @__ctrl105;
            @__ctrl105 = this.@__BuildControlplaceOrderButton1();
            @__parser.AddParsedSubObject(@__ctrl105);
            global::System.Web.UI.LiteralControl @__ctrl106;
            @__ctrl106 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl106);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11302, 208, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the bottom place-order div and the continue button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11510, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Continue button with caption OrdersResources Continue, stored in continueButton, with
        /// Visible false so it is absent from the HTML until shown. It sits directly in the bottom
        /// button wrapper, outside placeOrderButtonDiv1, so it can be shown while that div is
        /// hidden or alongside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlcontinueButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.continueButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "continueButton";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources","Continue"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11516, 147, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bottom button wrapper and opens the last sfcheckoutBtnsWrp div for the bottom
        /// return-to-shipping group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfcheckoutBtnsWrp\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11663, 47, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11782, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Bottom twin of recalcShippingButton with the same CommandArgument, NavigateUrl
        /// attribute, caption and class but its own ID and field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlrecalcShippingButton1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.recalcShippingButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "recalcShippingButton1";
            @__ctrl.CommandArgument = "ShippingMethod";
            @__ctrl.Attributes.Add("NavigateUrl", "#");
            @__ctrl.Text = "Return to Shipping";
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11792, 164, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11956, 6, true});
            return @__ctrl;
        }
        /// <summary>
        /// Wrapper for the bottom return-to-shipping button; like recalcShippingButtonDiv it is
        /// written into the HTML with display:none and stays hidden until its style changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrecalcShippingButtonDiv1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.recalcShippingButtonDiv1 = @__ctrl;
            @__ctrl.ID = "recalcShippingButtonDiv1";
            @__ctrl.Attributes.Add("style", "display:none;");
            global::System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.@__BuildControl__control108();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl107);
            global::System.Web.UI.WebControls.Button @__ctrl108;
            @__ctrl108 = this.@__BuildControlrecalcShippingButton1();
            @__parser.AddParsedSubObject(@__ctrl108);
            global::System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl109);
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11710, 258, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the final button wrapper; with it, every div opened by the literals above is
        /// closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11968, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds every top-level child of this user control in render order: the payment-problem
        /// panel, the top button groups, the shipping block, the billing fields and their static
        /// markup, the shipping and payment method sections, the cart grid, the totals and the
        /// bottom buttons. Each builder assigns its own field, so once this returns every protected
        /// control field is set; controls inside grid rows are built later, when the grids create
        /// their rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpaymentProblemPanel();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlplaceOrderButtonDiv();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlrecalcShippingButtonDiv();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.@__BuildControlshippingDetailsAddressBlock();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControlbillingAddressTitle();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.Label @__ctrl34;
            @__ctrl34 = this.@__BuildControlbillingName();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.Label @__ctrl36;
            @__ctrl36 = this.@__BuildControlbillingCompany();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.Label @__ctrl38;
            @__ctrl38 = this.@__BuildControlbillingAddress();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.WebControls.Literal @__ctrl40;
            @__ctrl40 = this.@__BuildControlbillingCity();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControlbillingStateRegion();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.WebControls.Literal @__ctrl44;
            @__ctrl44 = this.@__BuildControlbillingZip();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.Label @__ctrl46;
            @__ctrl46 = this.@__BuildControlbillingCountry();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.Label @__ctrl48;
            @__ctrl48 = this.@__BuildControlbillingPhoneNumber();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.LinkButton @__ctrl50;
            @__ctrl50 = this.@__BuildControlchangeBillingAddress();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl52;
            @__ctrl52 = this.@__BuildControlshippingMethodTitleContainer();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl55;
            @__ctrl55 = this.@__BuildControlshippingMethodNameContainer();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.WebControls.LinkButton @__ctrl57;
            @__ctrl57 = this.@__BuildControlchangeShippingMethod();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.WebControls.Literal @__ctrl59;
            @__ctrl59 = this.@__BuildControlpaymentMethodTitle();
            @__parser.AddParsedSubObject(@__ctrl59);
            global::System.Web.UI.LiteralControl @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.WebControls.Literal @__ctrl61;
            @__ctrl61 = this.@__BuildControlpaymentMethod();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.WebControls.LinkButton @__ctrl63;
            @__ctrl63 = this.@__BuildControlchangePaymentMethod();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::Telerik.Web.UI.RadGrid @__ctrl65;
            @__ctrl65 = this.@__BuildControlshoppingCartGrid();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.WebControls.Label @__ctrl67;
            @__ctrl67 = this.@__BuildControltotalQuantity();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.WebControls.Literal @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.LiteralControl @__ctrl70;
            @__ctrl70 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::System.Web.UI.WebControls.Literal @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.LiteralControl @__ctrl72;
            @__ctrl72 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.WebControls.Label @__ctrl73;
            @__ctrl73 = this.@__BuildControlsubTotalAmount();
            @__parser.AddParsedSubObject(@__ctrl73);
            global::System.Web.UI.LiteralControl @__ctrl74;
            @__ctrl74 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::Telerik.Web.UI.RadGrid @__ctrl75;
            @__ctrl75 = this.@__BuildControldiscountGrid();
            @__parser.AddParsedSubObject(@__ctrl75);
            global::System.Web.UI.LiteralControl @__ctrl76;
            @__ctrl76 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl77;
            @__ctrl77 = this.@__BuildControlcheckoutShippingRow();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.LiteralControl @__ctrl78;
            @__ctrl78 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl81;
            @__ctrl81 = this.@__BuildControltotalBeforeTaxDisplay();
            @__parser.AddParsedSubObject(@__ctrl81);
            global::System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl85;
            @__ctrl85 = this.@__BuildControltaxDisplay();
            @__parser.AddParsedSubObject(@__ctrl85);
            global::System.Web.UI.LiteralControl @__ctrl86;
            @__ctrl86 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.WebControls.Label @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.LiteralControl @__ctrl88;
            @__ctrl88 = this.@__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.WebControls.Label @__ctrl89;
            @__ctrl89 = this.@__BuildControltotalAmount();
            @__parser.AddParsedSubObject(@__ctrl89);
            global::System.Web.UI.LiteralControl @__ctrl90;
            @__ctrl90 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl91;
            @__ctrl91 = this.@__BuildControlplaceOrderButtonDiv1();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.WebControls.Button @__ctrl94;
            @__ctrl94 = this.@__BuildControlcontinueButton();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.LiteralControl @__ctrl96;
            @__ctrl96 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl99;
            @__ctrl99 = this.@__BuildControlrecalcShippingButtonDiv1();
            @__parser.AddParsedSubObject(@__ctrl99);
            global::System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl111);
        }
        
        /// <summary>
        /// ASP.NET calls this while initializing the control, before its Init event. The base
        /// implementation runs first and the tree is built after it, so every field below is
        /// non-null by the time Init or Load handlers run; calling __BuildControlTree a second time
        /// would append another copy of every child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Each control field is assigned by its builder during __BuildControlTree and is the
        /// handle used to set text, visibility and data; all of them are null before
        /// FrameworkInitialize runs.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Hidden at build time; its Visible property must be set true for the message inside it to
        /// render.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel paymentProblemPanel;
        
        /// <summary>
        /// Top place-order button; placeOrderButton1 is its independent bottom counterpart.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button placeOrderButton;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl placeOrderButtonDiv;
        
        protected global::System.Web.UI.WebControls.Button recalcShippingButton;
        
        /// <summary>
        /// Rendered with display:none, so it is present in the HTML even while hidden.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl recalcShippingButtonDiv;
        
        protected global::System.Web.UI.WebControls.Literal shippingAddressTitle;
        
        protected global::System.Web.UI.WebControls.Label shippingName;
        
        protected global::System.Web.UI.WebControls.Label shippingCompany;
        
        protected global::System.Web.UI.WebControls.Label shippingAddress;
        
        protected global::System.Web.UI.WebControls.Literal shippingCity;
        
        protected global::System.Web.UI.WebControls.Literal shippingStateRegion;
        
        protected global::System.Web.UI.WebControls.Literal shippingZip;
        
        protected global::System.Web.UI.WebControls.Label shippingCountry;
        
        protected global::System.Web.UI.WebControls.Label shippingPhoneNumber;
        
        protected global::System.Web.UI.WebControls.LinkButton changeShippingAddress;
        
        /// <summary>
        /// Container for the entire shipping address block, heading and change link included.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl shippingDetailsAddressBlock;
        
        protected global::System.Web.UI.WebControls.Literal billingAddressTitle;
        
        protected global::System.Web.UI.WebControls.Label billingName;
        
        protected global::System.Web.UI.WebControls.Label billingCompany;
        
        protected global::System.Web.UI.WebControls.Label billingAddress;
        
        protected global::System.Web.UI.WebControls.Literal billingCity;
        
        protected global::System.Web.UI.WebControls.Literal billingStateRegion;
        
        protected global::System.Web.UI.WebControls.Literal billingZip;
        
        protected global::System.Web.UI.WebControls.Label billingCountry;
        
        protected global::System.Web.UI.WebControls.Label billingPhoneNumber;
        
        protected global::System.Web.UI.WebControls.LinkButton changeBillingAddress;
        
        protected global::System.Web.UI.WebControls.Literal shippingMethodTitle;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl shippingMethodTitleContainer;
        
        protected global::System.Web.UI.WebControls.Literal shippingMethod;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl shippingMethodNameContainer;
        
        protected global::System.Web.UI.WebControls.LinkButton changeShippingMethod;
        
        protected global::System.Web.UI.WebControls.Literal paymentMethodTitle;
        
        protected global::System.Web.UI.WebControls.Literal paymentMethod;
        
        protected global::System.Web.UI.WebControls.LinkButton changePaymentMethod;
        
        /// <summary>
        /// Cart grid; its rows exist only after a data source is assigned and bound.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid shoppingCartGrid;
        
        protected global::System.Web.UI.WebControls.Label totalQuantity;
        
        protected global::System.Web.UI.WebControls.Label subTotalAmount;
        
        /// <summary>
        /// Discounts grid; an empty source makes it show the no-discounts template.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid discountGrid;
        
        protected global::System.Web.UI.WebControls.Label shippingAmount;
        
        /// <summary>
        /// Container for the whole shipping line of the totals list, caption included.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl checkoutShippingRow;
        
        protected global::System.Web.UI.WebControls.Label preTaxTotal;
        
        /// <summary>
        /// Container for the before-tax line of the totals list.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl totalBeforeTaxDisplay;
        
        protected global::System.Web.UI.WebControls.Label percentOf;
        
        protected global::System.Web.UI.WebControls.Label taxAmount;
        
        /// <summary>
        /// Container for the tax line, including percentOf and the sales tax caption.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl taxDisplay;
        
        protected global::System.Web.UI.WebControls.Label totalAmount;
        
        protected global::System.Web.UI.WebControls.Button placeOrderButton1;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl placeOrderButtonDiv1;
        
        /// <summary>
        /// Hidden at build time, like paymentProblemPanel, and left out of the HTML until shown.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button continueButton;
        
        protected global::System.Web.UI.WebControls.Button recalcShippingButton1;
        
        /// <summary>
        /// Bottom wrapper rendered with display:none, matching recalcShippingButtonDiv.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl recalcShippingButtonDiv1;
        
        /// <summary>
        /// Resolved once when the type initializes and shared by every instance; it stays null when
        /// the tracing helper can't be found, which makes every __PageInspector_SetTraceData call a
        /// no-op. Static field initializers run before the first instance is constructed, so every
        /// builder sees the final value.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_preview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
