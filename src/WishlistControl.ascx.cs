/*
 * Builds the control tree of a wishlist widget at run time, so the page can render it and later
 * code can reach its parts through the protected fields. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per element in markup order. Each builder
 * creates its control, sets its properties, stores it in a field where one exists, adds its
 * children through IParserAccessor.AddParsedSubObject and returns it to its parent, so the order
 * of those calls is the render order. Grid cells are not built here but later, once per row,
 * through template builders whose DataBinding handlers fill values with Eval. Every builder also
 * hands its control to a tracing helper that is looked up once by reflection and skipped when it
 * cannot be found.
 */
using System;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// The user control class behind the wishlist template; it derives from UserControl, so the
    /// framework constructs it and then calls FrameworkInitialize, which fills its Controls
    /// collection before any other page event can use the fields below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Label inside widgetStatus; its text is not set here, and it is seen only after
        /// widgetStatus is made visible, because a hidden parent hides all of its children.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Status div built with Visible set to false, so neither it nor its label renders until
        /// other code sets Visible to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// Heading text inside widgetHeading, read from the "Wishlist" key of the OrdersResources
        /// global resources when the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The h1 title element of the widget body; it is the first child of widgetBody.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetHeading;
        
        /// <summary>
        /// Text shown in the "Private" conditional template; the field is set once during tree
        /// build because that template's content is built immediately, not per row.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Button inside the "Private" template whose caption offers a switch to public; no Click
        /// handler is attached in this class.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton changePrivacyToPublic;
        
        /// <summary>
        /// Text shown in the "PublicWithLink" conditional template, set once at tree build like
        /// Literal5.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Button inside the "PublicWithLink" template whose caption offers a switch to private; no
        /// Click handler is attached in this class.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton changePrivacyToPrivate;
        
        /// <summary>
        /// Container whose Templates collection holds the two privacy templates; it is the only
        /// child of wishlistPrivacyOptions apart from whitespace.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer wishlistPrivacyConditionalTemplate;
        
        /// <summary>
        /// Div wrapping the privacy switcher, so the whole switcher can be hidden through one
        /// Visible flag.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl wishlistPrivacyOptions;
        
        /// <summary>
        /// PlaceHolder left empty here; a PlaceHolder renders no tag of its own, only whatever
        /// controls are added to it.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// Div with the share CSS class that wraps socialContainer.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl socialShareWrp;
        
        /// <summary>
        /// Message control that is given only an ID and the page skin here; what it shows is set
        /// elsewhere.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message wishlistUpdateMessage;
        
        /// <summary>
        /// Literal for the item count; its text is left unset here and is rendered between the
        /// count wrapper markup and the "items" word.
        /// </summary>
        protected System.Web.UI.WebControls.Literal productsCountLabel;
        
        /// <summary>
        /// The word after the count, read from the "items" resource key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// PlaceHolder around the count line, so the whole line with its div can be hidden in one
        /// step.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder itemsCountPlaceholder;
        
        /// <summary>
        /// The Telerik RadGrid that lists the wishlist rows; its columns and per-row templates are
        /// set up by __BuildControl__control24 and the builders it calls.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid wishlistGrid;
        
        /// <summary>
        /// Button in the update area below the grid; no Click handler is attached in this class.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton updateButton;
        
        /// <summary>
        /// Text of the empty-wishlist message, read from the "NoProductsInWishlist" resource key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Panel holding the empty-wishlist message; built hidden, it renders as a div with its CSS
        /// class only after Visible is set to true.
        /// </summary>
        protected System.Web.UI.WebControls.Panel noProductsInShoppingCartPanel;
        
        /// <summary>
        /// Link whose URL is "#" as built, so it points at the current page until other code
        /// changes NavigateUrl.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink continueShoppingLink;
        
        /// <summary>
        /// Second navigation link, also built with "#" as its URL.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink gotToShoppingCartLink;
        
        /// <summary>
        /// PlaceHolder holding every part of the widget except the status div and the outer wrapper
        /// markup, so hiding it leaves only those visible.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder widgetBody;
        
        private static bool @__initialized;

        
        /// <summary>
        /// Sets the app-relative path of the template this class stands for; the framework uses it
        /// to resolve relative paths against the template's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx() {
            // The two string pieces join into one path; a rename of the template must change both
            // so the path stays whole.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders" +
                ".WishlistControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile object is not a
        /// DefaultProfile or a subclass of it, the cast throws InvalidCastException on first
        /// access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, so a method such as
        /// Page_Load is not called just because of its name; handlers must be attached in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from Context each
        /// time it is read.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening markup of the outer wrapper div, closed by __BuildControl__control78 at the end
        /// of the tree; the HTML comment is sent to the browser as part of the literal text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


