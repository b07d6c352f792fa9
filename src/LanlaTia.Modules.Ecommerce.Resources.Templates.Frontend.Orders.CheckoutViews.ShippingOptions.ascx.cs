/*
 * Builds a fixed control tree for a checkout step that lists shipping methods: an order summary, a
 * localized heading, a message area, a radio list of shipping services, a hidden field and two
 * buttons, all wrapped in chunks of literal HTML. When the framework calls FrameworkInitialize,
 * __BuildControlTree calls each per-control builder in a set order and appends each result as a
 * child, so HTML opened by one literal is closed by a later one. Each server-control builder also
 * stores its instance in a protected field, giving other code access to it. Every builder hands
 * its control to a tracing hook, which does nothing unless a helper type was found by name when
 * the class was first used.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
/// <summary>
/// Derives from UserControl, so it takes part in the page life cycle as a child control; everything
/// it renders is added by the builder methods below.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Stays null until the tree is built, then refers to the instance added as a child. The
        /// other protected control fields work the same way.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary orderSummary;
        
        protected global::System.Web.UI.WebControls.Literal shippingOptionsLiteral;
        
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Item values of this list come from ServicePrice, so its SelectedValue is the price as
        /// text and not the service name.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButtonList shippingMethodsList;
        
        protected global::System.Web.UI.WebControls.HiddenField shippingOptionsHidden;
        
        protected global::System.Web.UI.WebControls.LinkButton modifyShippingInformationButton;
        
        protected global::System.Web.UI.WebControls.Button continueButton;
        
        /// <summary>
        /// Static, so the first instance constructed sets it and every later instance in the same
        /// app domain sees true; nothing here resets it.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx() {
            // The two string pieces join into one constant path, and the framework treats it as
            // this control's own location, for example when it resolves app-relative URLs for the
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orde" +
                "rs.CheckoutViews.ShippingOptions.ascx";
            // Only the first construction enters this branch, and later ones skip it.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile has another
        /// type, the cast throws InvalidCastException, and a null Context.Profile comes back as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any handler for this control's events must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads Context on every call, so it only gives a usable result while a request is being
        /// processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the outer div that __BuildControl__control7 closes, so both must keep their places
        /// in the tree or the HTML comes out unbalanced. The array passes the control, a null, two
        /// integers and a flag to the tracing hook; literal builders pass true and server-control
        /// builders pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            \r\n<div class=\"sfClearfix\">\r\n    ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                275,
                48,
                true};
            // Runs before the control is returned, so the hook sees the control before it joins
            // the tree. With no helper loaded, this call does nothing.
            __PageInspector_SetTraceData(parameters);

#line 1 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type gives null instead of an exception, and this
        /// method then returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                // GetMethod returns null when the type has no public method of that name, and
                // SetTraceData treats that the same as a missing type.
                return t.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Forwards the five-element array to the cached helper as a static call, with a null
        /// target. If the lookup failed, nothing happens, so building and rendering the tree do not
        /// depend on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the summary control and stores it in orderSummary first. It then applies the
        /// page's stylesheet-theme skin and only after that sets the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary @__BuildControlorderSummary() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary();
            this.orderSummary = @__ctrl;
            // Applied before any explicit property, so a StyleSheetTheme skin only supplies
            // defaults, and any property set afterwards in a builder overrides them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderSummary";
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                323,
                56,
                false};
            __PageInspector_SetTraceData(parameters);

#line 15 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Opens the inner wrapper div and the h2 heading. The heading text comes from
        /// shippingOptionsLiteral, and __BuildControl__control4 closes the h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfshippingOptionsWrp\">\r\n        <h2 class=\"sfcheckoutStepTitle\">\r\n            ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                379,
                96,
                true};
            __PageInspector_SetTraceData(parameters);

#line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// No skin is applied to this Literal, unlike the summary, message, list and buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.WebControls.Literal @__BuildControlshippingOptionsLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.shippingOptionsLiteral = @__ctrl;
            @__ctrl.ID = "shippingOptionsLiteral";
            
            // Fetches the ShippingOptions entry from the OrdersResources global resources for the
            // current UI culture and converts it with CurrentCulture. If the lookup returns null,
            // Convert.ToString yields an empty string and the heading renders empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingOptions"), System.Globalization.CultureInfo.CurrentCulture);
                        
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                475,
                114,
                false};
            __PageInspector_SetTraceData(parameters);

#line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h2 opened by __BuildControl__control3 but leaves the inner div open for the
        /// message, list and hidden field that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                589,
                25,
                true};
            __PageInspector_SetTraceData(parameters);

#line 32 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the message area that sits between the heading and the shipping list, skinned
        /// first and then given its explicit settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // Makes the message render inside a div element.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.RemoveAfter = -1;
            @__ctrl.FadeDuration = 10;
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                614,
                102,
                false};
            __PageInspector_SetTraceData(parameters);

#line 33 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Holds only whitespace between the message and the list, which keeps the emitted markup
        /// formatted the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n        ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                716,
                16,
                true};
            __PageInspector_SetTraceData(parameters);

#line 34 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the radio list. No DataSource is assigned here, so the list starts with no items
        /// until other code fills or binds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.WebControls.RadioButtonList @__BuildControlshippingMethodsList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.shippingMethodsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingMethodsList";
            // On binding, each data item supplies the text from ServiceName and the value from
            // ServicePrice. An item with ServiceName "Ground" and a price of 5 shows "Ground", and
            // its selected value is the string form of that price.
            @__ctrl.DataTextField = "ServiceName";
            @__ctrl.DataValueField = "ServicePrice";
            @__ctrl.CssClass = "sfcheckoutFormItmCheckboxList";
            // OrderedList layout renders the radio buttons as items of an ol element rather than a
            // table, and CssClass is applied to that list.
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.OrderedList;
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                732,
                189,
                false};
            __PageInspector_SetTraceData(parameters);

#line 35 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the radio list and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                921,
                10,
                true};
            __PageInspector_SetTraceData(parameters);

#line 40 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// No initial Value is set. A HiddenField posts its value back with the form, so whatever
        /// client script or server code puts there comes back on the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.WebControls.HiddenField @__BuildControlshippingOptionsHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.shippingOptionsHidden = @__ctrl;
            @__ctrl.ID = "shippingOptionsHidden";
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                931,
                61,
                false};
            __PageInspector_SetTraceData(parameters);

#line 41 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the inner div from __BuildControl__control3 and then the outer div from
        /// __BuildControl__control2, then opens the button wrapper that __BuildControl__control9
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfcheckoutBtnsWrp\">\r\n    ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                992,
                61,
                true};
            __PageInspector_SetTraceData(parameters);

#line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// A LinkButton renders as an anchor that posts back through script. No Click handler is
        /// attached in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.WebControls.LinkButton @__BuildControlmodifyShippingInformationButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.modifyShippingInformationButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modifyShippingInformationButton";
            // Set after the skin is applied, so this class overrides any CssClass that a skin
            // supplies.
            @__ctrl.CssClass = "sfcheckoutBackBtn";
            
            // Same lookup as the heading, using the ModifyShippingInformation entry. A null result
            // leaves the link text empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ModifyShippingInformation"), System.Globalization.CultureInfo.CurrentCulture);
                        
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                1053,
                165,
                false};
            __PageInspector_SetTraceData(parameters);

#line 45 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the two buttons inside the button wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                1218,
                6,
                true};
            __PageInspector_SetTraceData(parameters);

#line 46 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// The Button renders as a submit input that posts the form back. Its text comes from the
        /// Continue resource entry, and no Click handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.WebControls.Button @__BuildControlcontinueButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.continueButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "continueButton";
            @__ctrl.CssClass = "sfcheckoutContinueBtn";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Continue"), System.Globalization.CultureInfo.CurrentCulture);
                        
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                1224,
                131,
                false};
            __PageInspector_SetTraceData(parameters);

#line 47 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button wrapper div that __BuildControl__control7 opened. This is the last
        /// child added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            System.Object[] parameters = new System.Object[5] {
                @__ctrl,
                null,
                1355,
                8,
                true};
            __PageInspector_SetTraceData(parameters);

#line 48 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the children through IParserAccessor.AddParsedSubObject in a fixed sequence, and
        /// that sequence is the render order. Swapping two calls moves their output and can split
        /// tags that one literal opens and another closes. The parameter is the control being
        /// filled, while each builder stores into this instance's fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private   void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Casts once and reuses the accessor for all fifteen additions, so every child goes to
            // the same parent.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 1 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderSummary @__ctrl2;
            @__ctrl2 = this.@__BuildControlorderSummary();
            @__parser.AddParsedSubObject(@__ctrl2);

#line 15 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);

#line 29 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlshippingOptionsLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);

#line 31 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);

#line 32 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            LanlaTia.Web.UI.Message @__ctrl6;
            @__ctrl6 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl6);

#line 33 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);

#line 34 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            @__ctrl8 = this.@__BuildControlshippingMethodsList();
            @__parser.AddParsedSubObject(@__ctrl8);

#line 35 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);

#line 40 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.WebControls.HiddenField @__ctrl10;
            @__ctrl10 = this.@__BuildControlshippingOptionsHidden();
            @__parser.AddParsedSubObject(@__ctrl10);

#line 41 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);

#line 44 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlmodifyShippingInformationButton();
            @__parser.AddParsedSubObject(@__ctrl12);

#line 45 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);

#line 46 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.@__BuildControlcontinueButton();
            @__parser.AddParsedSubObject(@__ctrl14);

#line 47 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl15);

#line 48 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CheckoutViews.ShippingOptions.ascx"
            
#line default
#line hidden
        }

        /// <summary>
        /// Calls the base first so the framework's own setup finishes before any child is added.
        /// Building the tree here is when the protected control fields stop being null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Looked up once when the type's static fields are initialized, before this field is first
        /// read. It is null when the helper is absent, which makes every tracing call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkoutviews_shippingoptions_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
