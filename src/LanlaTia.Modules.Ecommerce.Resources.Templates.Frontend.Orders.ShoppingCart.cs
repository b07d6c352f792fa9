/*
 * Builds the complete control tree of a shopping cart user control whose layout belongs to the
 * .ascx path set in the constructor. FrameworkInitialize calls __BuildControlTree, which calls one
 * small factory method per control. Each factory creates the control, stores it in a protected
 * field when one is declared, applies the page's stylesheet skin to web controls, sets properties
 * and returns the control for its caller to append to a parent. Per-row controls come from seven
 * RadGrid template columns whose build methods the grid runs once per data item, and their
 * DataBinding handlers pull Title, Options, Description, Id, Quantity and DisplayTotalFormatted
 * with Eval. Coupon entry and totals sit in two UpdatePanel templates, so those fields are filled
 * only when the templates are instantiated. Most factories that return a control also pass it to
 * an optional Page Inspector tracing hook, which does nothing when the helper cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Mail;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Within this class the only event handlers are the per-row DataBinding methods. Totals, panel
    /// visibility, the update and checkout buttons and the grid's remove and move-to-wishlist
    /// commands get no handling here, so code that drives them has to reach the controls through
    /// the protected fields below or by walking the control tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label inside the widgetStatus div. No Text is assigned while it is built, so it renders
        /// empty unless text is set at runtime, and it is only written to the response while its
        /// parent div is visible.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Status div with the sfshoppingCartStatus class. It is built with Visible set to false,
        /// and an invisible server control renders neither its own tag nor any child, so the whole
        /// warning area stays off the page until code sets Visible back to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// Holds the cart heading text, read from the OrdersResources global resources under the
        /// ShoppingCart key while the tree is built, not at render time.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The h1 element that wraps Literal1 and carries the sfshoppingCartTitle class; because it
        /// is a server control, it can be hidden or restyled as one unit.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetHeading;
        
        /// <summary>
        /// Message control placed between the heading and the item count. Only its skin and ID are
        /// set here, so any text or style it shows has to be supplied at runtime.
        /// </summary>
        protected LanlaTia.Web.UI.Message cartUpdateMessage;
        
        /// <summary>
        /// Literal built with no text, placed before a non-breaking space and the localized text
        /// stored under the items key. Assigning Text = "3" makes the sfProductsInCart div show 3,
        /// a non-breaking space, then that localized text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal productsCountLabel;
        
        /// <summary>
        /// A PlaceHolder emits no markup of its own. Because the opening and closing
        /// sfProductsInCart div tags are literals inside it, hiding it removes the whole count
        /// block, tags included, without leaving an unmatched tag behind.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder itemsCountPlaceholder;
        
        /// <summary>
        /// Grid listing the cart lines. Its seven template columns create new controls for every
        /// data row, so the thumbnail, title link, quantity box, hidden field and price label have
        /// no fields here and must be found through the individual grid items.
        /// </summary>
        protected Telerik.Web.UI.RadGrid shoppingCartGrid;
        
        /// <summary>
        /// Coupon entry control that lives inside the outerCouponCodeUpdatePanel template. The
        /// field is assigned only when that template is instantiated, so it is null before then.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView couponCodeEntryView;
        
        /// <summary>
        /// UpdatePanel around the coupon entry. Its Conditional update mode means an asynchronous
        /// postback refreshes it only when its own content posts back, a trigger fires, or Update
        /// is called on it.
        /// </summary>
        protected System.Web.UI.UpdatePanel outerCouponCodeUpdatePanel;
        
        /// <summary>
        /// Label at the start of the header cell of beforeDiscountRow, ahead of the localized
        /// Subtotal label, with no text assigned here. Like the other totals fields it is set only
        /// when the unnamed totals UpdatePanel instantiates its template.
        /// </summary>
        protected System.Web.UI.WebControls.Label productTotalQuantityBeforeDiscountLabel;
        
        /// <summary>
        /// Label in the data cell of beforeDiscountRow, built with empty text; it shows a value
        /// only after code assigns one.
        /// </summary>
        protected System.Web.UI.WebControls.Label totalPrice;
        
        /// <summary>
        /// Server-side table row holding the pre-discount subtotal. Hiding it drops only this row;
        /// the discountRows list and the after-discount total below keep rendering.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableRow beforeDiscountRow;
        
        /// <summary>
        /// Discount list placed inside the same tbody right after beforeDiscountRow; only its skin
        /// and ID are set here.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.DiscountList discountRows;
        
        /// <summary>
        /// Label that opens the sfTotalRowWrp div, just before the SubtotalWithDiscounts label; it
        /// starts without text.
        /// </summary>
        protected System.Web.UI.WebControls.Label productTotalQuantity;
        
        /// <summary>
        /// Label whose text comes from the SubtotalWithDiscounts resource key; a colon and a
        /// non-breaking space follow it.
        /// </summary>
        protected System.Web.UI.WebControls.Label subTotalLabel;
        
        /// <summary>
        /// Label wrapped in the strong element with class sfPriceTotal, built with empty text; it
        /// shows the discounted total only once code assigns it.
        /// </summary>
        protected System.Web.UI.WebControls.Label afterDiscountPrice;
        
        /// <summary>
        /// LinkButton at the end of the grid footer. No Click handler is attached in this class,
        /// and with default settings it runs page validation, including every row's quantity range
        /// check, before it posts back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton updateButton;
        
        /// <summary>
        /// Panel, rendered as a div with the classes sfShoppingCartGridFooter and sfClearfix,
        /// grouping the coupon panel, the totals panel and the update link so all of them can be
        /// hidden together.
        /// </summary>
        protected System.Web.UI.WebControls.Panel shoppingCartGridFooter;
        
        /// <summary>
        /// Panel holding the localized empty-cart message. It is built invisible, and nothing in
        /// this class switches it on.
        /// </summary>
        protected System.Web.UI.WebControls.Panel noProductsInShoppingCartPanel;
        
        /// <summary>
        /// Link back to shopping. Its NavigateUrl is "#" as built, so it only leads to another page
        /// if code assigns a different URL.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink continueShoppingLink;
        
        /// <summary>
        /// Submit Button labelled from the Checkout resource key; no Click handler is attached in
        /// this class.
        /// </summary>
        protected System.Web.UI.WebControls.Button checkoutButton;
        
        /// <summary>
        /// Server-side div around checkoutButton, so the button and its wrapper can be hidden in
        /// one step.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl checkoutButtonDiv;
        
        /// <summary>
        /// PlaceHolder that holds every part of the cart from the heading to the buttons. The
        /// widgetStatus div lies outside it, so hiding the body still leaves the status area free
        /// to show a message.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder widgetBody;
        
        /// <summary>
        /// Static flag that the first constructor call switches to true; later constructions find
        /// it already set.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, during type initialization, by looking up SetTraceData on the Page
        /// Inspector trace helper. It stays null whenever that helper type or method cannot be
        /// found, and the trace wrapper checks for null before every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Sets the control's virtual path and the static flag only; building child controls waits
        /// until FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx() {
            // Records the virtual path of the .ascx this control stands for; the TemplateControl
            // base uses it to work out the template directory, so relative URLs resolve against
            // the ~/Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx";
            // The block only assigns true, so entering it more than once has the same effect as
            // entering it once.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx.@__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the current request's profile. The direct cast throws
        /// InvalidCastException if Context.Profile is not a DefaultProfile, and Context is read on
        /// each call, so the property only works while a request is being processed.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells the framework not to hook up Page_Load style handlers by method
        /// name, so any lifecycle handling has to be attached explicitly or done through overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context every time it is called.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }


/// <summary>
/// Builds the first top-level literal, added to this control before anything else.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control2() {
    System.Web.UI.LiteralControl __ctrl;
#line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Raw text that opens the outer sfshoppingCartWrp div, which the final literal closes. The HTML
// comment inside is part of the text, so it is sent to the browser as written.
__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n<div class=\"sfshoppingCartWrp\">\r\n    <!-- This container is used to display warning messages about set up of the widget;\r\n         when control is set correctly, this container is invisible -->\r\n    ");
#line default
#line hidden
// Hands the control and its trace details to the optional Page Inspector helper. When the helper
// was not found this call does nothing, and the control is returned unchanged either way.
__PageInspector_SetTraceData(new object[] { __ctrl, null, 676, 204, true });
return __ctrl;
    }

/// <summary>
/// Looks up a public method on the Page Inspector trace helper by name, returning null when the
/// helper type is not available.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    // Both flags are false: throwOnError false makes a missing assembly or type yield null instead
    // of an exception, and ignoreCase false makes the type name match exactly.
    System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if (helperType != null) {
        // GetMethod returns null when no public method has this name and throws
        // AmbiguousMatchException when several overloads share it; a throw here happens during
        // static field initialization and surfaces as TypeInitializationException.
        return helperType.GetMethod(helperName);
    }
    return null;
}

/// <summary>
/// Calls the cached trace method with the given argument array, or does nothing when the lookup
/// produced null.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters) {
    if (templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx.__PageInspector_SetTraceDataMethod != null) {
        // A null target means a static method is being called; if the method were an instance
        // method Invoke would throw TargetException, and an exception raised inside the helper
        // comes back wrapped in TargetInvocationException.
        templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control3() {
    System.Web.UI.LiteralControl __ctrl;
#line 16 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace placed before the status label inside widgetStatus; it only shapes the rendered HTML.
__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 963, 10, true });
return __ctrl;
    }

/// <summary>
/// Builds the status label and stores it in widgetStatusMessage before __BuildControlwidgetStatus
/// adds it as the div's middle child.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControlwidgetStatusMessage() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.widgetStatusMessage = __ctrl;
// The page's stylesheet theme skin is applied before any property is set, so values assigned after
// this call override whatever the skin supplies.
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 18 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "widgetStatusMessage";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 973, 53, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control4() {
    System.Web.UI.LiteralControl __ctrl;
#line 19 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1026, 6, true });
return __ctrl;
    }

/// <summary>
/// Builds the hidden status div and fills it with its three children.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwidgetStatus() {
    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        // HtmlGenericControl renders whatever tag name it is given, here a div, and takes its
        // attributes from the Attributes collection.
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.widgetStatus = __ctrl;
#line 11 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "widgetStatus";
#line default
#line hidden
#line 10 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Hidden from the start: an invisible control skips rendering for itself and all descendants, so
// the label built below stays off the page until this flag is cleared.
__ctrl.Visible = false;
#line default
#line hidden
#line 9 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The class goes in through Attributes because HtmlGenericControl has no CssClass property.
__ctrl.Attributes.Add("class", "sfshoppingCartStatus");
#line default
#line hidden
    // Children are appended in their layout order, whitespace, label, whitespace; the order of
    // these Add calls is the order of the rendered HTML.
    System.Web.UI.LiteralControl __control1 = 
        this.__BuildControl__control3();

#line 11 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control1);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control2 = 
        this.__BuildControlwidgetStatusMessage();

#line 11 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control2);

#line default
#line hidden

    System.Web.UI.LiteralControl __control3 = 
        this.__BuildControl__control4();

#line 11 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control3);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 880, 158, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control5() {
    System.Web.UI.LiteralControl __ctrl;
#line 21 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace separating the status div from the widget body in the rendered HTML.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1038, 8, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control7() {
    System.Web.UI.LiteralControl __ctrl;
#line 23 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace that follows the heading literal inside the h1.
__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1281, 10, true });
return __ctrl;
    }

/// <summary>
/// Builds the heading literal and stores it in Literal1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
    System.Web.UI.WebControls.Literal  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal1 = __ctrl;
#line 26 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "Literal1";
#line default
#line hidden
#line 26 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Convert.ToString maps a null resource value to an empty string, so an absent ShoppingCart entry
// would leave the heading blank; the text is read once here and is not refreshed if the UI culture
// changes later in the request.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1184, 97, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control6() {
    System.Web.UI.LiteralControl __ctrl;
#line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1170, 14, true });
return __ctrl;
    }

/// <summary>
/// Builds the h1 heading with Literal1 between two whitespace literals; Literal1 is created inside
/// this call, so that field is assigned as a side effect of building the heading.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwidgetHeading() {
    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
        this.widgetHeading = __ctrl;
#line 28 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The sfshoppingCartTitle class is written as a raw attribute and is the only styling hook the
// heading receives here.
__ctrl.Attributes.Add("class", "sfshoppingCartTitle");
#line default
#line hidden
#line 21 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "widgetHeading";
#line default
#line hidden
    System.Web.UI.LiteralControl __control4 = 
        this.__BuildControl__control6();

#line 31 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control4);

#line default
#line hidden

    System.Web.UI.WebControls.Literal __control5 = 
        this.__BuildControlLiteral1();

#line 31 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control5);

#line default
#line hidden

    System.Web.UI.LiteralControl __control6 = 
        this.__BuildControl__control7();

#line 31 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control6);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1104, 192, false });
return __ctrl;
    }

/// <summary>
/// Builds the Message control and stores it in cartUpdateMessage; apart from the skin and its ID
/// nothing is configured.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Web.UI.Message __BuildControlcartUpdateMessage() {
    LanlaTia.Web.UI.Message  __ctrl;
        __ctrl = new LanlaTia.Web.UI.Message();
        this.cartUpdateMessage = __ctrl;
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "cartUpdateMessage";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1308, 52, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control8() {
    System.Web.UI.LiteralControl __ctrl;
#line 38 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opening tag of the sfProductsInCart div; its closing tag is the literal added last to the same
// PlaceHolder.
__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfProductsInCart\">\r\n            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1431, 54, true });
return __ctrl;
    }

/// <summary>
/// Builds the empty count literal and stores it in productsCountLabel.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControlproductsCountLabel() {
    System.Web.UI.WebControls.Literal  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();
        this.productsCountLabel = __ctrl;
#line 41 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "productsCountLabel";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1485, 54, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control9() {
    System.Web.UI.LiteralControl __ctrl;
#line 43 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The non-breaking space keeps the number and the following word on the same line.
__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1539, 6, true });
return __ctrl;
    }

/// <summary>
/// Unnamed Literal: with no ID and no field it can only be reached by its position in
/// itemsCountPlaceholder's Controls.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControl__control10() {
    System.Web.UI.WebControls.Literal  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();
#line 45 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The items text is read from resources once, at build time, and formatted with the current
// culture like every other resource string here.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "items"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1545, 76, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control11() {
    System.Web.UI.LiteralControl __ctrl;
#line 46 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Closes the sfProductsInCart div opened by the first literal in this PlaceHolder.
__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1621, 26, true });
return __ctrl;
    }

/// <summary>
/// Builds the count block in order: opening div, count literal, space, localized word, closing div.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.PlaceHolder __BuildControlitemsCountPlaceholder() {
    System.Web.UI.WebControls.PlaceHolder  __ctrl;
        __ctrl = new System.Web.UI.WebControls.PlaceHolder();
        this.itemsCountPlaceholder = __ctrl;
#line 37 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "itemsCountPlaceholder";
#line default
#line hidden
    System.Web.UI.LiteralControl __control7 = 
        this.__BuildControl__control8();

#line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control7);

#line default
#line hidden

    System.Web.UI.WebControls.Literal __control8 = 
        this.__BuildControlproductsCountLabel();

#line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control8);

#line default
#line hidden

    System.Web.UI.LiteralControl __control9 = 
        this.__BuildControl__control9();

#line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control9);

#line default
#line hidden

    System.Web.UI.WebControls.Literal __control10 = 
        this.__BuildControl__control10();

#line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control10);

#line default
#line hidden

    System.Web.UI.LiteralControl __control11 = 
        this.__BuildControl__control11();

#line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control11);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1372, 293, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control16() {
    System.Web.UI.LiteralControl __ctrl;
#line 54 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfproductTmbWrp div around the row's thumbnail.
__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"sfproductTmbWrp\">\r\n                                ");
#line default
#line hidden
// Controls created from a grid template are not attached through this class's own tree, so each is
// told explicitly that this user control is its template owner; relative URLs it resolves are then
// based on this control's folder.
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2130, 93, true });
return __ctrl;
    }

/// <summary>
/// Builds the thumbnail Image for one row; a new instance is made each time the grid instantiates
/// the column template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Image __BuildControl__control17() {
    System.Web.UI.WebControls.Image  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Image();
#line 55 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 55 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The ID productThumbnailImage repeats in every row, which works because each grid row is its own
// naming container, so FindControl on a given row returns that row's image.
__ctrl.ID = "productThumbnailImage";
#line default
#line hidden
#line 55 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// No ImageUrl is set here, so the image has no source until code assigns one for the row.
__ctrl.CssClass = "sfproductTmb";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2223, 79, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control18() {
    System.Web.UI.LiteralControl __ctrl;
#line 56 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2302, 62, true });
return __ctrl;
    }

/// <summary>
/// Fills one grid cell container with the thumbnail markup; the grid calls this through the
/// column's ItemTemplate once per row, passing that container as __ctrl.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control15(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control12 = 
        this.__BuildControl__control16();

#line 57 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control12);

#line default
#line hidden

    System.Web.UI.WebControls.Image __control13 = 
        this.__BuildControl__control17();

#line 57 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control13);

#line default
#line hidden

    System.Web.UI.LiteralControl __control14 = 
        this.__BuildControl__control18();

#line 57 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control14);

#line default
#line hidden
    }

/// <summary>
/// Defines the first grid column, which shows the product thumbnail.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control14() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 53 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// CompiledBindableTemplateBuilder wraps __BuildControl__control15 as the per-row template; the
// null second argument means no extract method, so values only flow from data to controls and are
// never read back.
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15), null);
#line default
#line hidden
#line 52 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Empty header text leaves the thumbnail column's header cell blank.
__ctrl.HeaderText = "";
#line default
#line hidden
#line 51 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// UniqueName is the key used to look up a column, for example through MasterTableView.GetColumn;
// it has to stay distinct from the other six column names.
__ctrl.UniqueName = "ProductImage";
#line default
#line hidden
#line 51 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Item and header cells share the sfItmTmbCol class, so one stylesheet rule can size the whole
// column.
__ctrl.ItemStyle.CssClass = "sfItmTmbCol";
#line default
#line hidden
#line 51 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfItmTmbCol";
#line default
#line hidden
    return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control21() {
    System.Web.UI.LiteralControl __ctrl;
#line 69 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfItmTitleWrp div around the product title link.
__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"sfItmTitleWrp\">\r\n                                ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2691, 91, true });
return __ctrl;
    }

/// <summary>
/// Builds the title HyperLink for one row; no NavigateUrl is set, so the link has no target unless
/// code supplies one.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.HyperLink __BuildControl__control22() {
    System.Web.UI.WebControls.HyperLink  __ctrl;
        __ctrl = new System.Web.UI.WebControls.HyperLink();
#line 70 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 70 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "productTitleLink";
#line default
#line hidden
#line 70 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfItmTitle";
#line default
#line hidden
            // The handler runs when the row is data bound; until then the link text is empty.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2782, 104, false });
return __ctrl;
    }
/// <summary>
/// Fills the title link's text from the row's data item during data binding.
/// </summary>
public void __DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink Container;
            Container = ((System.Web.UI.WebControls.HyperLink)(sender));

#line 70 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The cast assumes the link's binding container is a grid row; placed outside one it throws
// InvalidCastException.
Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
#line default
#line hidden

#line 70 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Eval reads Title from the data item currently being bound and throws InvalidOperationException
// when called outside data binding; a null Title becomes empty link text.
Container.Text = System.Convert.ToString( this.Eval("Title") , System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control23() {
    System.Web.UI.LiteralControl __ctrl;
#line 71 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2886, 66, true });
return __ctrl;
    }

/// <summary>
/// Builds the out-of-stock notice for one row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control24() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
#line 72 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 72 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "OutOfStock";
#line default
#line hidden
#line 72 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfItemOutOfStockMessage";
#line default
#line hidden
#line 72 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Hidden by default; only rows where code sets Visible to true show the localized OutOfStock text.
__ctrl.Visible = false;
#line default
#line hidden
#line 72 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OutOfStock"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 2952, 146, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control25() {
    System.Web.UI.LiteralControl __ctrl;
#line 73 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3098, 30, true });
return __ctrl;
    }

/// <summary>
/// Builds the inventory-change notice, which starts hidden like the out-of-stock label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control26() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
#line 76 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 76 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "InventoryChange";
#line default
#line hidden
#line 76 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfItmTitleInventoryChangeCol";
#line default
#line hidden
#line 76 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Visible = false;
#line default
#line hidden
#line 76 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Its text comes from the InventoryChange resource key at build time, so only visibility has to
// change per row.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InventoryChange"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3128, 161, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control27() {
    System.Web.UI.LiteralControl __ctrl;
#line 77 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfItmLnksWrp div that groups the remove and move-to-wishlist links.
__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"sfItmLnksWrp\">\r\n                                ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3289, 90, true });
return __ctrl;
    }

/// <summary>
/// Builds the remove link for one row.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.LinkButton __BuildControl__control28() {
    System.Web.UI.WebControls.LinkButton  __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
#line 78 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 78 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// CausesValidation is left at its default, so clicking remove also runs every quantity validator
// on the page; an out-of-range quantity in any row stops the click on the client.
__ctrl.ID = "removeButton";
#line default
#line hidden
#line 78 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Clicking raises a command named "remove" that bubbles from the row to the grid. A handler has to
// compare against this exact string, and the grid item it arrives with gives access to the row's
// Id data key.
__ctrl.CommandName = "remove";
#line default
#line hidden
#line 78 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfItmRemove";
#line default
#line hidden
#line 78 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3379, 142, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control29() {
    System.Web.UI.LiteralControl __ctrl;
#line 79 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3521, 34, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.LinkButton __BuildControl__control30() {
    System.Web.UI.WebControls.LinkButton  __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
#line 82 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 82 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "moveToWishlistButton";
#line default
#line hidden
#line 82 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Raises the "moveToWishlist" command the same way as remove; a handler comparing command names
// has to use this spelling.
__ctrl.CommandName = "moveToWishlist";
#line default
#line hidden
#line 82 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfToWishList";
#line default
#line hidden
#line 82 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "MoveToWishlist"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3555, 167, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control31() {
    System.Web.UI.LiteralControl __ctrl;
#line 83 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 3722, 62, true });
return __ctrl;
    }

/// <summary>
/// Fills the description cell for one row: title wrapper, title link, two hidden notices, then the
/// links wrapper with remove and move-to-wishlist; the order of these Add calls is the order of the
/// rendered HTML.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control20(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control17 = 
        this.__BuildControl__control21();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control17);

#line default
#line hidden

    System.Web.UI.WebControls.HyperLink __control18 = 
        this.__BuildControl__control22();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control18);

#line default
#line hidden

    System.Web.UI.LiteralControl __control19 = 
        this.__BuildControl__control23();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control19);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control20 = 
        this.__BuildControl__control24();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control20);

#line default
#line hidden

    System.Web.UI.LiteralControl __control21 = 
        this.__BuildControl__control25();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control21);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control22 = 
        this.__BuildControl__control26();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control22);

#line default
#line hidden

    System.Web.UI.LiteralControl __control23 = 
        this.__BuildControl__control27();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control23);

#line default
#line hidden

    System.Web.UI.WebControls.LinkButton __control24 = 
        this.__BuildControl__control28();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control24);

#line default
#line hidden

    System.Web.UI.LiteralControl __control25 = 
        this.__BuildControl__control29();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control25);

#line default
#line hidden

    System.Web.UI.WebControls.LinkButton __control26 = 
        this.__BuildControl__control30();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control26);

#line default
#line hidden

    System.Web.UI.LiteralControl __control27 = 
        this.__BuildControl__control31();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control27);

#line default
#line hidden
    }

/// <summary>
/// Defines the second grid column, holding the title, the stock notices and the row actions.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control19() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 80 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20), null);
#line default
#line hidden
#line 85 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.UniqueName = "ProductDescription";
#line default
#line hidden
#line 86 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemStyle.CssClass = "sfItmTitleCol";
#line default
#line hidden
#line 85 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfItmTitleCol";
#line default
#line hidden
#line 86 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Header text is localized from the ProductDescription key when the column is created.
__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductDescription"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
    return __ctrl;
    }

/// <summary>
/// Builds the options cell content as one DataBoundLiteralControl: two fixed HTML fragments with a
/// single bound value between them.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl __BuildControl__control34() {
    System.Web.UI.DataBoundLiteralControl __ctrl;
#line 90 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
    // The arguments reserve two static strings and one bound slot; rendering interleaves them as
    // static 0, bound 0, static 1.
    __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
#line default
#line hidden
#line 90 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line 90 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Static string 0 opens the div; with Options "Red" the cell renders this opening markup, then
// Red, then the closing markup from static string 1.
__ctrl.SetStaticString(0, "\r\n                            <div>\r\n                                ");
#line default
#line hidden
#line 90 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.SetStaticString(1, "\r\n                            </div>\r\n                        ");
#line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control34);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 4043, 90, false });
return __ctrl;
    }
/// <summary>
/// Writes the row's Options value, converted to text with the current culture, into bound slot 0; a
/// null value leaves the slot empty.
/// </summary>
public void __DataBind__control34(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line 90 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
#line default
#line hidden
Container.SetDataBoundString(0, System.Convert.ToString( this.Eval("Options") , System.Globalization.CultureInfo.CurrentCulture));
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control33(System.Web.UI.Control __ctrl) {

    System.Web.UI.DataBoundLiteralControl __control28 = 
        this.__BuildControl__control34();

#line 91 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control28);

#line default
#line hidden
    }

/// <summary>
/// Defines the third grid column for the Options value; it sets no header text.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control32() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 88 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);
#line default
#line hidden
#line 88 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.UniqueName = "Options";
#line default
#line hidden
#line 89 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemStyle.CssClass = "sfItmOptionsCol";
#line default
#line hidden
#line 88 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfItmOptionsCol";
#line default
#line hidden
    return __ctrl;
    }

/// <summary>
/// Builds the description cell for one row with the same two-static, one-bound layout used for
/// options.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.DataBoundLiteralControl __BuildControl__control37() {
    System.Web.UI.DataBoundLiteralControl __ctrl;
#line 96 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
    __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
#line default
#line hidden
#line 96 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line 96 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.SetStaticString(0, "\r\n                            <div>\r\n                                 ");
#line default
#line hidden
#line 96 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.SetStaticString(1, "\r\n                            </div>\r\n                        ");
#line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control37);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 4464, 95, false });
return __ctrl;
    }
/// <summary>
/// Puts the row's Description, as current-culture text, into the only bound slot; a null value
/// renders as nothing between the div tags.
/// </summary>
public void __DataBind__control37(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));

#line 96 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
#line default
#line hidden
Container.SetDataBoundString(0, System.Convert.ToString( this.Eval("Description") , System.Globalization.CultureInfo.CurrentCulture));
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control36(System.Web.UI.Control __ctrl) {

    System.Web.UI.DataBoundLiteralControl __control29 = 
        this.__BuildControl__control37();

#line 97 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control29);

#line default
#line hidden
    }

/// <summary>
/// Defines the fourth grid column for Description, styled with sfItmDiscountDscCol on both item and
/// header cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control35() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 94 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36), null);
#line default
#line hidden
#line 94 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.UniqueName = "Description";
#line default
#line hidden
#line 95 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemStyle.CssClass = "sfItmDiscountDscCol";
#line default
#line hidden
#line 94 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfItmDiscountDscCol";
#line default
#line hidden
    return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control40() {
    System.Web.UI.LiteralControl __ctrl;
#line 102 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace before the price field inside the base-price cell.
__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
#line default
#line hidden
#line 102 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
    __ctrl.TemplateControl = this;
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 4912, 30, true });
return __ctrl;
    }

/// <summary>
/// Builds the price display for one row. This class gives it only an object type and, during
/// binding, an id.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __BuildControl__control41() {
    LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField  __ctrl;
        __ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
#line 103 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 103 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "displayPriceField";
#line default
#line hidden
#line 103 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// ObjectType is fixed to the Variation member of DisplayPriceFieldObjectType; only ObjectId
// changes from row to row.
__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Variation;
#line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control41);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 4942, 116, false });
return __ctrl;
    }
/// <summary>
/// Copies the row's Id into the price field's ObjectId during data binding.
/// </summary>
public void __DataBinding__control41(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField Container;
            Container = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));

#line 103 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(((System.Web.UI.Control)(Container)).BindingContainer));
#line default
#line hidden
// Id must be a boxed Guid: a null value fails the unboxing cast with NullReferenceException, and a
// GUID held as a string fails with InvalidCastException, because unboxing does no parsing.
Container.ObjectId = ((System.Guid)(this.Eval("Id")));
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control42() {
    System.Web.UI.LiteralControl __ctrl;
#line 104 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5058, 26, true });
return __ctrl;
    }

/// <summary>
/// Fills the base-price cell: whitespace, the DisplayPriceField, whitespace.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control39(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control30 = 
        this.__BuildControl__control40();

#line 104 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control30);

#line default
#line hidden

    LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __control31 = 
        this.__BuildControl__control41();

#line 104 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control31);

#line default
#line hidden

    System.Web.UI.LiteralControl __control32 = 
        this.__BuildControl__control42();

#line 104 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control32);

#line default
#line hidden
    }

/// <summary>
/// Defines the fifth grid column, BasePrice, which holds the per-unit price field.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control38() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 101 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39), null);
#line default
#line hidden
#line 101 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.UniqueName = "BasePrice";
#line default
#line hidden
#line 102 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemStyle.CssClass = "sfSingleItmPriceCol";
#line default
#line hidden
#line 101 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfSingleItmPriceCol";
#line default
#line hidden
    return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control45() {
    System.Web.UI.LiteralControl __ctrl;
#line 111 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Puts a literal x in a span ahead of the hidden field and the quantity box.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                <span>x</span>\r\n                                ");
#line default
#line hidden
#line 111 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
    __ctrl.TemplateControl = this;
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5407, 82, true });
return __ctrl;
    }

/// <summary>
/// Builds the per-row hidden field cartDetailId; its Value is not set anywhere in this class, so
/// whatever it carries has to be written during row handling.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.HiddenField __BuildControl__control46() {
    System.Web.UI.WebControls.HiddenField  __ctrl;
        __ctrl = new System.Web.UI.WebControls.HiddenField();
#line 113 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line 113 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "cartDetailId";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5489, 52, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control47() {
    System.Web.UI.LiteralControl __ctrl;
#line 114 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5541, 34, true });
return __ctrl;
    }

/// <summary>
/// Builds the quantity TextBox for one row and hooks its DataBinding handler; the validator below
/// refers to it by the ID quantity.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.TextBox __BuildControl__control48() {
    System.Web.UI.WebControls.TextBox  __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();
#line 117 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 117 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Renaming this ID needs the same change in the validator's ControlToValidate, or the validator
// can no longer find its target.
__ctrl.ID = "quantity";
#line default
#line hidden
#line 117 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfTxt";
#line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5575, 92, false });
return __ctrl;
    }
/// <summary>
/// Seeds the quantity box from the row's Quantity value during data binding.
/// </summary>
public void __DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Container;
            Container = ((System.Web.UI.WebControls.TextBox)(sender));

#line 117 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
#line default
#line hidden

#line 117 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The value becomes text with the current culture: a Quantity of 3 becomes "3", while a fractional
// value would carry a decimal separator and then fail the Integer range check on the next
// validated postback.
Container.Text = System.Convert.ToString( this.Eval("Quantity") , System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control49() {
    System.Web.UI.LiteralControl __ctrl;
#line 118 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5667, 34, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control51() {
    System.Web.UI.LiteralControl __ctrl;
#line 124 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfError span that wraps the validator's localized message.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"sfError\">\r\n                                        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 6103, 102, true });
return __ctrl;
    }

/// <summary>
/// Unnamed Literal with the ProductQuantityIsInvalidInShoppingCart text, the message shown when the
/// range check fails.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControl__control52() {
    System.Web.UI.WebControls.Literal  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();
#line 125 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductQuantityIsInvalidInShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 6205, 110, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control53() {
    System.Web.UI.LiteralControl __ctrl;
#line 126 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
#line default
#line hidden
// Closes the sfError span.
__PageInspector_SetTraceData(new object[] { __ctrl, null, 6315, 79, true });
return __ctrl;
    }

/// <summary>
/// Builds the per-row range validator for the quantity box, including its message content.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.RangeValidator __BuildControl__control50() {
    System.Web.UI.WebControls.RangeValidator  __ctrl;
        __ctrl = new System.Web.UI.WebControls.RangeValidator();
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "quantityValidator";
#line default
#line hidden
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Bounds are strings, but with Type set to Integer they are parsed and compared as whole numbers:
// 0 through 9999 pass, while -1, 10000, 2.5 or abc fail. An empty box is not checked by a
// RangeValidator, so it passes.
__ctrl.MinimumValue = "0";
#line default
#line hidden
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.MaximumValue = "9999";
#line default
#line hidden
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Resolved within the validator's naming container, so each row's validator checks that same row's
// quantity box.
__ctrl.ControlToValidate = "quantity";
#line default
#line hidden
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
#line default
#line hidden
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Dynamic display takes up no layout space until the error actually appears.
__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
#line default
#line hidden
#line 121 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfErrorWrp";
#line default
#line hidden
    // The three message parts are handed over with AddParsedSubObject instead of Controls.Add, so
    // the validator receives them as its inner content and decides itself how to keep them.
    System.Web.UI.LiteralControl __control33 = 
        this.__BuildControl__control51();

#line 122 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control33);

#line default
#line hidden

    System.Web.UI.WebControls.Literal __control34 = 
        this.__BuildControl__control52();

#line 122 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control34);

#line default
#line hidden

    System.Web.UI.LiteralControl __control35 = 
        this.__BuildControl__control53();

#line 122 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__control35);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 5701, 714, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control54() {
    System.Web.UI.LiteralControl __ctrl;
#line 130 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace that ends the quantity cell.
__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 6415, 26, true });
return __ctrl;
    }

/// <summary>
/// Fills the quantity cell: the x marker, hidden field, quantity box and validator, with whitespace
/// literals between; the validator must share this container with the box it checks.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control44(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control36 = 
        this.__BuildControl__control45();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control36);

#line default
#line hidden

    System.Web.UI.WebControls.HiddenField __control37 = 
        this.__BuildControl__control46();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control37);

#line default
#line hidden

    System.Web.UI.LiteralControl __control38 = 
        this.__BuildControl__control47();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control38);

#line default
#line hidden

    System.Web.UI.WebControls.TextBox __control39 = 
        this.__BuildControl__control48();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control39);

#line default
#line hidden

    System.Web.UI.LiteralControl __control40 = 
        this.__BuildControl__control49();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control40);

#line default
#line hidden

    System.Web.UI.WebControls.RangeValidator __control41 = 
        this.__BuildControl__control50();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control41);

#line default
#line hidden

    System.Web.UI.LiteralControl __control42 = 
        this.__BuildControl__control54();

#line 131 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control42);

#line default
#line hidden
    }

/// <summary>
/// Defines the sixth grid column, ProductQuantity, whose header text comes from the Quantity
/// resource key.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control43() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 108 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control44), null);
#line default
#line hidden
#line 109 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.UniqueName = "ProductQuantity";
#line default
#line hidden
#line 110 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemStyle.CssClass = "sfItmQuantityCol";
#line default
#line hidden
#line 109 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfItmQuantityCol";
#line default
#line hidden
#line 110 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Quantity"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
    return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control57() {
    System.Web.UI.LiteralControl __ctrl;
#line 137 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
#line default
#line hidden
#line 137 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
    __ctrl.TemplateControl = this;
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 6908, 30, true });
return __ctrl;
    }

/// <summary>
/// Builds the per-row line total label.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control58() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
#line 138 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 138 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "newPriceLabel";
#line default
#line hidden
#line 138 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfTxtLbl";
#line default
#line hidden
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 6938, 111, false });
return __ctrl;
    }
/// <summary>
/// Copies DisplayTotalFormatted into the label during data binding.
/// </summary>
public void __DataBinding__control58(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Container;
            Container = ((System.Web.UI.WebControls.Label)(sender));

#line 138 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
Telerik.Web.UI.GridItem BindingContainer = ((Telerik.Web.UI.GridItem)(Container.BindingContainer));
#line default
#line hidden

#line 138 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// No number or currency format is applied here, only a current-culture conversion to text, so the
// data item has to supply the finished display string.
Container.Text = System.Convert.ToString( this.Eval("DisplayTotalFormatted") , System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control59() {
    System.Web.UI.LiteralControl __ctrl;
#line 139 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7049, 26, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control56(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control43 = 
        this.__BuildControl__control57();

#line 140 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control43);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control44 = 
        this.__BuildControl__control58();

#line 140 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control44);

#line default
#line hidden

    System.Web.UI.LiteralControl __control45 = 
        this.__BuildControl__control59();

#line 140 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control45);

#line default
#line hidden
    }

/// <summary>
/// Defines the seventh and last grid column, NewPrice, with a localized Price header.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.GridTemplateColumn __BuildControl__control55() {
    Telerik.Web.UI.GridTemplateColumn __ctrl;
        __ctrl = new Telerik.Web.UI.GridTemplateColumn();
#line 135 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control56), null);
#line default
#line hidden
#line 136 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.UniqueName = "NewPrice";
#line default
#line hidden
#line 137 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ItemStyle.CssClass = "sfItmPriceCol";
#line default
#line hidden
#line 138 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.FooterStyle.CssClass = "sfItmPriceCol";
#line default
#line hidden
#line 136 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderStyle.CssClass = "sfItmPriceCol";
#line default
#line hidden
#line 139 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Price"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
    return __ctrl;
    }

/// <summary>
/// Adds the columns in display order, ProductImage, ProductDescription, Options, Description,
/// BasePrice, ProductQuantity, NewPrice; reordering these calls reorders the grid.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control13(Telerik.Web.UI.GridColumnCollection __ctrl) {

    Telerik.Web.UI.GridTemplateColumn __control14 = 
        this.__BuildControl__control14();

#line 53 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control14);

#line default
#line hidden

    Telerik.Web.UI.GridTemplateColumn __control15 = 
        this.__BuildControl__control19();

#line 84 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control15);

#line default
#line hidden

    Telerik.Web.UI.GridTemplateColumn __control16 = 
        this.__BuildControl__control32();

#line 91 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control16);

#line default
#line hidden

    Telerik.Web.UI.GridTemplateColumn __control17 = 
        this.__BuildControl__control35();

#line 97 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control17);

#line default
#line hidden

    Telerik.Web.UI.GridTemplateColumn __control18 = 
        this.__BuildControl__control38();

#line 104 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control18);

#line default
#line hidden

    Telerik.Web.UI.GridTemplateColumn __control19 = 
        this.__BuildControl__control43();

#line 132 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control19);

#line default
#line hidden

    Telerik.Web.UI.GridTemplateColumn __control20 = 
        this.__BuildControl__control55();

#line 141 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control20);

#line default
#line hidden
    }

/// <summary>
/// Configures the grid's master table view, which holds the row layout and the columns.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control12(Telerik.Web.UI.GridTableView __ctrl) {
#line 45 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// With automatic columns off, only the seven template columns are shown, whatever other properties
// the data items carry.
__ctrl.AutoGenerateColumns = false;
#line default
#line hidden
#line 46 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Declares Id as the data key, so each row keeps its item's Id and command handling can read it
// from the grid item without going back to the data source.
__ctrl.DataKeyNames = new string[] {
        "Id"};
#line default
#line hidden
    this.__BuildControl__control13(__ctrl.Columns);
    }

/// <summary>
/// Builds the cart grid and stores it in shoppingCartGrid.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private Telerik.Web.UI.RadGrid __BuildControlshoppingCartGrid() {
    Telerik.Web.UI.RadGrid  __ctrl;
        __ctrl = new Telerik.Web.UI.RadGrid();
        this.shoppingCartGrid = __ctrl;
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 39 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "shoppingCartGrid";
#line default
#line hidden
#line 49 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Skin Basic is named, but with embedded skins and the embedded base stylesheet both turned off
// the grid emits none of its own CSS, so its look depends on the site's stylesheets and the sf
// classes set on each column.
__ctrl.Skin = "Basic";
#line default
#line hidden
#line 40 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// No footer row is rendered; totals appear in the separate shoppingCartGridFooter panel instead.
__ctrl.ShowFooter = false;
#line default
#line hidden
#line 47 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.EnableEmbeddedBaseStylesheet = false;
#line default
#line hidden
#line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.EnableEmbeddedSkins = false;
#line default
#line hidden
    // Columns and keys go onto MasterTableView after the grid-level properties; the grid itself
    // holds no columns of its own.
    this.__BuildControl__control12(__ctrl.MasterTableView);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1677, 5563, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control60() {
    System.Web.UI.LiteralControl __ctrl;
#line 144 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace before the coupon UpdatePanel inside the footer panel.
__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7353, 14, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control62() {
    System.Web.UI.LiteralControl __ctrl;
#line 152 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfShoppingCartCouponEntryField div inside the coupon UpdatePanel's template.
__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfShoppingCartCouponEntryField\">\r\n                        ");
#line default
#line hidden
#line 152 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
    __ctrl.TemplateControl = this;
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7491, 92, true });
return __ctrl;
    }

/// <summary>
/// Builds the coupon entry control and stores it in couponCodeEntryView; this runs only when the
/// outer coupon UpdatePanel instantiates its content template.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView __BuildControlcouponCodeEntryView() {
    LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView  __ctrl;
        __ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView();
        this.couponCodeEntryView = __ctrl;
#line 153 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 153 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "couponCodeEntryView";
#line default
#line hidden
#line 153 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// IsChangeMode is set to false explicitly for this placement of the control.
__ctrl.IsChangeMode = false;
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7583, 90, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control63() {
    System.Web.UI.LiteralControl __ctrl;
#line 155 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7673, 46, true });
return __ctrl;
    }

/// <summary>
/// Content template of the coupon UpdatePanel: the field div, the coupon control, and the closing
/// tag.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control61(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control46 = 
        this.__BuildControl__control62();

#line 151 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control46);

#line default
#line hidden

    LanlaTia.Modules.Ecommerce.Orders.Web.UI.CouponCodeEntryView __control47 = 
        this.__BuildControlcouponCodeEntryView();

#line 154 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control47);

#line default
#line hidden

    System.Web.UI.LiteralControl __control48 = 
        this.__BuildControl__control63();

#line 156 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control48);

#line default
#line hidden
    }

/// <summary>
/// Builds the coupon UpdatePanel and stores it in outerCouponCodeUpdatePanel.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.UpdatePanel __BuildControlouterCouponCodeUpdatePanel() {
    System.Web.UI.UpdatePanel  __ctrl;
        __ctrl = new System.Web.UI.UpdatePanel();
        this.outerCouponCodeUpdatePanel = __ctrl;
#line 150 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// The template is stored, not run: its controls, including couponCodeEntryView, are created later,
// when the panel instantiates it into its content container.
__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control61));
#line default
#line hidden
#line default
#line hidden
// Conditional mode keeps coupon entry from being re-rendered on asynchronous postbacks that start
// elsewhere, such as the totals panel, unless a trigger fires or Update is called on it.
__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
#line 150 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "outerCouponCodeUpdatePanel";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7367, 402, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control64() {
    System.Web.UI.LiteralControl __ctrl;
#line 157 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace between the coupon panel and the totals panel.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7769, 20, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control67() {
    System.Web.UI.LiteralControl __ctrl;
#line 167 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfShoppingCartTotal div, the discount table and its tbody; the matching closing tags
// are in the literal added after discountRows.
__ctrl = new System.Web.UI.LiteralControl("\r\n                        <div class=\"sfShoppingCartTotal\">\r\n                            <table class=\"sfShoppingCartDiscountList\">\r\n                                <tbody>\r\n                                    ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7860, 210, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control70() {
    System.Web.UI.LiteralControl __ctrl;
#line 174 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8158, 46, true });
return __ctrl;
    }

/// <summary>
/// Builds the count label for the header cell of the before-discount row and stores it in
/// productTotalQuantityBeforeDiscountLabel.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControlproductTotalQuantityBeforeDiscountLabel() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.productTotalQuantityBeforeDiscountLabel = __ctrl;
#line 177 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 177 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "productTotalQuantityBeforeDiscountLabel";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8204, 73, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control71() {
    System.Web.UI.LiteralControl __ctrl;
#line 178 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8277, 46, true });
return __ctrl;
    }

/// <summary>
/// Unnamed label with the Subtotal resource text; with no ID or field it can only be changed by
/// walking the header cell's Controls.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControl__control72() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
#line 181 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 181 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfTxtLbl";
#line default
#line hidden
#line 182 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Subtotal"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8323, 97, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control73() {
    System.Web.UI.LiteralControl __ctrl;
#line 183 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Supplies the colon after the Subtotal text.
__ctrl = new System.Web.UI.LiteralControl(":\r\n                                        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8420, 43, true });
return __ctrl;
    }

/// <summary>
/// Builds the th cell of beforeDiscountRow: whitespace, the count label, whitespace, the Subtotal
/// label and the colon.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control69() {
    System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
    System.Web.UI.LiteralControl __control49 = 
        this.__BuildControl__control70();

#line 176 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control49);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control50 = 
        this.__BuildControlproductTotalQuantityBeforeDiscountLabel();

#line 176 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control50);

#line default
#line hidden

    System.Web.UI.LiteralControl __control51 = 
        this.__BuildControl__control71();

#line 176 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control51);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control52 = 
        this.__BuildControl__control72();

#line 176 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control52);

#line default
#line hidden

    System.Web.UI.LiteralControl __control53 = 
        this.__BuildControl__control73();

#line 176 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control53);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8154, 314, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control75() {
    System.Web.UI.LiteralControl __ctrl;
#line 189 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8514, 46, true });
return __ctrl;
    }

/// <summary>
/// Builds the before-discount amount label and stores it in totalPrice.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControltotalPrice() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.totalPrice = __ctrl;
#line 192 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 192 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "totalPrice";
#line default
#line hidden
#line 192 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Empty initial text, so the cell shows nothing until a value is assigned.
__ctrl.Text = "";
#line default
#line hidden
#line 192 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfTxtLbl";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8560, 72, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control76() {
    System.Web.UI.LiteralControl __ctrl;
#line 193 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8632, 42, true });
return __ctrl;
    }

/// <summary>
/// Builds the td cell that holds totalPrice.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control74() {
    System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
    System.Web.UI.LiteralControl __control54 = 
        this.__BuildControl__control75();

#line 191 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control54);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control55 = 
        this.__BuildControltotalPrice();

#line 191 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control55);

#line default
#line hidden

    System.Web.UI.LiteralControl __control56 = 
        this.__BuildControl__control76();

#line 191 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control56);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8510, 169, false });
return __ctrl;
    }

/// <summary>
/// Fills the row's Cells collection with the header cell first and the value cell second, so the
/// row reads label, then amount.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control68(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

    System.Web.UI.HtmlControls.HtmlTableCell __control57 = 
        this.__BuildControl__control69();

#line 172 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control57);

#line default
#line hidden

    System.Web.UI.HtmlControls.HtmlTableCell __control58 = 
        this.__BuildControl__control74();

#line 187 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Add(__control58);

#line default
#line hidden
    }

/// <summary>
/// Builds the before-discount table row and stores it in beforeDiscountRow.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlbeforeDiscountRow() {
    System.Web.UI.HtmlControls.HtmlTableRow  __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
        this.beforeDiscountRow = __ctrl;
#line 171 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line 171 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "beforeDiscountRow";
#line default
#line hidden
    // Cells go into the row's Cells collection, since an HtmlTableRow accepts only table cells as
    // children.
    this.__BuildControl__control68(__ctrl.Cells);
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8070, 652, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control77() {
    System.Web.UI.LiteralControl __ctrl;
#line 196 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8722, 38, true });
return __ctrl;
    }

/// <summary>
/// Builds the discount list and stores it in discountRows; it renders inside the tbody after
/// beforeDiscountRow.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private LanlaTia.Modules.Ecommerce.Orders.Web.UI.DiscountList __BuildControldiscountRows() {
    LanlaTia.Modules.Ecommerce.Orders.Web.UI.DiscountList  __ctrl;
        __ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.DiscountList();
        this.discountRows = __ctrl;
#line 197 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 197 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "discountRows";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8760, 55, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control78() {
    System.Web.UI.LiteralControl __ctrl;
#line 198 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Closes tbody, table and the sfShoppingCartTotal div, then opens the sfTotalRowWrp div for the
// final total.
__ctrl = new System.Web.UI.LiteralControl("\r\n                                </tbody>\r\n                            </table>\r\n                        </div>\r\n                        <div class=\"sfTotalRowWrp\">\r\n                            ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 8815, 195, true });
return __ctrl;
    }

/// <summary>
/// Builds the final-total count label and stores it in productTotalQuantity.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControlproductTotalQuantity() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.productTotalQuantity = __ctrl;
#line 209 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 209 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "productTotalQuantity";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9010, 54, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control79() {
    System.Web.UI.LiteralControl __ctrl;
#line 210 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9064, 30, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControlsubTotalLabel() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.subTotalLabel = __ctrl;
#line 213 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 213 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "subTotalLabel";
#line default
#line hidden
#line 213 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfTxtLbl";
#line default
#line hidden
#line 214 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Text from the SubtotalWithDiscounts resource key, read once when the totals template is
// instantiated.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SubtotalWithDiscounts"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9094, 129, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control80() {
    System.Web.UI.LiteralControl __ctrl;
#line 215 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Supplies the colon, a non-breaking space and the opening strong tag with class sfPriceTotal; the
// closing tag follows afterDiscountPrice.
__ctrl = new System.Web.UI.LiteralControl(":&nbsp;\r\n                            <strong class=\"sfPriceTotal\">");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9223, 66, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Label __BuildControlafterDiscountPrice() {
    System.Web.UI.WebControls.Label  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();
        this.afterDiscountPrice = __ctrl;
#line 217 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.TemplateControl = this;
#line default
#line hidden
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 217 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "afterDiscountPrice";
#line default
#line hidden
#line 217 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Starts empty, so the strong element has no content until the discounted total is assigned.
__ctrl.Text = "";
#line default
#line hidden
#line 217 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfTxtLbl";
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9289, 80, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control81() {
    System.Web.UI.LiteralControl __ctrl;
#line 218 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Closes the strong element and the sfTotalRowWrp div.
__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        </div>\r\n                    ");
#line default
#line hidden
__ctrl.TemplateControl = this;
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9369, 63, true });
return __ctrl;
    }

/// <summary>
/// Content template of the totals UpdatePanel, in order: table start, before-discount row, discount
/// list, table end, then the count, label and amount of the final total.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control66(System.Web.UI.Control __ctrl) {

    System.Web.UI.LiteralControl __control59 = 
        this.__BuildControl__control67();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control59);

#line default
#line hidden

    System.Web.UI.HtmlControls.HtmlTableRow __control60 = 
        this.__BuildControlbeforeDiscountRow();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control60);

#line default
#line hidden

    System.Web.UI.LiteralControl __control61 = 
        this.__BuildControl__control77();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control61);

#line default
#line hidden

    LanlaTia.Modules.Ecommerce.Orders.Web.UI.DiscountList __control62 = 
        this.__BuildControldiscountRows();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control62);

#line default
#line hidden

    System.Web.UI.LiteralControl __control63 = 
        this.__BuildControl__control78();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control63);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control64 = 
        this.__BuildControlproductTotalQuantity();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control64);

#line default
#line hidden

    System.Web.UI.LiteralControl __control65 = 
        this.__BuildControl__control79();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control65);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control66 = 
        this.__BuildControlsubTotalLabel();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control66);

#line default
#line hidden

    System.Web.UI.LiteralControl __control67 = 
        this.__BuildControl__control80();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control67);

#line default
#line hidden

    System.Web.UI.WebControls.Label __control68 = 
        this.__BuildControlafterDiscountPrice();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control68);

#line default
#line hidden

    System.Web.UI.LiteralControl __control69 = 
        this.__BuildControl__control81();

#line 166 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control69);

#line default
#line hidden
    }

/// <summary>
/// Builds the totals UpdatePanel. It gets no ID and no field, and its UpdateMode stays at the
/// default Always, so every asynchronous postback on the page refreshes it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.UpdatePanel __BuildControl__control65() {
    System.Web.UI.UpdatePanel  __ctrl;
        __ctrl = new System.Web.UI.UpdatePanel();
#line 164 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Like the coupon panel, this template runs only when the panel instantiates it, and only then are
// totalPrice, afterDiscountPrice and the other totals fields assigned.
__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66));
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7789, 1697, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control82() {
    System.Web.UI.LiteralControl __ctrl;
#line 220 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9486, 18, true });
return __ctrl;
    }

/// <summary>
/// Builds the update link and stores it in updateButton.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.LinkButton __BuildControlupdateButton() {
    System.Web.UI.WebControls.LinkButton  __ctrl;
        __ctrl = new System.Web.UI.WebControls.LinkButton();
        this.updateButton = __ctrl;
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 223 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "updateButton";
#line default
#line hidden
#line 223 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfshoppingCartUpdateLnk";
#line default
#line hidden
#line 225 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Update"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9504, 133, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control83() {
    System.Web.UI.LiteralControl __ctrl;
#line 226 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                \r\n        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9637, 28, true });
return __ctrl;
    }

/// <summary>
/// Builds the grid footer panel and stores it in shoppingCartGridFooter.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Panel __BuildControlshoppingCartGridFooter() {
    System.Web.UI.WebControls.Panel  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.shoppingCartGridFooter = __ctrl;
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 148 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "shoppingCartGridFooter";
#line default
#line hidden
#line 148 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfShoppingCartGridFooter sfClearfix";
#line default
#line hidden
    // Footer children in order: whitespace, coupon panel, whitespace, totals panel, whitespace,
    // update link, whitespace.
    System.Web.UI.LiteralControl __control70 = 
        this.__BuildControl__control60();

#line 158 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control70);

#line default
#line hidden

    System.Web.UI.UpdatePanel __control71 = 
        this.__BuildControlouterCouponCodeUpdatePanel();

#line 218 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control71);

#line default
#line hidden

    System.Web.UI.LiteralControl __control72 = 
        this.__BuildControl__control64();

#line 158 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control72);

#line default
#line hidden

    System.Web.UI.UpdatePanel __control73 = 
        this.__BuildControl__control65();

#line 158 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control73);

#line default
#line hidden

    System.Web.UI.LiteralControl __control74 = 
        this.__BuildControl__control82();

#line 158 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control74);

#line default
#line hidden

    System.Web.UI.WebControls.LinkButton __control75 = 
        this.__BuildControlupdateButton();

#line 158 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control75);

#line default
#line hidden

    System.Web.UI.LiteralControl __control76 = 
        this.__BuildControl__control83();

#line 158 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control76);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 7252, 2425, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control84() {
    System.Web.UI.LiteralControl __ctrl;
#line 233 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Whitespace before the empty-cart message.
__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9799, 14, true });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Literal __BuildControl__control85() {
    System.Web.UI.WebControls.Literal  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();
#line 235 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "NoProductsInShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9813, 95, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control86() {
    System.Web.UI.LiteralControl __ctrl;
#line 236 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9908, 10, true });
return __ctrl;
    }

/// <summary>
/// Builds the empty-cart panel and stores it in noProductsInShoppingCartPanel.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Panel __BuildControlnoProductsInShoppingCartPanel() {
    System.Web.UI.WebControls.Panel  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Panel();
        this.noProductsInShoppingCartPanel = __ctrl;
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 231 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "noProductsInShoppingCartPanel";
#line default
#line hidden
#line 231 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Invisible from the start, so its message and everything in it stay off the page until Visible is
// set to true.
__ctrl.Visible = false;
#line default
#line hidden
#line 231 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfNoProductsInCartMsg";
#line default
#line hidden
    System.Web.UI.LiteralControl __control77 = 
        this.__BuildControl__control84();

#line 236 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control77);

#line default
#line hidden

    System.Web.UI.WebControls.Literal __control78 = 
        this.__BuildControl__control85();

#line 236 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control78);

#line default
#line hidden

    System.Web.UI.LiteralControl __control79 = 
        this.__BuildControl__control86();

#line 236 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control79);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9689, 241, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control87() {
    System.Web.UI.LiteralControl __ctrl;
#line 240 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Opens the sfshoppingCartBtnsWrp div; its closing tag is in the last literal added to widgetBody.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sfshoppingCartBtnsWrp sfClearfix\">\r\n            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 9930, 72, true });
return __ctrl;
    }

/// <summary>
/// Builds the continue-shopping link and stores it in continueShoppingLink.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.HyperLink __BuildControlcontinueShoppingLink() {
    System.Web.UI.WebControls.HyperLink  __ctrl;
        __ctrl = new System.Web.UI.WebControls.HyperLink();
        this.continueShoppingLink = __ctrl;
#line 243 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 243 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// "#" is a fragment link, so following it as built stays on the current page.
__ctrl.NavigateUrl = "#";
#line default
#line hidden
#line 243 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "continueShoppingLink";
#line default
#line hidden
#line 243 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfBackBtn";
#line default
#line hidden
#line 243 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ContinueShopping"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10002, 152, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control88() {
    System.Web.UI.LiteralControl __ctrl;
#line 245 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10211, 18, true });
return __ctrl;
    }

/// <summary>
/// Builds the checkout Button and stores it in checkoutButton.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.Button __BuildControlcheckoutButton() {
    System.Web.UI.WebControls.Button  __ctrl;
        __ctrl = new System.Web.UI.WebControls.Button();
        this.checkoutButton = __ctrl;
#line default
#line hidden
__ctrl.ApplyStyleSheetSkin(this.Page);
#line 247 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "checkoutButton";
#line default
#line hidden
#line 247 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.CssClass = "sfCheckoutBtn";
#line default
#line hidden
#line 247 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// A Button validates by default and no ValidationGroup is set, so clicking checkout checks every
// row's quantity before the postback goes through.
__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Checkout"), System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10229, 123, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control89() {
    System.Web.UI.LiteralControl __ctrl;
#line 249 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10352, 14, true });
return __ctrl;
    }

/// <summary>
/// Builds the div around the checkout button and stores it in checkoutButtonDiv.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcheckoutButtonDiv() {
    System.Web.UI.HtmlControls.HtmlGenericControl  __ctrl;
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.checkoutButtonDiv = __ctrl;
#line 244 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "checkoutButtonDiv";
#line default
#line hidden
    System.Web.UI.LiteralControl __control80 = 
        this.__BuildControl__control88();

#line 249 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control80);

#line default
#line hidden

    System.Web.UI.WebControls.Button __control81 = 
        this.__BuildControlcheckoutButton();

#line 249 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control81);

#line default
#line hidden

    System.Web.UI.LiteralControl __control82 = 
        this.__BuildControl__control89();

#line 249 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control82);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10168, 204, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control90() {
    System.Web.UI.LiteralControl __ctrl;
#line 250 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Closes the buttons div opened by the literal before continueShoppingLink.
__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10372, 22, true });
return __ctrl;
    }

/// <summary>
/// Builds the widget body and stores it in widgetBody, adding in order the heading, update message,
/// item count, grid, footer, empty-cart panel and the buttons block.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.WebControls.PlaceHolder __BuildControlwidgetBody() {
    System.Web.UI.WebControls.PlaceHolder  __ctrl;
        __ctrl = new System.Web.UI.WebControls.PlaceHolder();
        this.widgetBody = __ctrl;
#line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.ID = "widgetBody";
#line default
#line hidden
    System.Web.UI.HtmlControls.HtmlGenericControl __control83 = 
        this.__BuildControlwidgetHeading();

#line 33 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control83);

#line default
#line hidden

    LanlaTia.Web.UI.Message __control84 = 
        this.__BuildControlcartUpdateMessage();

#line 35 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control84);

#line default
#line hidden

    System.Web.UI.WebControls.PlaceHolder __control85 = 
        this.__BuildControlitemsCountPlaceholder();

#line 52 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control85);

#line default
#line hidden

    Telerik.Web.UI.RadGrid __control86 = 
        this.__BuildControlshoppingCartGrid();

#line 38 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control86);

#line default
#line hidden

    System.Web.UI.WebControls.Panel __control87 = 
        this.__BuildControlshoppingCartGridFooter();

#line 147 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control87);

#line default
#line hidden

    System.Web.UI.WebControls.Panel __control88 = 
        this.__BuildControlnoProductsInShoppingCartPanel();

#line 161 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control88);

#line default
#line hidden

    System.Web.UI.LiteralControl __control89 = 
        this.__BuildControl__control87();

#line 239 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control89);

#line default
#line hidden

    System.Web.UI.WebControls.HyperLink __control90 = 
        this.__BuildControlcontinueShoppingLink();

#line 242 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control90);

#line default
#line hidden

    System.Web.UI.HtmlControls.HtmlGenericControl __control91 = 
        this.__BuildControlcheckoutButtonDiv();

#line 242 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control91);

#line default
#line hidden

    System.Web.UI.LiteralControl __control92 = 
        this.__BuildControl__control90();

#line 242 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control92);

#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 1046, 9366, false });
return __ctrl;
    }

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private System.Web.UI.LiteralControl __BuildControl__control91() {
    System.Web.UI.LiteralControl __ctrl;
#line 252 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
// Closes the outer sfshoppingCartWrp div opened by the first literal.
__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
#line default
#line hidden
__PageInspector_SetTraceData(new object[] { __ctrl, null, 10412, 10, true });
return __ctrl;
    }

/// <summary>
/// Root of the tree: attaches the opening literal, the status div, a spacer literal, the widget
/// body and the closing literal directly to this control, so the status div and the body are
/// siblings.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcart_ascx __ctrl) {

    System.Web.UI.LiteralControl __control1 = 
        this.__BuildControl__control2();

#line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control1);

#line default
#line hidden

    System.Web.UI.HtmlControls.HtmlGenericControl __control2 = 
        this.__BuildControlwidgetStatus();

#line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control2);

#line default
#line hidden

    System.Web.UI.LiteralControl __control3 = 
        this.__BuildControl__control5();

#line 21 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control3);

#line default
#line hidden

    System.Web.UI.WebControls.PlaceHolder __control4 = 
        this.__BuildControlwidgetBody();

#line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control4);

#line default
#line hidden

    System.Web.UI.LiteralControl __control5 = 
        this.__BuildControl__control91();

#line 252 "LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.ShoppingCart.ascx"
__ctrl.Controls.Add(__control5);

#line default
#line hidden
    }

        /// <summary>
        /// Runs before the control's Init event: base.FrameworkInitialize goes first, then the
        /// whole tree is built, so by Init every field outside the two UpdatePanel templates and
        /// the grid rows refers to a live control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this makes the user control itself the parent that receives the top-level
            // children.
            this.__BuildControlTree(this);
        }
    }
}