<div class=""sfwishListWrp"">
    <!-- This container is used to display warning messages about set up of the widget;
         when control is set correctly, this container is invisible -->
    ");
        // Trace data for the helper: slot 0 holds the control, slot 1 stays null, and slots 2 to 4
        // are fixed values passed through unchanged.
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 656;
        parameters[3] = 201;
        parameters[4] = true;
        // Does nothing when the tracing helper was not found, so the control is returned the same
        // way either way.
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError false and
        /// ignoreCase false, so a missing assembly or type yields null instead of an exception;
        /// GetMethod then returns the public method of that name or null, and either null leaves
        /// tracing off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the five-slot array to the helper found at type initialization; the first
        /// argument of Invoke is null because the helper is called as a static method, and an
        /// exception thrown inside the helper comes back wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace text placed before the status label inside the status div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 936;
        parameters[3] = 10;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status label; ApplyStyleSheetSkin runs before the ID is set, so a stylesheet
        /// skin applies first and any property set afterward overrides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 946;
        parameters[3] = 53;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed after the status label, closing out the status div's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 999;
        parameters[3] = 6;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden status div, sets its class attribute directly, and adds whitespace,
        /// label and whitespace as its children in that order; the div and the label exist, so
        /// their fields are non-null even while nothing of them renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfwishListStatus");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 857;
        parameters[3] = 154;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between the status div and the widget body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1011;
        parameters[3] = 8;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the h1 before the heading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1139;
        parameters[3] = 14;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal; GetGlobalResourceObject picks the entry for the current UI
        /// culture, and Convert.ToString turns a null result into an empty string instead of
        /// throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Wishlist"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1153;
        parameters[3] = 93;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the h1 after the heading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1246;
        parameters[3] = 10;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h1 with its CSS class and three children, whitespace, heading literal and
        /// whitespace, so the rendered title is the resource text with surrounding spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetHeading() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.widgetHeading = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfwishListTitle");
            @__ctrl.ID = "widgetHeading";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1077;
        parameters[3] = 184;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of the privacy options div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1321;
        parameters[3] = 14;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the private-state div and an i element; the i is closed by
        /// __BuildControl__control12 and the div by __BuildControl__control13, so the three chunks
        /// must be edited together to keep the markup balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
                        <div class=""sfWishlistPrivate"">
                            <i class=""sfLIsPrivate"">");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1567;
        parameters[3] = 112;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text that names the current privacy as private, read from the
        /// "CurrentPrivacyIsPrivate" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CurrentPrivacyIsPrivate"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1679;
        parameters[3] = 108;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the i element opened in __BuildControl__control11 and indents the button that
        /// follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</i>
                            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1787;
        parameters[3] = 34;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the switch-to-public button; its caption comes from the "SwitchPrivacyToPublic"
        /// resource key, and skin, ID and text are set in that order so the skin never overrides
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangePrivacyToPublic() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changePrivacyToPublic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePrivacyToPublic";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SwitchPrivacyToPublic"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1821;
        parameters[3] = 121;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the private-state div opened in __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1942;
        parameters[3] = 54;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template for the private state: the comparison is Left "PrivacyOption",
        /// Equal, Right "Private", and how Left is turned into a value is up to
        /// ConditionalTemplateContainer. Its content is added in render order: opening markup,
        /// privacy text, closing i, switch button, closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "PrivacyOption";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Private";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlchangePrivacyToPublic();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1474;
        parameters[3] = 547;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the public-state div and its i element; __BuildControl__control16 and
        /// __BuildControl__control17 close them, so the three chunks change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div class=""sfWishlistPublic"">
                            <i class=""sfLIsPublic"">");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2145;
        parameters[3] = 109;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text that names the current privacy as public, read from the
        /// "CurrentPrivacyIsPublic" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CurrentPrivacyIsPublic"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2254;
        parameters[3] = 107;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the i element opened in __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</i>
                            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2361;
        parameters[3] = 34;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the switch-to-private button with its caption from the "SwitchPrivacyToPrivate"
        /// resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlchangePrivacyToPrivate() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.changePrivacyToPrivate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePrivacyToPrivate";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SwitchPrivacyToPrivate"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2395;
        parameters[3] = 123;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the public-state div opened in __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2518;
        parameters[3] = 54;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second template with the same Left and Operator as the private one but Right
        /// "PublicWithLink"; the two differ only in that value and in their content, which mirrors
        /// the private template with the public text and the switch-to-private button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "PrivacyOption";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "PublicWithLink";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlchangePrivacyToPrivate();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl6);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2045;
        parameters[3] = 552;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's template collection in a fixed order, the "Private" template first
        /// and the "PublicWithLink" template second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the conditional container; the two templates go into its Templates collection
        /// through __BuildControl__control9 rather than into its child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlwishlistPrivacyConditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.wishlistPrivacyConditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "wishlistPrivacyConditionalTemplate";
            this.@__BuildControl__control9(@__ctrl.Templates);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1335;
        parameters[3] = 1340;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the conditional container inside the privacy div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2675;
        parameters[3] = 10;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the privacy div with its three children: whitespace, the conditional container
        /// and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwishlistPrivacyOptions() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wishlistPrivacyOptions = @__ctrl;
            @__ctrl.ID = "wishlistPrivacyOptions";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlwishlistPrivacyConditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1273;
        parameters[3] = 1418;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the social placeholder inside the share div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2773;
        parameters[3] = 14;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty social placeholder; with no children it contributes nothing to the
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.socialContainer = @__ctrl;
            @__ctrl.ID = "socialContainer";
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2787;
        parameters[3] = 71;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the social placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2858;
        parameters[3] = 10;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the share div with a fixed CSS class and the social placeholder between two
        /// whitespace chunks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsocialShareWrp() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.socialShareWrp = @__ctrl;
            @__ctrl.ID = "socialShareWrp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfforumSocialShareWrp");
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControlsocialContainer();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl4);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2703;
        parameters[3] = 171;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the update message control with only the page skin and an ID; no text or state is
        /// given here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlwishlistUpdateMessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.wishlistUpdateMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "wishlistUpdateMessage";
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2886;
        parameters[3] = 56;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the count div, which __BuildControl__control23 closes after the "items" word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfProductsInCart"">
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3013;
        parameters[3] = 54;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the count literal without text, so until text is set the count line shows only
        /// the non-breaking space and the "items" word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlproductsCountLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.productsCountLabel = @__ctrl;
            @__ctrl.ID = "productsCountLabel";
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3067;
        parameters[3] = 54;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Non-breaking space between the count and the word, so they stay on one line; with a
        /// count text of "3" and a resource text of "items" the line renders as 3, a non-breaking
        /// space, then items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3121;
        parameters[3] = 6;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the word after the count from the "items" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "items"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3127;
        parameters[3] = 90;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the count div opened in __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3217;
        parameters[3] = 26;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the count placeholder with five children in render order: opening div, count,
        /// space, word, closing div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlitemsCountPlaceholder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.itemsCountPlaceholder = @__ctrl;
            @__ctrl.ID = "itemsCountPlaceholder";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlproductsCountLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl6);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 2954;
        parameters[3] = 307;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the thumbnail wrapper div for one grid row; TemplateControl ties this per-row
        /// chunk to this user control, because rows are built inside the grid and not directly
        /// under it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfproductTmbWrp"">
                                ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3722;
        parameters[3] = 93;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's thumbnail image with no ImageUrl; the ID productThumbnailImage repeats
        /// in every row without clashing, because each grid item is its own naming container, and
        /// no field keeps these per-row controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControl__control29() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productThumbnailImage";
            @__ctrl.CssClass = "sfproductTmb";
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3815;
        parameters[3] = 79;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the thumbnail wrapper div of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3894;
        parameters[3] = 62;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the image column: the grid passes in the cell container it
        /// creates for each row, and this adds the opening div, image and closing div to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Image @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the image column; CompiledBindableTemplateBuilder calls __BuildControl__control27
        /// each time a row is instantiated, and the null second argument means no method is given
        /// for pulling two-way bound values back out. UniqueName lets code reach the cell, for
        /// example item["ProductImage"].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control26() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27), null);
            @__ctrl.HeaderText = "";
            @__ctrl.UniqueName = "ProductImage";
            @__ctrl.ItemStyle.CssClass = "sfItmTmbCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmTmbCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the title wrapper div of a row, closed by __BuildControl__control35.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfItmTitleWrp"">
                                ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4283;
        parameters[3] = 91;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's title link with no NavigateUrl; its text is filled only when the row is
        /// data-bound, through __DataBinding__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control34() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productTitleLink";
            @__ctrl.CssClass = "sfItmTitle";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control34);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4374;
        parameters[3] = 104;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row is data-bound: Eval reads "Title" from the data item currently being
        /// bound, and Convert.ToString turns null into an empty string, so a title of "Red mug"
        /// becomes the link text "Red mug".
        /// </summary>
        public void @__DataBinding__control34(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the title wrapper div and indents the notices that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                            ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4478;
        parameters[3] = 66;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the out-of-stock notice, hidden by default, so it appears for a row only after
        /// other code sets its Visible to true; its text comes from the "OutOfStock" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control36() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "OutOfStock";
            @__ctrl.CssClass = "sfItemOutOfStockMessage";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OutOfStock"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4544;
        parameters[3] = 146;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two hidden notices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4690;
        parameters[3] = 30;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second hidden notice with text from the "InventoryChange" resource key; like
        /// the out-of-stock label it renders only once made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control38() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "InventoryChange";
            @__ctrl.CssClass = "sfItmTitleInventoryChangeCol";
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InventoryChange"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4720;
        parameters[3] = 161;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the row's link wrapper div, closed by __BuildControl__control43 after both command
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <div class=""sfItmLnksWrp"">
                                 ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4881;
        parameters[3] = 91;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the move-to-cart button; clicking it posts back and the command bubbles from the
        /// row to the grid's ItemCommand event, where the CommandName "moveToCart" tells it apart
        /// from "remove".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control40() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moveToShoppingCartButton";
            @__ctrl.CommandName = "moveToCart";
            @__ctrl.CssClass = "sfToCart";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "MoveToShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 4972;
        parameters[3] = 167;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two command buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                 ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 5139;
        parameters[3] = 35;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the remove button with CommandName "remove"; it raises the same grid command path
        /// as the move-to-cart button, told apart only by this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control42() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "removeButton";
            @__ctrl.CommandName = "remove";
            @__ctrl.CssClass = "sfItmRemove";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 5174;
        parameters[3] = 142;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the link wrapper div opened in __BuildControl__control39.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                        ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 5316;
        parameters[3] = 62;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the description column: adds, in render order, the title
        /// wrapper with its link, the two hidden notices, and the link wrapper with the move and
        /// remove buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the description column; its header text comes from the "ProductDescription"
        /// resource key, and setting it last makes no difference because these property sets are
        /// independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control31() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), null);
            @__ctrl.UniqueName = "ProductDescription";
            @__ctrl.ItemStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductDescription"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal with two static slots and one bound slot; it renders static 0, then
        /// bound 0, then static 1, so an Options value of "Size: M" comes out inside the div
        /// between the two whitespace runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control46() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                            <div>
                                ");
            @__ctrl.SetStaticString(1, @"
                            </div>
                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control46);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 5637;
        parameters[3] = 90;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot with the row's "Options" value; index 0 is the only valid
        /// index because the control was created with one bound string.
        /// </summary>
        public void @__DataBind__control46(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Options"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the options column; adds the one bound literal to the row's
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the options column, which has no header text and calls __BuildControl__control45
        /// for each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control44() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control45), null);
            @__ctrl.UniqueName = "Options";
            @__ctrl.ItemStyle.CssClass = "sfItmOptionsCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmOptionsCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same layout as __BuildControl__control46: a div around one bound slot, here filled with
        /// the row's description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control49() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                            <div>
                                 ");
            @__ctrl.SetStaticString(1, @"
                            </div>
                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control49);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 6098;
        parameters[3] = 95;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bound slot with the row's "Description" value; a null value becomes an empty
        /// string, leaving an empty div.
        /// </summary>
        public void @__DataBind__control49(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Template build method for the description-text column; adds its bound literal to the
        /// row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the description-text column with the same CSS class on header and items and no
        /// header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control47() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control48), null);
            @__ctrl.UniqueName = "Description";
            @__ctrl.HeaderStyle.CssClass = "sfItmDiscountDscCol";
            @__ctrl.ItemStyle.CssClass = "sfItmDiscountDscCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the price field in the base price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 6547;
        parameters[3] = 30;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the price display field for a row with ObjectType set to Wishlist; ObjectId is
        /// left for the binding step, so the field has no object until the row is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control53() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "displayPriceField";
            @__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Wishlist;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 6577;
        parameters[3] = 120;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the price field's ObjectId from the row's "Id" by unboxing; the value must be a
        /// boxed Guid, since a null throws NullReferenceException and any other type throws
        /// InvalidCastException, stopping the row's binding.
        /// </summary>
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = ((global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.ObjectId = ((System.Guid)(this.Eval("Id")));
        }
        
        /// <summary>
        /// Whitespace after the price field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 6697;
        parameters[3] = 26;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the base price column: whitespace, the price field,
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control52();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the base price column, reachable by the unique name "BasePrice".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control50() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control51), null);
            @__ctrl.UniqueName = "BasePrice";
            @__ctrl.ItemStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfSingleItmPriceCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders a literal "x" in a span before the quantity box, marking the cell as a
        /// multiplier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <span>x</span>
                                ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7046;
        parameters[3] = 82;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's hidden field; no value is set here or during binding in this class, and
        /// whatever value it carries is posted back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControl__control58() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "wishlistDetailId";
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7128;
        parameters[3] = 56;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the hidden field and the quantity box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7184;
        parameters[3] = 34;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the quantity text box; its text is set only when the row is bound, and on a
        /// postback the typed value comes back in its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control60() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "quantity";
            @__ctrl.CssClass = "sfTxt";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7218;
        parameters[3] = 92;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's "Quantity" into the box, formatted with the current culture; a quantity
        /// of 2 becomes "2".
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the quantity box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7310;
        parameters[3] = 34;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the error span shown inside the validator, closed by __BuildControl__control65.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    <span class=""sfError"">
                                        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7746;
        parameters[3] = 102;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the invalid-quantity text from the "ProductQuantityIsInvalidInWishList" resource
        /// key; unlike the other numbered literals it is not kept in a field, and a copy exists in
        /// each row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control64() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductQuantityIsInvalidInWishList"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7848;
        parameters[3] = 120;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the error span opened in __BuildControl__control63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </span>
                                ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7968;
        parameters[3] = 79;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the quantity validator: the text must be an integer from 0 to 9999 inclusive, so
        /// "0" and "9999" pass while "-1", "10000" and "2.5" fail, and an empty box passes because
        /// RangeValidator skips empty input. ControlToValidate "quantity" resolves within the row's
        /// naming container, so each row checks only its own box, and Dynamic display takes up
        /// space only while the message shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RangeValidator @__BuildControl__control62() {
            global::System.Web.UI.WebControls.RangeValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RangeValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "quantityValidator";
            @__ctrl.MinimumValue = "0";
            @__ctrl.MaximumValue = "9999";
            @__ctrl.ControlToValidate = "quantity";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfErrorWrp";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            // The three children become the validator's content, so the error span with its
            // resource text is what appears when the check fails.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl4);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 7344;
        parameters[3] = 724;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace closing the quantity cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 8068;
        parameters[3] = 26;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the quantity column, in render order: the "x" span, hidden
        /// field, quantity box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.HiddenField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RangeValidator @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the quantity column with its header text from the "Quantity" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control55() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control56), null);
            @__ctrl.UniqueName = "ProductQuantity";
            @__ctrl.ItemStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the total label in the price cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 8534;
        parameters[3] = 30;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row's total label; its text is set only when the row is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control70() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newPriceLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control70);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 8564;
        parameters[3] = 111;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's "DisplayTotalFormatted" value into the label; the value is converted to
        /// a string and shown as it comes, with no further formatting here.
        /// </summary>
        public void @__DataBinding__control70(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container;
            Container = ((Telerik.Web.UI.GridItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("DisplayTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace after the total label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 8675;
        parameters[3] = 26;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method for the price column: whitespace, the total label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control69();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the price column; it also sets a footer CSS class, which has no visible effect
        /// while the grid is built with ShowFooter false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control67() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control68), null);
            @__ctrl.UniqueName = "NewPrice";
            @__ctrl.ItemStyle.CssClass = "sfItmPriceCol";
            @__ctrl.FooterStyle.CssClass = "sfItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmPriceCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Price"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven template columns in display order, left to right: image, product
        /// description, options, description text, base price, quantity and price.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Sets up the grid's main table: with AutoGenerateColumns false only the seven listed
        /// columns appear, and DataKeyNames "Id" makes the grid keep each row's Id so code can read
        /// it back later, for example through GetDataKeyValue("Id").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataKeyNames = new string[] {
                    "Id"};
            this.@__BuildControl__control25(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds the grid with the "Basic" skin name but with embedded skins and the embedded base
        /// stylesheet turned off, so its look comes from CSS outside the control; the footer is off
        /// and the table view is set up before the grid is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlwishlistGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.wishlistGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "wishlistGrid";
            @__ctrl.Skin = "Basic";
            @__ctrl.ShowFooter = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            this.@__BuildControl__control24(@__ctrl.MasterTableView);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 3273;
        parameters[3] = 5593;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the update area div, closed by __BuildControl__control73 after the update button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <div class=""sfWishlistUpdate sfClearfix"">
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 8866;
        parameters[3] = 67;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the update button; like every LinkButton here it keeps the default
        /// CausesValidation of true and sets no ValidationGroup, so a click first runs the quantity
        /// validators of all rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlupdateButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.updateButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "updateButton";
            @__ctrl.CssClass = "sfshoppingCartUpdateLnk";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Update"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 8933;
        parameters[3] = 133;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the update area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9066;
        parameters[3] = 26;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the empty-wishlist text inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9202;
        parameters[3] = 14;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty-wishlist text from its resource key; it shows only when its panel is
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "NoProductsInWishlist"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9216;
        parameters[3] = 105;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the empty-wishlist text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9321;
        parameters[3] = 10;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty-wishlist panel hidden, with whitespace, message and whitespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlnoProductsInShoppingCartPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.noProductsInShoppingCartPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noProductsInShoppingCartPanel";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfNoProductsInCartMsg";
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl4);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9092;
        parameters[3] = 251;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the navigation buttons div, closed by __BuildControl__control77 after both links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <div class=""sfwishListBtnsWrp sfClearfix"">
            ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9343;
        parameters[3] = 68;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the continue-shopping link with "#" as its URL, so as built it renders an anchor
        /// that points at the current page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcontinueShoppingLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.continueShoppingLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "continueShoppingLink";
            @__ctrl.NavigateUrl = "#";
            @__ctrl.CssClass = "sfBackBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ContinueShopping"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9411;
        parameters[3] = 152;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shopping-cart link, also with "#" as its URL until other code sets
        /// NavigateUrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlgotToShoppingCartLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.gotToShoppingCartLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gotToShoppingCartLink";
            @__ctrl.NavigateUrl = "#";
            @__ctrl.CssClass = "sfForwardBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "GoToShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9577;
        parameters[3] = 156;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the navigation buttons div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    ");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9733;
        parameters[3] = 22;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the widget body and adds its children in render order: heading, privacy options,
        /// share area, update message, count line, grid, update area, empty panel and navigation
        /// links; moving a call here moves that part on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlwidgetBody() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.widgetBody = @__ctrl;
            @__ctrl.ID = "widgetBody";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetHeading();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlwishlistPrivacyOptions();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlsocialShareWrp();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Message @__ctrl5;
            @__ctrl5 = this.@__BuildControlwishlistUpdateMessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl6;
            @__ctrl6 = this.@__BuildControlitemsCountPlaceholder();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadGrid @__ctrl7;
            @__ctrl7 = this.@__BuildControlwishlistGrid();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlupdateButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Panel @__ctrl11;
            @__ctrl11 = this.@__BuildControlnoProductsInShoppingCartPanel();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.HyperLink @__ctrl13;
            @__ctrl13 = this.@__BuildControlcontinueShoppingLink();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.HyperLink @__ctrl14;
            @__ctrl14 = this.@__BuildControlgotToShoppingCartLink();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl15);
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 1019;
        parameters[3] = 8754;
        parameters[4] = false;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer wrapper div opened in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

");
        object[] parameters = new object[5];
        parameters[0] = @__ctrl;
        parameters[2] = 9773;
        parameters[3] = 12;
        parameters[4] = true;
        __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root of the tree into the control passed in, which is this instance: opening
        /// wrapper, status div, spacer, body, closing wrapper, added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_wishlistcontrol_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl5;
            @__ctrl5 = this.@__BuildControlwidgetBody();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Runs the base setup first and then builds the whole tree, so every field above stays
        /// null until this method has run; code that reads the fields in the constructor would see
        /// nulls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        
        /// <summary>
        /// Set once when the type is initialized, so the reflection lookup runs once per
        /// application domain rather than once per control; a null here keeps every later trace
        /// call a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
