/*
 * Builds a checkout widget's control tree: a localized heading, a hidden status box, a hidden
 * login notice, and a body that pairs a five-tab strip with a five-view multipage. The five views
 * host the shipping, shipping-options, payment, preview and confirmation step controls.
 * FrameworkInitialize runs __BuildControlTree once per instance, which calls the per-control
 * builders from the top down. Each builder creates its control, stores it in the matching
 * protected field, sets its properties and hands it to its parent through
 * IParserAccessor.AddParsedSubObject, so the order of children follows the order of calls. Every
 * built control is then passed to __PageInspector_SetTraceData, which does nothing unless a
 * tracing helper was found by reflection when the class loaded.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;


    /// <summary>
    /// A UserControl whose whole child tree comes from the builder methods below. The protected
    /// fields give later code direct access to the named children. Only the first tab is enabled,
    /// and both the tab strip and the multipage start at index 0, so the widget opens on the
    /// shipping step.
    /// </summary>
    [CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx : UserControl {
        
        /// <summary>
        /// Heading text, filled from the OrdersResources key Checkout. Like every control field
        /// here, it is null until FrameworkInitialize has built the tree.
        /// </summary>
        protected System.Web.UI.WebControls.Literal checkoutTitle;
        
        /// <summary>
        /// Label inside the widgetStatus div. Setting its Text alone shows nothing, because its
        /// parent div starts with Visible false and a hidden parent hides all of its children.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Status box that renders as a div with class sfErrorSummary. It starts hidden, so other
        /// code must set Visible to true before widgetStatusMessage can reach the browser.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// Notice whose text comes from the resource key DigitalDownloadRequiresLogin. It starts
        /// hidden and renders only once other code sets Visible to true.
        /// </summary>
        protected System.Web.UI.WebControls.Literal loginRequiredMessage;
        
        /// <summary>
        /// Step strip with five tabs. Its MultiPageID ties it to checkoutMultiPage, so the order of
        /// tabs and the order of page views must stay aligned.
        /// </summary>
        protected Telerik.Web.UI.RadTabStrip checkoutTabStrip;
        
        /// <summary>
        /// First step control, hosted in shippingInformationPageView at multipage index 0.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingAndBillingInformation shippingAndBillingInformation;
        
        /// <summary>
        /// Page view at index 0, paired with the tab whose Value is shippinginfo.
        /// </summary>
        protected Telerik.Web.UI.RadPageView shippingInformationPageView;
        
        /// <summary>
        /// Second step control, hosted in shippingOptionsView at multipage index 1.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingOptions shippingOptions;
        
        /// <summary>
        /// Page view at index 1, paired with the tab whose Value is checkoutoptions.
        /// </summary>
        protected Telerik.Web.UI.RadPageView shippingOptionsView;
        
        /// <summary>
        /// Third step control, hosted in paymentView at multipage index 2.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.PaymentStep paymentStep;
        
        /// <summary>
        /// Page view at index 2, paired with the tab whose Value is paymentmethod.
        /// </summary>
        protected Telerik.Web.UI.RadPageView paymentView;
        
        /// <summary>
        /// Fourth step control, hosted in previewView at multipage index 3.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Preview preview;
        
        /// <summary>
        /// Page view at index 3, paired with the tab whose Value is checkoutpreview.
        /// </summary>
        protected Telerik.Web.UI.RadPageView previewView;
        
        /// <summary>
        /// Fifth step control, hosted in confirmationView at multipage index 4.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Confirmation confirmation;
        
        /// <summary>
        /// Page view at index 4, paired with the tab whose Value is checkoutconfirmation.
        /// </summary>
        protected Telerik.Web.UI.RadPageView confirmationView;
        
        /// <summary>
        /// Holds the five step views in tab order. With RenderSelectedPageOnly set, only the view
        /// at SelectedIndex is written to the response.
        /// </summary>
        protected Telerik.Web.UI.RadMultiPage checkoutMultiPage;

        /// <summary>
        /// Wraps both the tab strip and the multipage. A PlaceHolder renders no tag of its own, so
        /// hiding it removes the whole step interface while the heading and the messages above it
        /// still render.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder widgetBody;

        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The
        /// constructor sets it to true on the first construction.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets AppRelativeVirtualPath so that relative paths used by this control resolve against
        /// the location of its template under ~/Templates. The flag check runs on every
        /// construction but changes the flag only the first time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.Checkout.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. A null profile passes through the
        /// cast as null, while a profile object of another, unrelated type makes this getter throw
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods such as Page_Load to lifecycle events
        /// by their names. Any handler this control needs must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication object that is serving the request. It reads Context on each
        /// call, so it depends on the control being in a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the h1 heading as static markup. The title Literal added next fills the heading
        /// and control3 closes it, so these three calls must stay consecutive in
        /// __BuildControlTree. Like every builder here, it leaves slot 1 of the trace array null
        /// and puts fixed values in slots 2 to 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfcheckoutTitle\">\r\n    ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 378;
            @__parameterArray[3] = 38;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type given by its full
        /// assembly-qualified name. GetType is called with throwOnError false, so a missing
        /// assembly or type yields null instead of an exception. GetMethod likewise yields null
        /// when no public method has that name. It is called only from the static field initializer
        /// at the end of the class, so the lookup happens once per application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's array to the helper as a static call, which is why the invoke
        /// target is null. When the lookup failed, the field is null and the call is skipped, so
        /// the tree is built the same way with or without the helper. An exception thrown inside
        /// the helper would come out of Invoke wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Fills the heading from the global resource class OrdersResources, key Checkout,
        /// converted with CurrentCulture. When the lookup returns null, Convert.ToString gives an
        /// empty string, which leaves an empty h1 rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcheckoutTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.checkoutTitle = @__ctrl;
            @__ctrl.ID = "checkoutTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Checkout"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 416;
            @__parameterArray[3] = 98;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and then writes an HTML comment. The comment is part of the literal
        /// text, so it reaches the browser whether or not the status box below is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n\r\n<!-- This container is used to display warning messages about set up of the widget;\r\n     when control is set correctly, this container is invisible -->\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 514;
            @__parameterArray[3] = 165;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the status div, added before the message Label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 756;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the page's stylesheet theme skin before setting the ID. Values set here, or
        /// later by other code, therefore override what the skin supplies. The Label starts with no
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 762;
            @__parameterArray[3] = 53;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the status div, added after the message Label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 815;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status div from three children added in order: leading whitespace, the
        /// message Label and trailing whitespace. Visible false is set on the div itself, so the
        /// Label is hidden through its parent even though the Label's own Visible stays true. The
        /// class is written through IAttributeAccessor because an HtmlGenericControl stores it as a
        /// plain attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfErrorSummary");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 679;
            @__parameterArray[3] = 144;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the status box and the login notice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 823;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden login notice and loads its text from OrdersResources key
        /// DigitalDownloadRequiresLogin even while it is hidden. Showing it later needs only a
        /// change to Visible. A null resource again becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlloginRequiredMessage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.loginRequiredMessage = @__ctrl;
            @__ctrl.ID = "loginRequiredMessage";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DigitalDownloadRequiresLogin"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 827;
            @__parameterArray[3] = 142;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the login notice and the widget body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 969;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First tab, and the only one not disabled, so on first display just the shipping step can
        /// be chosen. Value shippinginfo identifies the tab to other code, and CssClass sfStep1
        /// matches the sfStep1Wrp class of its paired view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control9() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfStep1";
            @__ctrl.Value = "shippinginfo";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Step1ShippingInformation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1230;
            @__parameterArray[3] = 156;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab, which starts disabled and becomes selectable only when other code enables
        /// it. Its position, index 1, pairs it with shippingOptionsView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control10() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Enabled = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfStep2";
            @__ctrl.Value = "checkoutoptions";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Step2ShippingOptions"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1400;
            @__parameterArray[3] = 167;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third tab, disabled at start. Its index 2 pairs it with paymentView, and its Value is
        /// paymentmethod.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control11() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Enabled = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfStep3";
            @__ctrl.Value = "paymentmethod";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Step3Payment"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1581;
            @__parameterArray[3] = 157;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth tab, disabled at start. Its index 3 pairs it with previewView, and its Value is
        /// checkoutpreview.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control12() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Enabled = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfStep4";
            @__ctrl.Value = "checkoutpreview";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Step4Preview"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1752;
            @__parameterArray[3] = 159;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth tab, disabled at start. Its index 4 pairs it with confirmationView, and its Value
        /// is checkoutconfirmation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control13() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Enabled = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfStep5";
            @__ctrl.Value = "checkoutconfirmation";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Step5Confirmation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1925;
            @__parameterArray[3] = 169;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five tabs to the strip's collection in step order, and the order of the Add
        /// calls fixes each tab's index. For example, the third Add gives index 2, which matches
        /// paymentView, the third view added to the multipage. Reordering these calls without also
        /// reordering the views would pair tabs with the wrong steps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTab @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadTab @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadTab @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Sets Skin to Basic with EnableEmbeddedSkins false, so the skin stylesheet is not served
        /// from the Telerik assembly and the Basic styles must come from the site. SelectedIndex 0
        /// here agrees with the multipage's own SelectedIndex 0, so the first tab and the first
        /// view show together. The tabs are filled through the strip's Tabs collection, not through
        /// AddParsedSubObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTabStrip @__BuildControlcheckoutTabStrip() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.checkoutTabStrip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkoutTabStrip";
            @__ctrl.Skin = "Basic";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfcheckoutTabstrip";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.MultiPageID = "checkoutMultiPage";
            @__ctrl.SelectedIndex = 0;
            this.@__BuildControl__control8(@__ctrl.Tabs);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1027;
            @__parameterArray[3] = 1112;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of the multipage, ahead of its first view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2286;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the first page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2387;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first step control with only the skin and ID set; its behaviour comes from
        /// its own class. The field is assigned before the method returns, so it is ready as soon
        /// as the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingAndBillingInformation @__BuildControlshippingAndBillingInformation() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingAndBillingInformation @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingAndBillingInformation();
            this.shippingAndBillingInformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingAndBillingInformation";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2401;
            @__parameterArray[3] = 97;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the first page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2498;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the first step control between two whitespace literals. As the first view added to
        /// the multipage it sits at index 0, the view that is selected at start. CssClass is set
        /// after the skin is applied, so it overrides any value the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControlshippingInformationPageView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.shippingInformationPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingInformationPageView";
            @__ctrl.CssClass = "sfStep1Wrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingAndBillingInformation @__ctrl2;
            @__ctrl2 = this.@__BuildControlshippingAndBillingInformation();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2296;
            @__parameterArray[3] = 234;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first and second views in the multipage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2530;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the second page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2623;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the shipping-options step control with only the skin and ID set, and stores it
        /// in its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingOptions @__BuildControlshippingOptions() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingOptions @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingOptions();
            this.shippingOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingOptions";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2637;
            @__parameterArray[3] = 69;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the second page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2706;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second view, index 1, holding the shipping-options control between whitespace literals,
        /// with class sfStep2Wrp to match tab class sfStep2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControlshippingOptionsView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.shippingOptionsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingOptionsView";
            @__ctrl.CssClass = "sfStep2Wrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.ShippingOptions @__ctrl2;
            @__ctrl2 = this.@__BuildControlshippingOptions();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2540;
            @__parameterArray[3] = 198;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the second and third views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2738;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the third page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2823;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the payment step control with only the skin and ID set, and stores it in its
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.PaymentStep @__BuildControlpaymentStep() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.PaymentStep @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.PaymentStep();
            this.paymentStep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentStep";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2837;
            @__parameterArray[3] = 61;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the third page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2898;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third view, index 2, holding the payment control, with class sfStep3Wrp to match tab
        /// class sfStep3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControlpaymentView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.paymentView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentView";
            @__ctrl.CssClass = "sfStep3Wrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.PaymentStep @__ctrl2;
            @__ctrl2 = this.@__BuildControlpaymentStep();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2748;
            @__parameterArray[3] = 182;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the third and fourth views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2930;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the fourth page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3015;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preview step control with only the skin and ID set, and stores it in its
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Preview @__BuildControlpreview() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Preview @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Preview();
            this.preview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "preview";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3029;
            @__parameterArray[3] = 53;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the fourth page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3082;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth view, index 3, holding the preview control, with class sfStep4Wrp to match tab
        /// class sfStep4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControlpreviewView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.previewView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "previewView";
            @__ctrl.CssClass = "sfStep4Wrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Preview @__ctrl2;
            @__ctrl2 = this.@__BuildControlpreview();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2940;
            @__parameterArray[3] = 174;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the fourth and fifth views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3114;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the fifth page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3204;
            @__parameterArray[3] = 14;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the confirmation step control with only the skin and ID set, and stores it in
        /// its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Confirmation @__BuildControlconfirmation() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Confirmation @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Confirmation();
            this.confirmation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmation";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3218;
            @__parameterArray[3] = 63;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the fifth page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3281;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last view, index 4, holding the confirmation control, with class sfStep5Wrp to
        /// match tab class sfStep5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControlconfirmationView() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.confirmationView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationView";
            @__ctrl.CssClass = "sfStep5Wrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.CheckoutViews.Confirmation @__ctrl2;
            @__ctrl2 = this.@__BuildControlconfirmation();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3124;
            @__parameterArray[3] = 189;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the last view, before the multipage closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3313;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five views in step order, with whitespace literals between them, so each view's
        /// position here is its index. RenderSelectedPageOnly is true, so only the view at
        /// SelectedIndex is written to the response. The other views and their step controls still
        /// remain in the control tree and their fields still hold them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMultiPage @__BuildControlcheckoutMultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.checkoutMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkoutMultiPage";
            @__ctrl.SelectedIndex = 0;
            @__ctrl.RenderSelectedPageOnly = true;
            @__ctrl.CssClass = "sfcheckoutMulitPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlshippingInformationPageView();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControlshippingOptionsView();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadPageView @__ctrl6;
            @__ctrl6 = this.@__BuildControlpaymentView();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            Telerik.Web.UI.RadPageView @__ctrl8;
            @__ctrl8 = this.@__BuildControlpreviewView();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl9);
            Telerik.Web.UI.RadPageView @__ctrl10;
            @__ctrl10 = this.@__BuildControlconfirmationView();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2147;
            @__parameterArray[3] = 1195;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the tab strip ahead of the multipage, so the tabs render above the step views. The
        /// strip finds the multipage through the ID string checkoutMultiPage, not through this
        /// field, so renaming that ID also requires changing MultiPageID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlwidgetBody() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.widgetBody = @__ctrl;
            @__ctrl.ID = "widgetBody";
            Telerik.Web.UI.RadTabStrip @__ctrl1;
            @__ctrl1 = this.@__BuildControlcheckoutTabStrip();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadMultiPage @__ctrl2;
            @__ctrl2 = this.@__BuildControlcheckoutMultiPage();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 973;
            @__parameterArray[3] = 2389;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the widget body, the last child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 3362;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children in render order: heading open, title, heading close with
        /// the HTML comment, status box, spacer, login notice, spacer, widget body and trailing
        /// whitespace. The parameter is the control being built, which is this instance when called
        /// from FrameworkInitialize, so the children join the same object whose fields the builders
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcheckoutTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlloginRequiredMessage();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.PlaceHolder @__ctrl8;
            @__ctrl8 = this.@__BuildControlwidgetBody();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Calls the base method first, so the base initialization is done before any child is
        /// added, and then builds the whole tree. Every control field stays null until this has
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Set when the type is initialized, before any instance exists, by one reflection lookup.
        /// It stays null when the helper cannot be found, which makes every trace call a no-op for
        /// the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_checkout_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
