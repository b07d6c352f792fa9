/*
 * Builds a backend form for editing payment-method settings as an ASP.NET user control. The form
 * holds a checkbox list of accepted card types, a test/live radio choice, a URL, login ID and
 * transaction key text field for each of the two modes, a numeric timeout, a payment-type
 * drop-down, an API version field, three labels and a hidden payment-method id.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child in markup order
 * and appends each child, with literal HTML between them, so the divs and the list open and close
 * around the right fields. Each named builder also stores its control in the protected field of
 * the same name, so other code can reach the fields once initialization has run. Titles, choice
 * texts and validation messages are read from the OrdersResources global resources while the tree
 * is built.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web;
    using System.Web.SessionState;
    using System.Reflection;
    using System;
    using System.Web.UI.WebControls;
    using System.Linq;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Elements;
    using LanlaTia.Web.UI.Backend.Elements.Builder;
    using LanlaTia.Web.UI.Backend.Elements.Editor;
    using LanlaTia.Web.UI.Backend.Elements.Events;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.Backend.Elements.Section;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Backend.Elements.Selectors;
    using LanlaTia.Web.UI.Backend.Elements.Grid;
    using LanlaTia.Desktop;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.Backend.Reporting;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Ecommerce.Orders.Security;
    using System.Collections.ObjectModel;
    using LanlaTia.Web.UI.Services;
    using LanlaTia.Web.UI.Validation;
    using LanlaTia.Web.UI.Validation.Definitions;
    using LanlaTia.Web.UI.Validation.Enums;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Provides access to strongly typed members located in "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx".
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_paymentmethodsettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Gets the Profile used for the current request.
        /// </summary>
        /// <value>A <see cref="T:System.Web.Profile.DefaultProfile"/> to read and store profile data.</value>
        /// <devdoc>
        ///    <para>This property hides the HttpContext.Profile property from the Page class
        ///       and is used to strongly type all profile accesses within this page.
        ///    </para>
        ///    </devdoc>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request context's profile to DefaultProfile. A null profile casts to null,
            // but a profile object of any other type throws InvalidCastException here rather than
            // at first use.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether to automatically enable dynamic control event wireups in partial classes.
        /// </summary>
        /// <value><c>true</c> if support automatic events; otherwise, <c>false</c>.</value>
        protected override bool SupportAutoEvents {
            // Returning false turns off name-based event wiring, so a method such as Page_Load
            // placed in a partial class is not bound by name. Any handler this control needs must
            // be attached explicitly, for example in an OnInit override.
            get {
                // Automatic events are disabled as suggested for ASP.NET 4.0. 
                // See http://msdn.microsoft.com/en-us/library/system.web.ui.control.supportautoevents.aspx
                return false;
            }
        }
        
        /// <summary>
        /// Gets the application managing all modules for the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads the HttpApplication straight from the current context on every access, so it
            // reflects the request being processed and holds no cached copy across requests.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the title label, records it in titleLabel and gives it its ID and CSS class. Its
        /// text is not set here, so it renders empty unless other code fills titleLabel after the
        /// tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The page's stylesheet theme skin is applied before ID and CssClass are set, so the
            // explicit CssClass below overrides any CssClass value that the skin supplies; moving
            // this call after the assignments would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The ID gives the label a stable name inside this control's naming container, which
            // FindControl lookups and client IDs are derived from.
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The class is assigned after the skin, so this value is the one that renders even if
            // the theme defines a different class for labels.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 3 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Hands the new control and four fixed values to the optional trace helper; when no
            // helper was resolved this call does nothing, so removing it changes no rendered
            // output.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 147, 74, false});
            // The caller, __BuildControlTree, adds the returned label to this control's child
            // collection; the titleLabel field and the child collection hold the same instance.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by every instance of this
        /// control for the life of the application domain; it stays null when the helper type or
        /// its method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up a public method by name on a helper type that is loaded by its
        /// assembly-qualified name, returning null instead of failing when the type is not
        /// available.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError: false makes Type.GetType return null when the assembly or type is
            // missing, so a server without the helper installed initializes this class without an
            // exception.
            global::System.Type helpers = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            // Type.GetMethod returns null when no public method with that name exists, so the
            // caller must still check the result before invoking it.
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            else {
                // A null result disables tracing; every call to __PageInspector_SetTraceData then
                // skips its invoke.
                return null;
            }
        }
        
        /// <summary>
        /// Forwards the array to the resolved static method; Invoke spreads the array elements as
        /// the method's arguments, so each caller's array must match that method's parameter list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check is the only guard, and the static target is why Invoke receives null
            // as its instance argument.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Builds the literal holding the newline that follows the title label, keeping the
        /// whitespace of the markup in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text verbatim, with no encoding and no view state of its
            // own.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 4 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Literal controls are reported to the trace helper like the other controls; the
            // literal builders pass true as the final flag, the others false.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 221, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the example label, stores it in exampleLabel and styles it; like the title
        /// label, its text is left unset here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
            // The skin is applied first, so the CSS class set below takes priority over the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 5 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            
            #line 5 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // This class is distinct from the title label's class, so the two labels can be styled
            // separately.
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            
            #line 5 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Reports the label to the optional trace hook; no effect when the helper was not
            // resolved.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 223, 77, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the opening form div that wraps the card-type checkbox list; its closing tag is in
        /// the literal built by __BuildControl__control17, so the two must stay in the same order
        /// in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The doubled quotes are the verbatim-string escape for one quote character, so the
            // output is class="sfForm".
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfForm"">
    ");
            
            #line 8 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting for the opening-div literal; purely diagnostic.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 300, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first card-type choice; the Text is what the user sees and the Value is the
        /// key stored when the box is checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The display text keeps capitals and a space, while the Value below is lowercase with
            // the space removed, so code comparing selections must use the Value form.
            @__ctrl.Text = "American Express";
            
            #line default
            #line hidden
            
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Values in this list are lowercase with no spaces, which keeps them usable as simple
            // keys.
            @__ctrl.Value = "americanexpress";
            
            #line default
            #line hidden
            // Choice items are not controls, so no trace call is made and the item is only added
            // to the field's Choices collection by __BuildControl__control4.
            return @__ctrl;
        }
        
        /// <summary>
        /// Second card-type choice in the list, built the same way as the first: fixed display text
        /// paired with a lowercase Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 10 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The text here is not read from resources, so it is the same in every culture, unlike
            // the field's title and validation message.
            @__ctrl.Text = "Discover";
            
            #line default
            #line hidden
            
            #line 10 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "discover";
            
            #line default
            #line hidden
            // Returned for __BuildControl__control4 to append as the second entry.
            return @__ctrl;
        }
        
        /// <summary>
        /// Third card-type choice; its Value is the lowercase form of its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 11 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Hard-coded display text, shown as the label next to its checkbox.
            @__ctrl.Text = "Mastercard";
            
            #line default
            #line hidden
            
            #line 11 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "mastercard";
            
            #line default
            #line hidden
            // Appended third by __BuildControl__control4, which sets its position in the checkbox
            // list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth card-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 12 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Text and Value differ only in case, for example a four-letter name capitalized in
            // Text and all lowercase in Value.
            @__ctrl.Text = "Visa";
            
            #line default
            #line hidden
            
            #line 12 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "visa";
            
            #line default
            #line hidden
            // Returned for the collection builder to append fourth.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth card-type choice, with the same fixed-text, lowercase-value pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Display text shown beside the checkbox; not localized.
            @__ctrl.Text = "Delta";
            
            #line default
            #line hidden
            
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "delta";
            
            #line default
            #line hidden
            // Appended fifth.
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth card-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fixed display text; the Value below is its lowercase form.
            @__ctrl.Text = "Solo";
            
            #line default
            #line hidden
            
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "solo";
            
            #line default
            #line hidden
            // Appended sixth.
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh card-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Display text; Value is the lowercase form without change in spelling.
            @__ctrl.Text = "Maestro";
            
            #line default
            #line hidden
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "maestro";
            
            #line default
            #line hidden
            // Appended seventh.
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth card-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 16 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Display text for this entry; the stored Value below is the lowercase form.
            @__ctrl.Text = "Uke";
            
            #line default
            #line hidden
            
            #line 16 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "uke";
            
            #line default
            #line hidden
            // Appended eighth.
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth card-type choice; here Text has two words and Value joins them, for example an
        /// 11-character text with one space becomes a 10-character value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 17 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Display text containing a space, which the Value drops.
            @__ctrl.Text = "Diners Club";
            
            #line default
            #line hidden
            
            #line 17 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Lowercase, space-free key stored when this box is checked.
            @__ctrl.Value = "dinersclub";
            
            #line default
            #line hidden
            // Appended ninth.
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth card-type choice; its Text is all capitals and its Value the lowercase of the same
        /// three letters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 18 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Three-letter capitalized text; the Value below lowercases it.
            @__ctrl.Text = "JCB";
            
            #line default
            #line hidden
            
            #line 18 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "jcb";
            
            #line default
            #line hidden
            // Appended tenth.
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh and last card-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Display text; the Value below is its lowercase form.
            @__ctrl.Text = "Laser";
            
            #line default
            #line hidden
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.Value = "laser";
            
            #line default
            #line hidden
            // Appended eleventh, completing the eleven-item list.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the card-type field's Choices collection with eleven items, one per builder from
        /// __BuildControl__control5 to __BuildControl__control15, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Collection<T>.Add appends at the end, so each build-then-add pair fixes the item's
            // position; reordering these pairs reorders the checkboxes.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            // First item appended, so it takes index 0 in Choices.
            @__ctrl.Add(__ctrl1);
            
            #line 10 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Second item, index 1.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            // Duplicates are not checked by Collection<T>, so running this method twice on the
            // same collection would list every card twice.
            @__ctrl.Add(__ctrl2);
            
            #line 11 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Third item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            // Appended at index 2.
            @__ctrl.Add(__ctrl3);
            
            #line 12 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fourth item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            // Appended at index 3.
            @__ctrl.Add(__ctrl4);
            
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fifth item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl5 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            // Appended at index 4.
            @__ctrl.Add(__ctrl5);
            
            #line 14 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Sixth item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl6 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            // Appended at index 5.
            @__ctrl.Add(__ctrl6);
            
            #line 15 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Seventh item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl7 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            // Appended at index 6.
            @__ctrl.Add(__ctrl7);
            
            #line 16 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Eighth item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl8 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            // Appended at index 7.
            @__ctrl.Add(__ctrl8);
            
            #line 17 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Ninth item, the one whose Value drops a space.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl9 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            // Appended at index 8.
            @__ctrl.Add(__ctrl9);
            
            #line 18 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Tenth item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl10 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            // Appended at index 9.
            @__ctrl.Add(__ctrl10);
            
            #line 19 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Eleventh item.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl11 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            // Appended last, at index 10; the collection now holds eleven choices.
            @__ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Builds the validation rule for the card-type field: required, with error messages styled
        /// by the sfError class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control16() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Required is set to true, so the field reports a violation, shown with the message
            // below, when no value is supplied.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // CSS class applied to the error message; all nine validation rules built in this
            // control use the same class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Convert.ToString returns an empty string for a null resource value, so a missing
            // resource key yields an empty message rather than an exception from this call.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCardsRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to the card-type field's ValidatorDefinition by
            // __BuildControlprocessorCreditCards.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the card-type field as an editable checkbox list, fills its eleven choices,
        /// attaches its required rule and sets its localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlprocessorCreditCards() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // The field is stored before it is configured; the protected field and the child added
            // to the tree are the same object.
            this.processorCreditCards = @__ctrl;
            // Theme skin first, so the explicit CssClass and other properties set below take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The ID is what other code uses to locate this field among the children.
            @__ctrl.ID = "processorCreditCards";
            
            #line default
            #line hidden
            
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Write mode renders the field as an input; every input field built in this control
            // uses Write.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Checkboxes allow several card types to be selected at once, unlike the radio buttons
            // used for the mode field.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 22 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Two classes separated by a space, both emitted on the field.
            @__ctrl.CssClass = "sfFormIn sfCheckListBox";
            
            #line default
            #line hidden
            
            #line 9 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Passes the field's own Choices collection so the eleven items are added to this
            // instance directly; the collection exists before this call because it is read here,
            // not created.
            this.__BuildControl__control4(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Builds a fresh validation rule for this field; each field gets its own rule
            // instance, none are shared.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 20 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the required rule to the field so it is enforced on this field's value.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 23 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The title is read from the OrdersResources global resource, so it follows the
            // current culture; a null result becomes an empty title.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCards"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting for the finished field.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 330, 1285, false});
            // Returned to __BuildControlTree, which adds it after the opening form div.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the card-type form div and opens a second form div with an inner div that holds
        /// the mode choice and both credential groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The inner div opened here stays open until the literal built by
            // __BuildControl__control35, so everything added in between is nested inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

<div class=""sfForm"">
    <div class=""sfFormIn"">
        ");
            
            #line 30 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1615, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test-mode choice, marked as selected so the mode field starts on test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control19() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // With Selected set, test is the preselected radio button; of the two mode choices
            // only this one is selected.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The stored key is lowercase; code reading the mode compares against this value, not
            // the display text.
            @__ctrl.Value = "test";
            
            #line default
            #line hidden
            
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Display text comes from resources and follows the current culture; a missing key
            // gives empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live-mode choice, not selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control20() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 33 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Stored key for live mode, the counterpart of the test value.
            @__ctrl.Value = "live";
            
            #line default
            #line hidden
            
            #line 33 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized display text for the live option.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the mode field's Choices with two items, test first and live second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Test is built and appended first, so it is index 0 and renders first.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            // Appended at index 0.
            @__ctrl.Add(__ctrl1);
            
            #line 33 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Live follows at index 1.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            // After this the collection holds exactly two items.
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the mode field as a radio-button list with the test and live choices and a
        /// localized title; it has no validation rule, so its preselected test choice supplies its
        /// starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlprocessingMode() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // Stored before configuration; same instance as the child added to the tree.
            this.processingMode = @__ctrl;
            // Skin applied before the explicit properties below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 34 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for lookups within this control.
            @__ctrl.ID = "processingMode";
            
            #line default
            #line hidden
            
            #line 34 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable mode, like every input field here.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 34 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Radio buttons allow exactly one mode to be chosen, in contrast to the checkbox card
            // list.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 35 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Styling class for the radio list.
            @__ctrl.CssClass = "sfRadioList";
            
            #line default
            #line hidden
            
            #line 32 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Adds the two mode choices directly to this field's collection.
            this.__BuildControl__control18(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 36 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Title from the Mode resource key, localized by current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Mode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 34 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting for the mode field.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1685, 534, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that groups the three live-mode fields; it carries a shared class plus a
        /// live-specific class, so styles or script can select either group of credentials
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This div is closed at the start of the literal built by __BuildControl__control28,
            // which then opens the matching test-mode div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <div class=""sf_authNetPaymentMode sf_authNetLiveMode"">
            ");
            
            #line 41 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2219, 80, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the live URL field so the rendered markup keeps its
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 48 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting for the whitespace literal.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2452, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live URL rule: required, expected as an internet URL, and checked against a
        /// regular expression, with separate messages for a missing value and a bad format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control23() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty live URL is rejected with the message set below.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Declares the expected format as an internet URL; the explicit pattern below is set
            // as well.
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Matches text starting with http, https, ftp or ftps, then ://, then one or more
            // non-whitespace characters to the end; for example a value of only the scheme and ://
            // fails because at least one character must follow, and any space after the scheme
            // also fails.
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            
            #line default
            #line hidden
            
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 52 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Message for a missing live URL, from resources.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Message for a value that fails the pattern; the test URL rule uses the same resource
            // key.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to liveUrl by __BuildControlliveUrl.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the live URL text field, attaches its required URL rule and sets its localized
        /// title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlliveUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration, so the liveUrl field and the tree child are one object.
            this.liveUrl = @__ctrl;
            // Skin first; the CssClass below overrides it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID used to find the live URL field.
            @__ctrl.ID = "liveUrl";
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Wider field class, shared with the test URL field; the login and key fields use a
            // narrower class.
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule instance for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 50 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the URL rule so both the required check and the pattern apply to this field.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized title for the live URL field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting for the live URL field.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2466, 707, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the live URL and live login ID fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 61 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3173, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live login ID rule: required, no format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control25() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 63 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty live login ID is rejected.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 63 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 65 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same resource key as the test login ID rule, so both modes show the same message.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginIdRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to liveLoginId.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the live login ID text field with its required rule and localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlliveLoginId() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.liveLoginId = @__ctrl;
            // Skin first, then explicit properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the live login field.
            @__ctrl.ID = "liveLoginId";
            
            #line default
            #line hidden
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Narrower class than the URL fields; all four login and key fields share it.
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 63 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 63 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the required rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Title key shared with the test login ID field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginId"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3187, 455, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line whitespace between the live login ID and live transaction key fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3642, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live transaction key rule: required only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control27() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty live transaction key is rejected.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 77 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same resource key as the test transaction key rule.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKeyRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to liveTransactionKey.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the live transaction key text field with its required rule and localized title;
        /// it is a plain text field here, with no masking set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlliveTransactionKey() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.liveTransactionKey = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 79 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the live key field.
            @__ctrl.ID = "liveTransactionKey";
            
            #line default
            #line hidden
            
            #line 79 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same narrow class as the login ID fields.
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 79 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 75 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the required rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 79 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Title key shared with the test transaction key field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKey"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 79 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3658, 480, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the live-mode div and opens the test-mode div, which shares the common class and
        /// carries its own test-specific class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Both divs sit inside the inner form div opened earlier, so the two credential groups
            // are siblings.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>

        <div class=""sf_authNetPaymentMode sf_authNetTestMode"">
            ");
            
            #line 86 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4138, 96, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the test URL field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            
            #line 93 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4387, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test URL rule, configured exactly like the live URL rule except for the
        /// required-value message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control30() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty test URL is rejected.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Internet URL format, with the same explicit pattern below.
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same pattern as the live URL: a http, https, ftp or ftps scheme, ://, then at least
            // one non-whitespace character, with nothing else allowed.
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 97 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Test-specific message for a missing URL.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 98 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Pattern-failure message shared with the live URL rule.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to testUrl.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the test URL text field, mirroring the live URL field with its own rule and
        /// title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.testUrl = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 100 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the test URL field.
            @__ctrl.ID = "testUrl";
            
            #line default
            #line hidden
            
            #line 100 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same wide class as the live URL field.
            @__ctrl.CssClass = "sfShortField350";
            
            #line default
            #line hidden
            
            #line 100 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule, not shared with the live URL field even though the settings match.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 95 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the URL rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 100 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized title for the test URL field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 100 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4403, 630, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the test URL and test login ID fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            
            #line 106 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5033, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test login ID rule: required only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control32() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty test login ID is rejected.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 110 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same resource key as the live login ID message.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginIdRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to testLoginId.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the test login ID text field, mirroring the live one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestLoginId() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.testLoginId = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 112 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the test login field.
            @__ctrl.ID = "testLoginId";
            
            #line default
            #line hidden
            
            #line 112 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Narrow class shared with the other credential fields.
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 112 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 108 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the required rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 112 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same title key as the live login ID field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLoginId"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 112 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5049, 415, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the test login ID and test transaction key fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");
            
            #line 118 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5464, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test transaction key rule: required only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control34() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 120 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty test transaction key is rejected.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 120 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 122 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same resource key as the live transaction key message.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKeyRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to testTransactionKey.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the test transaction key text field, mirroring the live one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestTransactionKey() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.testTransactionKey = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 124 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the test key field.
            @__ctrl.ID = "testTransactionKey";
            
            #line default
            #line hidden
            
            #line 124 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Narrow class shared with the other credential fields.
            @__ctrl.CssClass = "sfShortField180";
            
            #line default
            #line hidden
            
            #line 124 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 120 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 120 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the required rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 124 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Same title key as the live transaction key field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTransactionKey"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 124 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5480, 436, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the test-mode div, the inner div and the second form div, then opens a third form
        /// div with an unordered list; the fields that follow render as list items because of their
        /// Li wrapper tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The closing tags here balance the divs opened by the literals built by
            // __BuildControl__control17 and __BuildControl__control28, so those three literals
            // must stay in this order.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
</div>
<div class=""sfForm"">
    <ul class=""sfFormIn"">
        ");
            
            #line 131 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5916, 95, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the timeout rule: optional, but numeric when a value is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control36() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 134 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The only rule here with Required set to false, so an empty timeout is accepted.
            @__ctrl.Required = false;
            
            #line default
            #line hidden
            
            #line 134 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // A non-empty value must be numeric; for example digits only pass, while text with
            // letters triggers the message below.
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Numeric;
            
            #line default
            #line hidden
            
            #line 134 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 135 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Only a numeric-violation message is set, since with Required false no required
            // message is needed.
            @__ctrl.NumericViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeoutViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to timeout.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the optional numeric timeout field, wrapped in a list item so it sits inside the
        /// list opened just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltimeout() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.timeout = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 137 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the timeout field.
            @__ctrl.ID = "timeout";
            
            #line default
            #line hidden
            
            #line 137 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 137 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Narrowest text width class among the fields except the API version field.
            @__ctrl.CssClass = "sfShortField80";
            
            #line default
            #line hidden
            
            #line 141 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Li wrapper makes the field render as a list item, which keeps the surrounding ul
            // markup valid.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 134 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 134 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the numeric rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 138 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized title for the timeout field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeout"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 137 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6011, 483, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the timeout and payment type fields inside the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        ");
            
            #line 143 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6494, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single payment-type choice, preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control39() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 146 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Selected so the drop-down starts on this entry; being the only entry it is also the
            // only possible choice.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 146 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Stored key for this payment type.
            @__ctrl.Value = "sale";
            
            #line default
            #line hidden
            
            #line 146 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized display text for the entry.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeSale"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the payment-type field's Choices with its one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 146 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // One item only, so the collection ends with a count of one.
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            // Appended at index 0.
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the payment-type field as a drop-down list item with one preselected choice and
        /// a localized title; it has no validation rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlpaymentType() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // Stored before configuration; same instance as the tree child.
            this.paymentType = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 144 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the payment-type field.
            @__ctrl.ID = "paymentType";
            
            #line default
            #line hidden
            
            #line 144 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable field.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 145 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Rendered as a drop-down list.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 145 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            @__ctrl.CssClass = "sfRadioList";
            
            #line default
            #line hidden
            
            #line 147 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Li wrapper keeps it a list item inside the ul.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 146 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Adds the single choice directly to this field's collection.
            this.__BuildControl__control38(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 148 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized title for the payment-type field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPaymentType"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 144 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6506, 439, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the payment type and API version fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 149 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6945, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the API version rule: required only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control41() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 151 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // An empty API version is rejected.
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 151 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Shared error styling class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 153 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized message for a missing API version.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodAPIVersionRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Assigned to apiVersion.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required API version text field as a list item, with a string data type and
        /// a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlapiVersion() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // Stored before configuration; same instance as the tree child.
            this.apiVersion = @__ctrl;
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 155 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the API version field.
            @__ctrl.ID = "apiVersion";
            
            #line default
            #line hidden
            
            #line 155 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // DataItemType is set only on this field among those built here, marking its value as
            // a string.
            @__ctrl.DataItemType = "String";
            
            #line default
            #line hidden
            
            #line 155 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Editable text input.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 155 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // The narrowest width class used in this form.
            @__ctrl.CssClass = "sfShortField40";
            
            #line default
            #line hidden
            
            #line 157 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Li wrapper keeps it a list item; it is the last of the three list fields.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 151 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Fresh rule for this field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 151 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Links the required rule.
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 156 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Localized title for the API version field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodApiVersion"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 155 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6955, 481, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list and the third form div; after this no form div is open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </ul>
</div>
");
            
            #line 161 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7436, 21, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description label below the form; its text is left unset here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored before configuration; same instance as the tree child.
            this.descriptionLabel = @__ctrl;
            // Skin first, so the class below wins.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 163 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the description label.
            @__ctrl.ID = "descriptionLabel";
            
            #line default
            #line hidden
            
            #line 163 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Distinct class from the title and example labels.
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            
            #line 163 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7457, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line whitespace between the description label and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            
            #line 164 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7542, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field for the payment-method id; no value is set here, and unlike the
        /// other named controls no skin is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlpaymentMethodId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // Stored so other code can read or set the id through paymentMethodId.
            this.paymentMethodId = @__ctrl;
            
            #line 165 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // ID for the hidden field.
            @__ctrl.ID = "paymentMethodId";
            
            #line default
            #line hidden
            
            #line 165 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trace reporting.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7546, 55, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 166 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Diagnostic trace only.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7601, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds every child to this control in markup order: labels, literals and fields are each
        /// built by their own builder and appended, so the order of these calls is the render order
        /// and the literal tags only nest correctly in this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_paymentmethodsettingsfield_ascx @__ctrl) {
            
            #line 13 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Built before the parser accessor is obtained; the label is only attached when
            // AddParsedSubObject runs below.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControltitleLabel();
            
            #line default
            #line hidden
            // IParserAccessor exposes AddParsedSubObject, which adds each object to the control's
            // children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            // First child: the title label.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 4 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Newline literal after the title label.
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            // Second child.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 5 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Example label.
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlexampleLabel();
            
            #line default
            #line hidden
            // Third child.
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 8 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Opening form div for the card list.
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            // Fourth child; everything until the closing literal renders inside this div.
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 21 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Card-type checkbox field with its eleven choices.
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl5 = this.__BuildControlprocessorCreditCards();
            
            #line default
            #line hidden
            // Fifth child.
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 30 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Closes the card div and opens the mode and credentials wrapper.
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            // Sixth child.
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 34 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Test/live radio field.
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl7 = this.__BuildControlprocessingMode();
            
            #line default
            #line hidden
            // Seventh child.
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 41 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Opens the live-mode div.
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            // Eighth child.
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 48 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace before the live URL.
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            // Ninth child.
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 55 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Live URL field.
            LanlaTia.Web.UI.Fields.TextField __ctrl10 = this.__BuildControlliveUrl();
            
            #line default
            #line hidden
            // Tenth child, inside the live-mode div.
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 61 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace literal.
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            // Eleventh child.
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 67 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Live login ID field.
            LanlaTia.Web.UI.Fields.TextField __ctrl12 = this.__BuildControlliveLoginId();
            
            #line default
            #line hidden
            // Twelfth child.
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 73 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace literal.
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            // Thirteenth child.
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 79 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Live transaction key field.
            LanlaTia.Web.UI.Fields.TextField __ctrl14 = this.__BuildControlliveTransactionKey();
            
            #line default
            #line hidden
            // Fourteenth child, the last inside the live-mode div.
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 86 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Closes the live div and opens the test div.
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            // Fifteenth child.
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 93 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace before the test URL.
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            // Sixteenth child.
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 100 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Test URL field.
            LanlaTia.Web.UI.Fields.TextField __ctrl17 = this.__BuildControltestUrl();
            
            #line default
            #line hidden
            // Seventeenth child, inside the test-mode div.
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 106 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace literal.
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            // Eighteenth child.
            __parser.AddParsedSubObject(__ctrl18);
            
            #line 112 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Test login ID field.
            LanlaTia.Web.UI.Fields.TextField __ctrl19 = this.__BuildControltestLoginId();
            
            #line default
            #line hidden
            // Nineteenth child.
            __parser.AddParsedSubObject(__ctrl19);
            
            #line 118 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace literal.
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            // Twentieth child.
            __parser.AddParsedSubObject(__ctrl20);
            
            #line 124 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Test transaction key field.
            LanlaTia.Web.UI.Fields.TextField __ctrl21 = this.__BuildControltestTransactionKey();
            
            #line default
            #line hidden
            // Twenty-first child, the last inside the test-mode div.
            __parser.AddParsedSubObject(__ctrl21);
            
            #line 131 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Closes the credential divs and opens the list form.
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            // Twenty-second child.
            __parser.AddParsedSubObject(__ctrl22);
            
            #line 137 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Timeout list item.
            LanlaTia.Web.UI.Fields.TextField __ctrl23 = this.__BuildControltimeout();
            
            #line default
            #line hidden
            // Twenty-third child.
            __parser.AddParsedSubObject(__ctrl23);
            
            #line 143 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace literal inside the list.
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            // Twenty-fourth child.
            __parser.AddParsedSubObject(__ctrl24);
            
            #line 144 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Payment-type drop-down list item.
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl25 = this.__BuildControlpaymentType();
            
            #line default
            #line hidden
            // Twenty-fifth child.
            __parser.AddParsedSubObject(__ctrl25);
            
            #line 149 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Whitespace literal inside the list.
            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            // Twenty-sixth child.
            __parser.AddParsedSubObject(__ctrl26);
            
            #line 155 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // API version list item.
            LanlaTia.Web.UI.Fields.TextField __ctrl27 = this.__BuildControlapiVersion();
            
            #line default
            #line hidden
            // Twenty-seventh child.
            __parser.AddParsedSubObject(__ctrl27);
            
            #line 161 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Closes the list and its form div.
            System.Web.UI.LiteralControl __ctrl28 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            // Twenty-eighth child.
            __parser.AddParsedSubObject(__ctrl28);
            
            #line 163 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Description label.
            System.Web.UI.WebControls.Label __ctrl29 = this.__BuildControldescriptionLabel();
            
            #line default
            #line hidden
            // Twenty-ninth child.
            __parser.AddParsedSubObject(__ctrl29);
            
            #line 164 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Blank-line literal.
            System.Web.UI.LiteralControl __ctrl30 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            // Thirtieth child.
            __parser.AddParsedSubObject(__ctrl30);
            
            #line 165 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Hidden payment-method id field.
            System.Web.UI.WebControls.HiddenField __ctrl31 = this.__BuildControlpaymentMethodId();
            
            #line default
            #line hidden
            // Thirty-first child.
            __parser.AddParsedSubObject(__ctrl31);
            
            #line 166 "Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.PaymentMethodSettingsField.ascx"
            // Trailing newline literal.
            System.Web.UI.LiteralControl __ctrl32 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            // Thirty-second and last child; the control now holds 32 children.
            __parser.AddParsedSubObject(__ctrl32);
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Runs early in the control's lifecycle, before Init, so the whole child tree and every
        /// protected field exist before any later event reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built on top of it; building before
            // the base call could leave the children without the setup the base performs.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so all 32 children are added to this control.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static flag shared by every instance of this control type for the life of the
        /// application domain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the control's virtual path and flips the static flag on first construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_paymentmethodsettingsfield_ascx() {
            // The app-relative path lets the framework resolve relative paths and resources for
            // this control; the two string parts join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.PaymentMethodSettingsField.ascx";
            // The first instance finds the flag false and sets it; later instances find it true
            // and skip the assignment, and the flag is never reset.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_paymentmethodsettingsfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_paymentmethodsettingsfield_ascx.__initialized = true;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Control titleLabel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Control exampleLabel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        /// Control processorCreditCards.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processorCreditCards;
        
        /// <summary>
        /// Control processingMode.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processingMode;
        
        /// <summary>
        /// Control liveUrl.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveUrl;
        
        /// <summary>
        /// Control liveLoginId.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveLoginId;
        
        /// <summary>
        /// Control liveTransactionKey.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveTransactionKey;
        
        /// <summary>
        /// Control testUrl.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testUrl;
        
        /// <summary>
        /// Control testLoginId.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testLoginId;
        
        /// <summary>
        /// Control testTransactionKey.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testTransactionKey;
        
        /// <summary>
        /// Control timeout.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField timeout;
        
        /// <summary>
        /// Control paymentType.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField paymentType;
        
        /// <summary>
        /// Control apiVersion.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField apiVersion;
        
        /// <summary>
        /// Control descriptionLabel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Control paymentMethodId.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField paymentMethodId;
    }
}

#pragma warning restore 1591
