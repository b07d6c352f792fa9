/*
 * Builds the server control tree for an order detail view. The view holds a customer header, the
 * order number, a products grid and its binder, a price summary with a discounts grid, shipping
 * and payment blocks, the order status area and a modal status-change window. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per child in markup order and appends each
 * result, so child order is render order. Builders for named controls also store the instance in
 * the matching protected field. Each builder passes its control to __PageInspector_SetTraceData,
 * which does nothing when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Security.Principal;
    using System.Web.Caching;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_orderfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set inside __BuildControlresourcesLinks while the tree is built, so it stays null until
        /// FrameworkInitialize has run. Its Links collection receives two ResourceFile entries,
        /// Styles/Grid.css and then Styles/Window.css.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the ClientLabelManager whose Labels collection gets ten OrdersResources keys. The
        /// field is assigned before the manager's ID and labels are set, so it already points at
        /// the instance while the rest of its configuration runs.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// titleLabel, descriptionLabel and exampleLabel are the only LanverelLabels here with
        /// HideIfNoText switched on. None of the three receives Text in this class, so any content
        /// they show has to be assigned by other code later in the request.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// A read-mode ImageField tied by name to the Avatar data field and typed as ContentLink.
        /// It has a 60 pixel MaxWidth, a default image path and no delete button.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ImageField predefinedImageField;
        
        protected LanlaTia.Web.UI.LanverelLabel customerNameLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel customerEmailLabel;
        
        /// <summary>
        /// Literal1 and Literal2 get their text from the OrdersResources global resource class
        /// while the tree is built. The later numbered Literal fields follow the same pattern,
        /// except Literal10, 12, 14, 16 and 18, which hold a fixed colon. Literal3 to Literal8
        /// exist only inside grid header templates and have no field.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected LanlaTia.Web.UI.LanverelLabel orderNumberLabel;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// A RadGrid with six template columns. Its ID string, productsGrid, is the same string
        /// productsBinder carries as TargetId, so renaming either one means changing the other to
        /// match.
        /// </summary>
        protected Telerik.Web.UI.RadGrid productsGrid;
        
        /// <summary>
        /// Carries six BinderContainer markups, added in the same order as the six productsGrid
        /// columns. It is configured with TargetId productsGrid and with Id as both its key name
        /// and its data member.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder productsBinder;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// itemsSubtotalLabel, shippingAndHandlingLabel, totalBeforeTaxLabel, salesTaxLabel and
        /// totalLabel all start with "-" as their Text and use a strong wrapper. The dash is what
        /// they carry until other code replaces it.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel itemsSubtotalLabel;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        protected System.Web.UI.WebControls.Literal Literal12;
        
        protected LanlaTia.Web.UI.LanverelLabel shippingAndHandlingLabel;
        
        /// <summary>
        /// A headerless, footerless RadGrid with two template columns. Its embedded skins and base
        /// stylesheet are switched off, so its look comes from styles the page supplies.
        /// </summary>
        protected Telerik.Web.UI.RadGrid discountGrid;
        
        /// <summary>
        /// Mirrors productsBinder for the discount rows. It has TargetId discountGrid and two
        /// containers, one for each of the grid's two columns.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder discountBinder;
        
        protected System.Web.UI.WebControls.Literal Literal13;
        
        protected System.Web.UI.WebControls.Literal Literal14;
        
        protected LanlaTia.Web.UI.LanverelLabel totalBeforeTaxLabel;
        
        protected System.Web.UI.WebControls.Literal Literal15;
        
        protected System.Web.UI.WebControls.Literal Literal16;
        
        protected LanlaTia.Web.UI.LanverelLabel salesTaxLabel;
        
        protected System.Web.UI.WebControls.Literal Literal17;
        
        protected System.Web.UI.WebControls.Literal Literal18;
        
        protected LanlaTia.Web.UI.LanverelLabel totalLabel;
        
        protected System.Web.UI.WebControls.Literal Literal19;
        
        protected System.Web.UI.WebControls.Literal Literal20;
        
        /// <summary>
        /// Shipping address labels are plain System.Web Labels with no text set here, so each
        /// renders as an empty span until code fills it. The billing block further down declares
        /// the same eight fields in the same order.
        /// </summary>
        protected System.Web.UI.WebControls.Label shippingCustomerNameLabel;
        
        protected System.Web.UI.WebControls.Label shippingCompanyLabel;
        
        protected System.Web.UI.WebControls.Label shippingAddressLabel;
        
        protected System.Web.UI.WebControls.Label shippingCityLabel;
        
        protected System.Web.UI.WebControls.Label shippingCountyLabel;
        
        protected System.Web.UI.WebControls.Label shippingCountryLabel;
        
        protected System.Web.UI.WebControls.Label shippingPostalCodeLabel;
        
        protected System.Web.UI.WebControls.Label shippingPhoneNumberLabel;
        
        protected System.Web.UI.WebControls.Literal Literal21;
        
        protected System.Web.UI.WebControls.Label shippingServiceLabel;
        
        protected System.Web.UI.WebControls.Literal Literal22;
        
        /// <summary>
        /// paymentMethodLabel, creditCardTypeLabel, creditCardLastFourLabel and transactionIdLabel
        /// start empty. In the markup the last-four label sits between literal "(" and ")" text.
        /// </summary>
        protected System.Web.UI.WebControls.Label paymentMethodLabel;
        
        protected System.Web.UI.WebControls.Label creditCardTypeLabel;
        
        protected System.Web.UI.WebControls.Label creditCardLastFourLabel;
        
        protected System.Web.UI.WebControls.Literal Literal23;
        
        protected System.Web.UI.WebControls.Label transactionIdLabel;
        
        /// <summary>
        /// Unlike the other payment labels, this one is given text at build time, taken from the
        /// OrdersResources key PaymentReceived.
        /// </summary>
        protected System.Web.UI.WebControls.Label paymentReceivedLabel;
        
        protected System.Web.UI.WebControls.Literal Literal24;
        
        protected System.Web.UI.WebControls.Label billingCustomerNameLabel;
        
        protected System.Web.UI.WebControls.Label billingCompanyLabel;
        
        protected System.Web.UI.WebControls.Label billingAddressLabel;
        
        protected System.Web.UI.WebControls.Label billingCityLabel;
        
        protected System.Web.UI.WebControls.Label billingCountyLabel;
        
        protected System.Web.UI.WebControls.Label billingCountryLabel;
        
        protected System.Web.UI.WebControls.Label billingPostalCodeLabel;
        
        protected System.Web.UI.WebControls.Label billingPhoneNumberLabel;
        
        /// <summary>
        /// Starts with empty text and carries two CSS classes, sfOrderDate and sf_orderStatus,
        /// wrapped in a strong tag.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel orderStatusLabel;
        
        protected System.Web.UI.WebControls.Literal Literal25;
        
        /// <summary>
        /// Gets its text from the OrdersResources key On. The same key also appears among the
        /// ClientLabelManager entries.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lOn;
        
        protected LanlaTia.Web.UI.LanverelLabel orderDateLabel;
        
        /// <summary>
        /// The Label placed inside changeStatusLink. Its parent in the control tree is the anchor,
        /// not the user control.
        /// </summary>
        protected System.Web.UI.WebControls.Label changeButtonText;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor changeStatusLink;
        
        /// <summary>
        /// A modal RadWindow that __BuildControlwindowManager registers in the manager's Windows
        /// collection. This field is set during that call, not by a top-level step of
        /// __BuildControlTree.
        /// </summary>
        protected Telerik.Web.UI.RadWindow orderStatusChangeDialog;
        
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain. The constructor flips it to
        /// true the first time any instance is built.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the control's app-relative location. Nothing else happens per instance beyond
        /// that; the control tree is built later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_orderfield_ascx() {
            // TemplateSourceDirectory is derived from this path, so "~" and relative URLs resolved
            // by this control and its template children work from the Templates folder. The two
            // literal pieces join into one constant string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fi" +
                "elds.OrderField.ascx";
            // Only the first construction in an AppDomain finds false; every later instance sees
            // true and skips the block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_orderfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_orderfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile object to DefaultProfile. If the application is configured
        /// with any other profile type, reading this property throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so a
        /// handler has to be attached explicitly for it to run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving the current request. It reads Context each
        /// time, so it is only meaningful while a request is in progress.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the ResourceFile entry for Styles/Grid.css. It gets no ID and no field, and
        /// reaches the page only through the Links collection that __BuildControl__control2 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile entry for Styles/Window.css. It is added after the Grid.css
        /// entry, and that order is kept in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives resourcesLinks.Links and appends the two ResourceFile entries in a fixed order.
        /// Collection&lt;T&gt; does no duplicate check, so calling this twice would add each file
        /// twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Unlike most builders here, it does not call ApplyStyleSheetSkin, so no stylesheet-theme
        /// skin applies to the ResourceLinks control. The field is set before the ID and links so
        /// it already points at this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five values, in the order the helper's SetTraceData expects: the control, a null,
            // two integers and a flag. The flag is true for every LiteralControl passed here and
            // false for other controls. The array length has to match the helper's parameter
            // count, or MethodInfo.Invoke throws TargetParameterCountException.
            object[] parameters = { @__ctrl, null, 395, 204, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Called once, from the static initializer of __PageInspector_SetTraceDataMethod.
        /// Type.GetType with throwOnError false returns null when the assembly or type cannot be
        /// resolved, and the method then returns null instead of throwing. GetMethod(name) finds
        /// only a public method and throws AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper( string helperName ) {
            // The assembly-qualified name pins a version and public key token. Only an assembly
            // with exactly that identity, or one reached through a binding redirect, resolves;
            // ignoreCase is false, so the type name must match exactly.
            Type helper = Type.GetType( "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false );
            return helper != null ? helper.GetMethod(helperName) : null;
        }
        
        /// <summary>
        /// Does nothing when the helper could not be found, so the control tree builds the same way
        /// with or without the helper assembly present. There is no try/catch, so an exception
        /// thrown by the helper comes back wrapped in TargetInvocationException and stops tree
        /// building.
        /// </summary>
        private void __PageInspector_SetTraceData( object[] parameters ) {
            if ( __PageInspector_SetTraceDataMethod != null ) {
                // The null target means the helper is called as a static method. The parameters
                // array is handed over as built by the caller.
                __PageInspector_SetTraceDataMethod.Invoke( null, parameters );
            }
        }
        
        /// <summary>
        /// A LiteralControl writes its text unchanged. This CRLF separates the resource links from
        /// the label manager in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = { @__ctrl, null, 599, 2, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// First of ten ClientLabel builders. Each pairs ClassId OrdersResources with one Key and
        /// returns the object with no ID, no field and no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            // Status keys are registered in this order: Unknown, Pending, Paid, Declined, Shipped,
            // Authorized, Cancelled. Adding a status means adding a builder like this one and a
            // matching Add call in __BuildControl__control6.
            @__ctrl.Key = "OrderStatusUnknown";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "OrderStatusPending";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "OrderStatusPaid";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "OrderStatusDeclined";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "OrderStatusShipped";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "OrderStatusAuthorized";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "OrderStatusCancelled";
            return @__ctrl;
        }
        
        /// <summary>
        /// TrackingNumber, Via and On are the three non-status keys in this list. They are added
        /// after the seven order-status keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "TrackingNumber";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "Via";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the On key for the label manager. lOn resolves the same key on the server
        /// while the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "OrdersResources";
            @__ctrl.Key = "On";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills clientLabelManager.Labels with the ten ClientLabel objects in a fixed sequence.
        /// The collection is typed to the ClientLableBase type, so ClientLabel instances are
        /// accepted as that base.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ClientLabel @__ctrl7 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ClientLabel @__ctrl8 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ClientLabel @__ctrl9 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.ClientLabel @__ctrl10 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and labels are set. Any value this code assigns
        /// afterwards therefore overrides what a stylesheet-theme skin set, while properties left
        /// untouched keep the skin's values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Populates the manager's Labels collection in place. The manager object is only
            // traced and returned after all ten labels are present.
            this.@__BuildControl__control6(@__ctrl.Labels);
            object[] parameters = { @__ctrl, null, 601, 1121, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks of plain text between the label manager and the title label. Whitespace
        /// text nodes like this are kept as separate children so the output mirrors the markup
        /// exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = { @__ctrl, null, 1722, 4, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The title label wraps its output in a div and uses the sfTxtLbl class. No Text is set,
        /// so its content depends on later code, with HideIfNoText switched on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = { @__ctrl, null, 1726, 122, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = { @__ctrl, null, 1848, 2, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same layout as the title label, with CSS class sfDescription. It is added to the tree
        /// right after the title's line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            object[] parameters = { @__ctrl, null, 1850, 133, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = { @__ctrl, null, 1983, 2, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Third of the HideIfNoText labels, with CSS class sfExample. It is followed by the markup
        /// that opens the customer info block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            object[] parameters = { @__ctrl, null, 1985, 125, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with classes sfContentFieldsGridWrp and sfCustomerInfo. That div is closed
        /// by a later LiteralControl, __BuildControl__control23, so the literals between them must
        /// stay in sequence for the HTML to nest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentFieldsGridWrp sfCustomerInfo\">\r\n    ");
            object[] parameters = { @__ctrl, null, 2110, 61, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The image field displays a ContentLink-typed Avatar value in read mode. Setting
        /// ShowDeleteImageButton to false removes the only editing control this field offers here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ImageField @__BuildControlpredefinedImageField() {
            LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ImageField();
            this.predefinedImageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedImageField";
            @__ctrl.DataFieldType = typeof(LanlaTia.Model.ContentLinks.ContentLink);
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.ShowDeleteImageButton = false;
            @__ctrl.CssClass = "sfInlineBlock sfFirst";
            // MaxWidth is a Nullable<int>; wrapping 60 explicitly sets a value rather than leaving
            // it null. A maintainer clearing the limit would assign null.
            @__ctrl.MaxWidth = new System.Nullable<int>(60);
            // A "~" path, resolved against the application root when it is turned into a URL. The
            // image lives under the SFRes virtual path.
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png";
            @__ctrl.DataFieldName = "Avatar";
            object[] parameters = { @__ctrl, null, 2171, 358, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner div sfInlineBlock sfMiddle that holds the customer name and email. Both
        /// divs are closed together by the first two closing tags in __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfInlineBlock sfMiddle\">\r\n        ");
            object[] parameters = { @__ctrl, null, 2529, 52, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with the fixed English text "Customer Name" inside a strong wrapper. That text
        /// shows unless code replaces Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcustomerNameLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.customerNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customerNameLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfCustomerName";
            @__ctrl.Text = "Customer Name";
            object[] parameters = { @__ctrl, null, 2581, 139, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = { @__ctrl, null, 2720, 10, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with the fixed text "Customer Email" in a div wrapper with class sfCustomerEmail.
        /// It is the last child inside the sfMiddle div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlcustomerEmailLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.customerEmailLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customerEmailLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfCustomerEmail";
            @__ctrl.Text = "Customer Email";
            object[] parameters = { @__ctrl, null, 2730, 139, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfMiddle and sfCustomerInfo divs, then opens the ul sfOrderNumber and its li.
        /// Literal1 and orderNumberLabel render inside that li, and __BuildControl__control25
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n</div>\r\n\r\n<ul class=\"sfContentFieldsGridWrp sfOrderNumber\">\r\n    <li>\r\n        ");
            object[] parameters = { @__ctrl, null, 2869, 95, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// GetGlobalResourceObject looks up the OrderNumber key in the OrdersResources class for
        /// the current UI culture. If that yields null, Convert.ToString returns an empty string,
        /// so the heading is simply blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderNumber"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 2964, 108, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The colon is followed by &amp;nbsp;, which the browser shows as a non-breaking space,
        /// keeping the colon and the order number on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":&nbsp;\r\n        ");
            object[] parameters = { @__ctrl, null, 3072, 17, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text is explicitly empty and the wrapper is strong with class sfOrderNumber. The visible
        /// number depends on code that assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlorderNumberLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.orderNumberLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderNumberLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfOrderNumber";
            @__ctrl.Text = "";
            object[] parameters = { @__ctrl, null, 3089, 124, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the order-number list and opens the sfCustomerOrders div with an h2. Literal2
        /// supplies the heading text and __BuildControl__control26 closes the h2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n</ul>\r\n      \r\n<div class=\"sfContentFieldsGridWrp sfCustomerOrders\">\r\n    <h2>");
            object[] parameters = { @__ctrl, null, 3213, 91, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The Products heading is looked up once, when the tree is built. A culture change later
        /// in the request does not update it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Products"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 3304, 105, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    ");
            object[] parameters = { @__ctrl, null, 3409, 11, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the pager to NextPrev mode. The grid sets AllowPaging to false, so this mode
        /// matters only if paging is switched on elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
        }
        
        /// <summary>
        /// Names a client-side function that the grid calls once its client object is created. The
        /// function must exist in script loaded with the page, and the name here must match it
        /// exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnGridCreated = "itemsGridLoaded";
        }
        
        /// <summary>
        /// Row selection is off on the client. The grid also sets AllowMultiRowSelection to false,
        /// so neither single nor multi-row selection is offered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = false;
        }
        
        /// <summary>
        /// Turns off hover highlighting and alternating row styles, then configures client events
        /// before selection. Each sub-builder edits the objects the grid already owns, not new
        /// ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = false;
            @__ctrl.EnableAlternatingItems = false;
            this.@__BuildControl__control29(@__ctrl.ClientEvents);
            this.@__BuildControl__control30(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Leading whitespace for the image column header. Like the other template children, it is
        /// created anew every time the header template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            // Setting TemplateControl ties this template child to this user control rather than to
            // the grid item that hosts it. Resource lookups and relative URLs then resolve against
            // this control.
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 4076, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal3 has empty text, so the image column header holds only whitespace. There is no
        /// field for it; code that needs it has to find it by ID inside the instantiated header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = "";
            object[] parameters = { @__ctrl, null, 4102, 64, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 4166, 22, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The BuildTemplateMethod behind the image column header. The template builder calls it
        /// with the container each time the header is instantiated, and it appends three children
        /// through that container's IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First products column. Its UniqueName is BinderContainer0, and the same sfImgTmb class
        /// goes on item and header cells so both can be styled together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control33() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the header template has no method for extracting
            // two-way bound values. It only produces display controls.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34), null);
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.ItemStyle.CssClass = "sfImgTmb";
            @__ctrl.HeaderStyle.CssClass = "sfImgTmb";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the product/SKU column header, tied to this user control through
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 4432, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal4 takes the ProductSlashSku resource text. It is created per instantiation of the
        /// header template and has no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control41() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductSlashSku"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 4458, 112, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 4570, 22, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second column's header: whitespace, Literal4 and trailing whitespace,
        /// appended in that order to the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column BinderContainer1, styled sfTitleCol. It lines up with the second BinderContainer,
        /// whose markup shows Title and Sku.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control38() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control39), null);
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the options column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 4854, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal5 shows the Options resource text in the third column header. Like the other
        /// header literals, it is looked up each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control46() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Options"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 4880, 104, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 4984, 22, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header builder for the options column, same three-part shape as the other header
        /// builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control45();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column BinderContainer2 with sfProductOptionsCol on both item and header styles. The
        /// third binder container supplies its cell markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control43() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44), null);
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.ItemStyle.CssClass = "sfProductOptionsCol";
            @__ctrl.HeaderStyle.CssClass = "sfProductOptionsCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the unit price column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 5268, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal6 reads the UnitPrice resource key for the fourth column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "UnitPrice"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 5294, 106, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 5400, 22, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header builder for the unit price column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column BinderContainer3, styled sfSingleItmPriceCol. It pairs with the container that
        /// shows DisplayPriceFormatted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control48() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49), null);
            @__ctrl.UniqueName = "BinderContainer3";
            @__ctrl.ItemStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfSingleItmPriceCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the quantity column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 5666, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal7 reads the Quantity resource key. It is not the Quantity value of a row, which
        /// comes from binder markup instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control56() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 5692, 105, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 5797, 22, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header builder for the quantity column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column BinderContainer4, styled sfQuantity on item and header cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control53() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control54), null);
            @__ctrl.UniqueName = "BinderContainer4";
            @__ctrl.ItemStyle.CssClass = "sfQuantity";
            @__ctrl.HeaderStyle.CssClass = "sfQuantity";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the line total column header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 6069, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal8 reads the Price resource key. The column's cells show DisplayTotalFormatted
        /// from the sixth binder container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control61() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Price"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 6095, 102, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// This trailing text starts with three spaces before the line break, unlike the other
        /// header templates. Whitespace collapses in HTML, so it renders the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 6197, 25, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header builder for the last products column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column BinderContainer5, styled sfItmPriceCol. It is the last of the six products
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control58() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control59), null);
            @__ctrl.UniqueName = "BinderContainer5";
            @__ctrl.ItemStyle.CssClass = "sfItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmPriceCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six template columns in display order. The UniqueName index of each column, 0
        /// to 5, matches its position here and the position of the binder container with matching
        /// content; keep both lists in step when adding or moving a column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridTemplateColumn @__ctrl5 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.GridTemplateColumn @__ctrl6 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Columns go onto the MasterTableView, the grid's top-level table. No detail tables are
        /// configured.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control32(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Sorting, paging and multi-row selection are off. The grid then gets its pager, client
        /// settings and columns, in that order, before it is traced and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControlproductsGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.productsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productsGrid";
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowMultiRowSelection = false;
            // Uses the Default skin with embedded skins left at their defaults, unlike
            // discountGrid, which uses Basic with embedded styles switched off.
            @__ctrl.Skin = "Default";
            @__ctrl.AllowSorting = false;
            // CssClass is explicitly set to an empty string. Setting it after ApplyStyleSheetSkin
            // means any CssClass a theme skin supplied is replaced by empty.
            @__ctrl.CssClass = "";
            this.@__BuildControl__control27(@__ctrl.PagerStyle);
            this.@__BuildControl__control28(@__ctrl.ClientSettings);
            this.@__BuildControl__control31(@__ctrl.MasterTableView);
            object[] parameters = { @__ctrl, null, 3420, 2942, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the products grid and its binder. Both are direct children of the
        /// user control, with the binder after the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            object[] parameters = { @__ctrl, null, 6362, 8, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the image column. The double-brace placeholders name fields of each bound
        /// item: ProductImage.Url, Title and the thumbnail height and width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control65() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The + pieces are constants, so the compiler joins them into one string. The line
            // breaks inside the string are part of the markup.
            @__ctrl.Markup = "\r\n                <img sys:src=\"{{ProductImage.Url}}\" sys:alt=\"{{Title}}\"\r\n                    " +
                "    sys:height=\"{{ProductImage.ThumbnailHeight}}\" sys:width=\"{{ProductImage.Thumbn" +
                "ailWidth}}\" />\r\n            ";
            object[] parameters = { @__ctrl, null, 6597, 277, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the second column: Title in a strong tag and Sku in a span with class
        /// sfStatusLocation, both inside an sfItemTitle span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control66() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                <span class=\"sfItemTitle\">\r\n                    <str" +
                "ong>{{Title}}</strong>\r\n                    <span class=\"sfStatusLocation\">{{" +
                "Sku}}</span>\r\n                </span>\r\n            ";
            object[] parameters = { @__ctrl, null, 6888, 270, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the options column. It writes the item's Options value inside a plain span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control67() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                <span>{{Options}}</span>\r\n            ";
            object[] parameters = { @__ctrl, null, 7172, 128, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the unit price column, using the item's DisplayPriceFormatted field as
        /// already formatted text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control68() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                <span>{{DisplayPriceFormatted}}</span>\r\n            ";
            object[] parameters = { @__ctrl, null, 7314, 142, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the quantity column, showing the item's Quantity field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control69() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                <span>{{Quantity}}</span>\r\n            ";
            object[] parameters = { @__ctrl, null, 7470, 129, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for the last column. DisplayTotalFormatted is placed in a strong tag, so the line
        /// total stands out from the unit price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control70() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                <strong>{{DisplayTotalFormatted}}</strong>\r\n            ";
            object[] parameters = { @__ctrl, null, 7613, 146, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six BinderContainers in the same order as the grid's columns BinderContainer0
        /// to BinderContainer5. A container added here without a matching column leaves the two
        /// lists out of step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.BinderContainer @__ctrl2 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.BinderContainer @__ctrl3 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.BinderContainer @__ctrl4 = this.@__BuildControl__control68();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.BinderContainer @__ctrl5 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.BinderContainer @__ctrl6 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// The binder gets a ServiceUrl, ID, TargetId and load setting, data key and member names,
        /// a container tag, and then its six containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadGridBinder @__BuildControlproductsBinder() {
            LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadGridBinder();
            this.productsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ServiceUrl = "required but unused";
            @__ctrl.ID = "productsBinder";
            // Holds the same string as productsGrid's ID. If the grid is renamed, this value has
            // to change with it.
            @__ctrl.TargetId = "productsGrid";
            // BindOnLoad is false here and on discountBinder, so neither binder is configured to
            // bind when the page loads.
            @__ctrl.BindOnLoad = false;
            // DataKeyNames and DataMembers are both Id. The item markup reads other fields such as
            // Title and Sku by name in the containers.
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Id";
            // Container markup is wrapped in a div element.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            this.@__BuildControl__control64(@__ctrl.Containers);
            object[] parameters = { @__ctrl, null, 6370, 1445, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ul sfPriceSummary and its first li, the subtotal row. Each summary row follows
        /// the pattern heading Literal, colon Literal, whitespace, value label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <ul class=\"sfPriceSummary\">\r\n        <li>\r\n            ");
            object[] parameters = { @__ctrl, null, 7815, 61, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal9 reads the ItemsSubtotal resource key for the first summary row heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ItemsSubtotal"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 7876, 110, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The colon is its own server Literal with fixed text. It can be reached through the
        /// Literal10 field, separately from the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = ":";
            object[] parameters = { @__ctrl, null, 7986, 58, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 8044, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The subtotal value label: strong wrapper and "-" as starting text. It has no CssClass of
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlitemsSubtotalLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.itemsSubtotalLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsSubtotalLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = "-";
            object[] parameters = { @__ctrl, null, 8058, 102, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the subtotal li and opens li shippingHandlingPriceRow. That id is plain HTML, not
        /// a server control, so server code cannot reach the row through a field; only client
        /// script or CSS can address it by that id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li id=\"shippingHandlingPriceRow\">\r\n            ");
            object[] parameters = { @__ctrl, null, 8160, 73, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal11 reads the ShippingAndHandling resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingAndHandling"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 8233, 117, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed colon for the shipping and handling row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = ":";
            object[] parameters = { @__ctrl, null, 8350, 58, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 8408, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping and handling value label, strong wrapper, starting text "-".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlshippingAndHandlingLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.shippingAndHandlingLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingAndHandlingLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = "-";
            object[] parameters = { @__ctrl, null, 8422, 108, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the discount li and the div discountContainer. Its "Discount(s)" heading is fixed
        /// text, unlike the neighbouring headings, which come from OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfClearfix sfPriceDiscount\">\r\n            <div id=\"discountContainer\">\r\n                <strong>Discount(s)</strong>\r\n                ");
            object[] parameters = { @__ctrl, null, 8530, 170, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager mode for the discount grid. AllowPaging is false on that grid as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
        }
        
        /// <summary>
        /// The discount grid's client creation handler is discountItemsGridLoaded, a different
        /// function from the products grid's itemsGridLoaded. Both must exist in page script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnGridCreated = "discountItemsGridLoaded";
        }
        
        /// <summary>
        /// Row selection off for discount rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = false;
        }
        
        /// <summary>
        /// Same client setup as the products grid: no hover or alternating styles, then events,
        /// then selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = false;
            @__ctrl.EnableAlternatingItems = false;
            this.@__BuildControl__control78(@__ctrl.ClientEvents);
            this.@__BuildControl__control79(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Whitespace-only header content for the first discount column. ShowHeader is false on the
        /// grid, so it is not displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 9483, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template builder for discount column 0. It adds only the whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control84();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Discount column BinderContainer0 has no CSS classes assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control82() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control83), null);
            @__ctrl.UniqueName = "BinderContainer0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only header content for the second discount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = { @__ctrl, null, 9771, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template builder for discount column 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control87();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Discount column BinderContainer1 carries sfDiscountCol on both item and header cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control85() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control86), null);
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.ItemStyle.CssClass = "sfDiscountCol";
            @__ctrl.HeaderStyle.CssClass = "sfDiscountCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two discount columns in index order, matching the two containers of
        /// discountBinder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control81(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Header and footer are hidden, and the embedded base stylesheet and embedded skins are
        /// off. The Basic skin name is therefore only a class hook, and its styles must come from
        /// stylesheets the page includes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControldiscountGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.discountGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "discountGrid";
            @__ctrl.AllowPaging = false;
            @__ctrl.AllowMultiRowSelection = false;
            @__ctrl.Skin = "Basic";
            @__ctrl.AllowSorting = false;
            @__ctrl.ShowHeader = false;
            @__ctrl.ShowFooter = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            this.@__BuildControl__control76(@__ctrl.PagerStyle);
            this.@__BuildControl__control77(@__ctrl.ClientSettings);
            this.@__BuildControl__control80(@__ctrl.MasterTableView);
            object[] parameters = { @__ctrl, null, 8700, 1265, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between discountGrid and discountBinder inside the discountContainer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            object[] parameters = { @__ctrl, null, 9965, 20, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// First discount cell: the item's Title.Value followed by a colon. Title is read through a
        /// nested Value member, unlike the products markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control90() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                        {{Title.Value}}:\r\n                    ";
            object[] parameters = { @__ctrl, null, 10250, 136, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second discount cell: SavingsAmountFormatted in a strong tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control91() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                        <strong>{{SavingsAmountFormatted}}</strong>\r\n                   " +
                " ";
            object[] parameters = { @__ctrl, null, 10410, 163, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two discount containers in column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.BinderContainer @__ctrl2 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Configured like productsBinder: same ServiceUrl, key, data member, div container tag and
        /// BindOnLoad false, but targeting discountGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadGridBinder @__BuildControldiscountBinder() {
            LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadGridBinder();
            this.discountBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ServiceUrl = "required but unused";
            @__ctrl.ID = "discountBinder";
            // Must equal discountGrid's ID string. Changing one without the other breaks that
            // match.
            @__ctrl.TargetId = "discountGrid";
            @__ctrl.BindOnLoad = false;
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Id";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            this.@__BuildControl__control89(@__ctrl.Containers);
            object[] parameters = { @__ctrl, null, 9985, 664, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes discountContainer and the discount li, then opens li totalBeforeTaxDisplay. That
        /// id is plain HTML, addressable only from client script or CSS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n        <li id=\"totalBeforeTaxDisplay\">\r\n            ");
            object[] parameters = { @__ctrl, null, 10649, 90, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal13 reads the TotalBeforeTax resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TotalBeforeTax"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 10739, 112, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed colon for the total-before-tax row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = ":";
            object[] parameters = { @__ctrl, null, 10851, 58, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 10909, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Total before tax value label, strong wrapper, starting text "-".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltotalBeforeTaxLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.totalBeforeTaxLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalBeforeTaxLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = "-";
            object[] parameters = { @__ctrl, null, 10923, 103, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous li and opens li taxDisplay, another plain HTML id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li id=\"taxDisplay\">\r\n            ");
            object[] parameters = { @__ctrl, null, 11026, 59, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal15 reads the SalesTax resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SalesTax"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 11085, 106, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed colon for the sales tax row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = ":";
            object[] parameters = { @__ctrl, null, 11191, 58, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 11249, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sales tax value label, strong wrapper, starting text "-".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsalesTaxLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.salesTaxLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "salesTaxLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = "-";
            object[] parameters = { @__ctrl, null, 11263, 97, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens li sfTotalPrice, the last summary row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfTotalPrice\">\r\n            ");
            object[] parameters = { @__ctrl, null, 11360, 64, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal17 reads the Total resource key. In this row whitespace sits between the heading
        /// and the colon Literal, while the other rows place the colon right after the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Total"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 11424, 103, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 11527, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed colon for the total row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral18() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            @__ctrl.ID = "Literal18";
            @__ctrl.Text = ":";
            object[] parameters = { @__ctrl, null, 11541, 58, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 11599, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Grand total label, strong wrapper, starting text "-".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltotalLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.totalLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.Text = "-";
            object[] parameters = { @__ctrl, null, 11613, 94, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the price summary list and the sfCustomerOrders div, then opens the
        /// sfOrderShipping section, div shippingInformation and its h2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n</div>\r\n      \r\n<div class=\"sfContentFieldsGridWrp sfOrderShipping\">\r\n    <div class=\"sfInlineBlock sfFirst\" id=\"shippingInformation\">\r\n        <h2>");
            object[] parameters = { @__ctrl, null, 11707, 176, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal19 reads the Shipment resource key for the shipping section heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Shipment"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 11883, 106, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens an address element with a strong tag for the address caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        <address>\r\n            <strong>\r\n                ");
            object[] parameters = { @__ctrl, null, 11989, 64, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal20 reads the ShippingAddress key, shown in bold at the top of the address block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal20 = @__ctrl;
            @__ctrl.ID = "Literal20";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingAddress"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 12053, 113, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong caption and adds a line break before the first address field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12166, 57, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain Label with only skin and ID set. It renders as an empty span until code assigns
        /// Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingCustomerNameLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingCustomerNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCustomerNameLabel";
            object[] parameters = { @__ctrl, null, 12223, 69, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Each shipping field is followed by a literal &lt;br /&gt;. The break is fixed markup, so
        /// an empty field still leaves a blank line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12292, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping company label, no text set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingCompanyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingCompanyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCompanyLabel";
            object[] parameters = { @__ctrl, null, 12326, 64, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12390, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping street address label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingAddressLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingAddressLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingAddressLabel";
            object[] parameters = { @__ctrl, null, 12424, 64, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12488, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping city label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingCityLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingCityLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCityLabel";
            object[] parameters = { @__ctrl, null, 12522, 61, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12583, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping county label, placed between city and country.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingCountyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingCountyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCountyLabel";
            object[] parameters = { @__ctrl, null, 12617, 63, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12680, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping country label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingCountryLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingCountryLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingCountryLabel";
            object[] parameters = { @__ctrl, null, 12714, 64, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12778, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping postal code label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingPostalCodeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingPostalCodeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingPostalCodeLabel";
            object[] parameters = { @__ctrl, null, 12812, 67, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 12879, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping phone label, the last line of the shipping address block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingPhoneNumberLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingPhoneNumberLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingPhoneNumberLabel";
            object[] parameters = { @__ctrl, null, 12913, 68, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address, adds a break and opens a div with a strong caption for the shipping
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </address>\r\n        <br />\r\n        <div>\r\n            <strong>\r\n                ");
            object[] parameters = { @__ctrl, null, 12981, 91, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal21 reads the ShippingMethod resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingMethod"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 13072, 112, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n            ");
            object[] parameters = { @__ctrl, null, 13184, 37, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a paragraph for the shipping service. This literal follows
        /// __BuildControl__control110 directly in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <p>\r\n                ");
            object[] parameters = { @__ctrl, null, 13453, 35, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = { @__ctrl, null, 13581, 18, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping service label inside the paragraph, with no text set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingServiceLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingServiceLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingServiceLabel";
            object[] parameters = { @__ctrl, null, 13599, 54, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph and the shipping columns, then opens the sfLast div and its h2 for
        /// the payment side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </p>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfInlineBlock sfLast\">\r\n        <h2>");
            object[] parameters = { @__ctrl, null, 13653, 100, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal22 reads the Payment resource key for the payment column heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral22() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal22 = @__ctrl;
            @__ctrl.ID = "Literal22";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Payment"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 13753, 105, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        <br />\r\n        <div>\r\n            <strong>\r\n                ");
            object[] parameters = { @__ctrl, null, 13858, 76, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment method label, shown inside a strong tag by the surrounding literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlpaymentMethodLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.paymentMethodLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentMethodLabel";
            object[] parameters = { @__ctrl, null, 13934, 62, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div creditCardDiv. Like the other plain ids here, it is not a server control, so
        /// showing or hiding it is left to client script or CSS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n        </div>\r\n       \r\n        <div id=\"creditCardDiv\">\r\n            ");
            object[] parameters = { @__ctrl, null, 13996, 96, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Card type label, followed by the literal "(" that starts the last-four group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcreditCardTypeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.creditCardTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardTypeLabel";
            object[] parameters = { @__ctrl, null, 14092, 63, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            (");
            object[] parameters = { @__ctrl, null, 14155, 15, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Last-four label, rendered between literal parentheses. If it stays empty, the page shows
        /// "()".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcreditCardLastFourLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.creditCardLastFourLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "creditCardLastFourLabel";
            object[] parameters = { @__ctrl, null, 14170, 67, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the parenthesis and adds a break inside creditCardDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(")\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 14237, 35, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes creditCardDiv. The next two whitespace literals are separate children with
        /// nothing between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            object[] parameters = { @__ctrl, null, 14312, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = { @__ctrl, null, 14398, 14, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = { @__ctrl, null, 14452, 10, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div transactionDiv, another plain HTML id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"transactionDiv\">\r\n            ");
            object[] parameters = { @__ctrl, null, 14477, 49, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal23 reads the PaymentMethodTransactionId resource key as the caption for the
        /// transaction id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal23 = @__ctrl;
            @__ctrl.ID = "Literal23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionId"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 14526, 112, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon and a space, then a line break, separate the caption from the id value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(": \r\n            ");
            object[] parameters = { @__ctrl, null, 14638, 16, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Transaction id label, no text set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltransactionIdLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.transactionIdLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "transactionIdLabel";
            object[] parameters = { @__ctrl, null, 14654, 52, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div>\r\n            ");
            object[] parameters = { @__ctrl, null, 14706, 45, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Gets its text from the PaymentReceived resource key at build time. Code that needs a
        /// different message has to overwrite Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlpaymentReceivedLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.paymentReceivedLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentReceivedLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentReceived"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 14751, 120, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment divs and opens the billing address element with a strong caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <br />\r\n        <address>\r\n            <strong>\r\n                ");
            object[] parameters = { @__ctrl, null, 14871, 91, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal24 reads the BillingAddress resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral24() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal24 = @__ctrl;
            @__ctrl.ID = "Literal24";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "BillingAddress"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 14962, 112, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15074, 57, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// First billing field. The billing block uses the same order and &lt;br /&gt; separators
        /// as the shipping block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingCustomerNameLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingCustomerNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCustomerNameLabel";
            object[] parameters = { @__ctrl, null, 15131, 68, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15199, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing company label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingCompanyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingCompanyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCompanyLabel";
            object[] parameters = { @__ctrl, null, 15233, 63, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15296, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing street address label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingAddressLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingAddressLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingAddressLabel";
            object[] parameters = { @__ctrl, null, 15330, 63, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15393, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing city label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingCityLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingCityLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCityLabel";
            object[] parameters = { @__ctrl, null, 15427, 60, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15487, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing county label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingCountyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingCountyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCountyLabel";
            object[] parameters = { @__ctrl, null, 15521, 62, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15583, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing country label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingCountryLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingCountryLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingCountryLabel";
            object[] parameters = { @__ctrl, null, 15617, 63, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15680, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing postal code label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingPostalCodeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingPostalCodeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingPostalCodeLabel";
            object[] parameters = { @__ctrl, null, 15714, 66, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <br />\r\n            ");
            object[] parameters = { @__ctrl, null, 15780, 34, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Billing phone label, last in the billing address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlbillingPhoneNumberLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.billingPhoneNumberLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "billingPhoneNumberLabel";
            object[] parameters = { @__ctrl, null, 15814, 67, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address and the shipping section, then opens the read-only info form, its ol
        /// and the li for the workflow status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </address>\r\n    </div>\r\n</div>\r\n   \r\n<div class=\"sfForm sfExpandedForm sfItemReadOnlyInfo\">\r\n    <div class=\"sfFormIn\">\r\n        <div class=\"sfExpandedTarget\">\r\n            <ol class=\"sfWorkflowStatusSectionWrp\">\r\n                <li class=\"sfWorkflowStatus\">\r\n                    ");
            object[] parameters = { @__ctrl, null, 15881, 291, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Order status text goes in a strong wrapper and starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlorderStatusLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.orderStatusLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderStatusLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfOrderDate sf_orderStatus";
            @__ctrl.Text = "";
            object[] parameters = { @__ctrl, null, 16172, 137, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status li and opens li sfWorkflowLastPubDate with a strong caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                 <li class=\"sfWorkflowLastPubDate\">\r\n                    <strong>");
            object[] parameters = { @__ctrl, null, 16309, 106, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal25 reads the OrderStatusPlaced resource key as the first part of the date
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal25 = @__ctrl;
            @__ctrl.ID = "Literal25";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderStatusPlaced"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 16415, 115, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space between the two caption literals, so the two resource texts render as
        /// separate words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            object[] parameters = { @__ctrl, null, 16530, 1, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// lOn reads the On resource key and finishes the caption before the closing colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllOn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lOn = @__ctrl;
            @__ctrl.ID = "lOn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "On"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 16531, 94, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The colon, closing strong and line break put the order date on its own line below the
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(":</strong><br />\r\n                    ");
            object[] parameters = { @__ctrl, null, 16625, 38, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The order date label uses a span wrapper, class sfOrderDate and empty starting text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlorderDateLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.orderDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderDateLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.CssClass = "sfOrderDate";
            @__ctrl.Text = "";
            object[] parameters = { @__ctrl, null, 16663, 118, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens li sf_changeStatusLink, which holds the status change anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n                <li class=\"sf_changeStatusLink\">\r\n                    ");
            object[] parameters = { @__ctrl, null, 16781, 95, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the anchor, before the button text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] parameters = { @__ctrl, null, 16943, 26, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside the anchor with class sfLinkBtnIn and text from the ChangeStatus resource
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlchangeButtonText() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.changeButtonText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeButtonText";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ChangeStatus"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { @__ctrl, null, 16969, 124, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the anchor, after the button text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = { @__ctrl, null, 17093, 22, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the anchor with class "sfLinkBtn sfChange" and no HRef. Its three children are
        /// appended to the anchor, not to the user control, so changeButtonText becomes the
        /// anchor's child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlchangeStatusLink() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.changeStatusLink = @__ctrl;
            @__ctrl.ID = "changeStatusLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control138();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControlchangeButtonText();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = { @__ctrl, null, 16876, 243, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status li, the ol and the three form divs. It is the last markup before the
        /// window manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </li>\r\n            </ol>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
            object[] parameters = { @__ctrl, null, 17119, 82, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// The dialog is 425 by 250 pixels and modal. It loads the page at its NavigateUrl, and its
        /// own Behaviors value is None.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlorderStatusChangeDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.orderStatusChangeDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderStatusChangeDialog";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(425);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            @__ctrl.Modal = true;
            // A "~" URL, resolved against the application root. The dialog content is that
            // separate page, not markup from this control.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/OrderStatusChangeDialog/";
            // ReloadOnShow makes the window request its page again every time it opens, rather
            // than showing a cached earlier load.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            object[] parameters = { @__ctrl, null, 17395, 203, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single RadWindow into the manager's Windows collection. It is the only path by
        /// which orderStatusChangeDialog enters the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control141(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlorderStatusChangeDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The manager uses the Default skin, hides content during load and the status bar, and
        /// allows Close. Its windows are added last, so the dialog field is set only when this
        /// method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            this.@__BuildControl__control141(@__ctrl.Windows);
            object[] parameters = { @__ctrl, null, 17201, 439, false };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the window manager, the last child added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   ");
            object[] parameters = { @__ctrl, null, 17640, 5, true };
            __PageInspector_SetTraceData( parameters );;
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this instance and appends 130 children through its IParserAccessor, which for a
        /// UserControl adds them to Controls. Opening and closing HTML tags are split across
        /// neighbouring literals, so adding, removing or reordering a call here can break the
        /// nesting of the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_orderfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Casting to IParserAccessor reaches AddParsedSubObject, which is an explicit
            // interface member and cannot be called on the control directly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelLabel @__ctrl5 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.LanverelLabel @__ctrl7 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.LanverelLabel @__ctrl9 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.ImageField @__ctrl11 = this.@__BuildControlpredefinedImageField();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.LanverelLabel @__ctrl13 = this.@__BuildControlcustomerNameLabel();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.LanverelLabel @__ctrl15 = this.@__BuildControlcustomerEmailLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.LanverelLabel @__ctrl19 = this.@__BuildControlorderNumberLabel();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl22);
            // Each grid is added before its binder, and each binder sits right after the
            // whitespace that follows its grid.
            Telerik.Web.UI.RadGrid @__ctrl23 = this.@__BuildControlproductsGrid();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl24);
            LanlaTia.Web.UI.RadGridBinder @__ctrl25 = this.@__BuildControlproductsBinder();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl29);
            LanlaTia.Web.UI.LanverelLabel @__ctrl30 = this.@__BuildControlitemsSubtotalLabel();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Literal @__ctrl32 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Literal @__ctrl33 = this.@__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl34);
            LanlaTia.Web.UI.LanverelLabel @__ctrl35 = this.@__BuildControlshippingAndHandlingLabel();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl36);
            Telerik.Web.UI.RadGrid @__ctrl37 = this.@__BuildControldiscountGrid();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl38);
            LanlaTia.Web.UI.RadGridBinder @__ctrl39 = this.@__BuildControldiscountBinder();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Literal @__ctrl41 = this.@__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Literal @__ctrl42 = this.@__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl43);
            LanlaTia.Web.UI.LanverelLabel @__ctrl44 = this.@__BuildControltotalBeforeTaxLabel();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.Literal @__ctrl46 = this.@__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.Literal @__ctrl47 = this.@__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl48);
            LanlaTia.Web.UI.LanverelLabel @__ctrl49 = this.@__BuildControlsalesTaxLabel();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.Literal @__ctrl51 = this.@__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.Literal @__ctrl53 = this.@__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl54);
            LanlaTia.Web.UI.LanverelLabel @__ctrl55 = this.@__BuildControltotalLabel();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl56 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.Literal @__ctrl57 = this.@__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.WebControls.Literal @__ctrl59 = this.@__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.LiteralControl @__ctrl60 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.WebControls.Label @__ctrl61 = this.@__BuildControlshippingCustomerNameLabel();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.LiteralControl @__ctrl62 = this.@__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.WebControls.Label @__ctrl63 = this.@__BuildControlshippingCompanyLabel();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.LiteralControl @__ctrl64 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.WebControls.Label @__ctrl65 = this.@__BuildControlshippingAddressLabel();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.LiteralControl @__ctrl66 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.WebControls.Label @__ctrl67 = this.@__BuildControlshippingCityLabel();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.LiteralControl @__ctrl68 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.WebControls.Label @__ctrl69 = this.@__BuildControlshippingCountyLabel();
            @__parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.LiteralControl @__ctrl70 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.WebControls.Label @__ctrl71 = this.@__BuildControlshippingCountryLabel();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.LiteralControl @__ctrl72 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.WebControls.Label @__ctrl73 = this.@__BuildControlshippingPostalCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.LiteralControl @__ctrl74 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.WebControls.Label @__ctrl75 = this.@__BuildControlshippingPhoneNumberLabel();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.LiteralControl @__ctrl76 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.WebControls.Literal @__ctrl77 = this.@__BuildControlLiteral21();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.LiteralControl @__ctrl78 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.LiteralControl @__ctrl80 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.WebControls.Label @__ctrl81 = this.@__BuildControlshippingServiceLabel();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.LiteralControl @__ctrl82 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.WebControls.Literal @__ctrl83 = this.@__BuildControlLiteral22();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.LiteralControl @__ctrl84 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.WebControls.Label @__ctrl85 = this.@__BuildControlpaymentMethodLabel();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.LiteralControl @__ctrl86 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.WebControls.Label @__ctrl87 = this.@__BuildControlcreditCardTypeLabel();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.LiteralControl @__ctrl88 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.Label @__ctrl89 = this.@__BuildControlcreditCardLastFourLabel();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.LiteralControl @__ctrl90 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91 = this.@__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.LiteralControl @__ctrl92 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93 = this.@__BuildControl__control120();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.LiteralControl @__ctrl94 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.WebControls.Literal @__ctrl95 = this.@__BuildControlLiteral23();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.LiteralControl @__ctrl96 = this.@__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.WebControls.Label @__ctrl97 = this.@__BuildControltransactionIdLabel();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.LiteralControl @__ctrl98 = this.@__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.WebControls.Label @__ctrl99 = this.@__BuildControlpaymentReceivedLabel();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.LiteralControl @__ctrl100 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.WebControls.Literal @__ctrl101 = this.@__BuildControlLiteral24();
            @__parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.LiteralControl @__ctrl102 = this.@__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.WebControls.Label @__ctrl103 = this.@__BuildControlbillingCustomerNameLabel();
            @__parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.LiteralControl @__ctrl104 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.WebControls.Label @__ctrl105 = this.@__BuildControlbillingCompanyLabel();
            @__parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.LiteralControl @__ctrl106 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.WebControls.Label @__ctrl107 = this.@__BuildControlbillingAddressLabel();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.LiteralControl @__ctrl108 = this.@__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.WebControls.Label @__ctrl109 = this.@__BuildControlbillingCityLabel();
            @__parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.LiteralControl @__ctrl110 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.WebControls.Label @__ctrl111 = this.@__BuildControlbillingCountyLabel();
            @__parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.LiteralControl @__ctrl112 = this.@__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.WebControls.Label @__ctrl113 = this.@__BuildControlbillingCountryLabel();
            @__parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.LiteralControl @__ctrl114 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.WebControls.Label @__ctrl115 = this.@__BuildControlbillingPostalCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl115);
            System.Web.UI.LiteralControl @__ctrl116 = this.@__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.WebControls.Label @__ctrl117 = this.@__BuildControlbillingPhoneNumberLabel();
            @__parser.AddParsedSubObject(@__ctrl117);
            System.Web.UI.LiteralControl @__ctrl118 = this.@__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl118);
            LanlaTia.Web.UI.LanverelLabel @__ctrl119 = this.@__BuildControlorderStatusLabel();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.LiteralControl @__ctrl120 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.WebControls.Literal @__ctrl121 = this.@__BuildControlLiteral25();
            @__parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.LiteralControl @__ctrl122 = this.@__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.WebControls.Literal @__ctrl123 = this.@__BuildControllOn();
            @__parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.LiteralControl @__ctrl124 = this.@__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl124);
            LanlaTia.Web.UI.LanverelLabel @__ctrl125 = this.@__BuildControlorderDateLabel();
            @__parser.AddParsedSubObject(@__ctrl125);
            System.Web.UI.LiteralControl @__ctrl126 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl126);
            // changeStatusLink is added as one child; its label and whitespace are already inside
            // it.
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl127 = this.@__BuildControlchangeStatusLink();
            @__parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.LiteralControl @__ctrl128 = this.@__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl128);
            // Adding the window manager also brings in orderStatusChangeDialog, built inside
            // __BuildControlwindowManager.
            Telerik.Web.UI.RadWindowManager @__ctrl129 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.LiteralControl @__ctrl130 = this.@__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl130);
        }
        
        /// <summary>
        /// The framework calls this early in the control's life, before Init. After it returns,
        /// every named field refers to a live control, so later lifecycle code can use the fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then is the tree built onto this
            // instance.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that runs once per AppDomain, before the first use of this type. If
        /// the helper cannot be found the field stays null and every trace call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
