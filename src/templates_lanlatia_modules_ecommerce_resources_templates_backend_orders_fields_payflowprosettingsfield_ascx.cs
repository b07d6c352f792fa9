/*
 * Builds the control tree of a back-office settings form for a card payment method. The form has a
 * required card-brand checklist, a test/live mode radio list, and two parallel credential blocks
 * (URL, partner, vendor, username, password), one for live and one for test. Below those sit an
 * optional numeric timeout, processor and payment-type drop-downs, three labels and a hidden id.
 * FrameworkInitialize runs __BuildControlTree, which calls one builder per child in markup order
 * and adds each result to this control. Every ChoiceField and TextField takes its title and
 * messages from the OrdersResources global resources at build time. Rendered controls are also
 * reported to an optional tracing helper that is found once per type by reflection; when that
 * helper cannot be loaded, the reporting does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Data.ClassGeneration;
    using LanlaTia.Data.Hierarchy;
    using LanlaTia.Data.Versioning;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.Forms.Model;
    using LanlaTia.Forms.Web.UI;
    using LanlaTia.Model;
    using LanlaTia.Mvc;
    using LanlaTia.Pages.Model;
    using LanlaTia.Pages.Web.UI;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.Fields;
    
    
    /// <summary>
    /// A System.Web.UI.UserControl whose whole child tree is built in code, with no state of its
    /// own apart from the protected control fields that the builders fill in. Code that reads or
    /// sets field values must run after FrameworkInitialize, because the fields stay null until
    /// __BuildControlTree has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_payflowprosettingsfield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static flag that the constructor flips from false to true on the first instance created
        /// in the application domain. After that it stays true, and nothing else in this class
        /// reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Heading label placed first in the tree. No Text is assigned in this class, so it renders
        /// empty unless other code sets Text after FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Second label, placed right after the heading and before the first form block. Like the
        /// heading, it gets only an ID and a CSS class here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        /// <summary>
        /// Checkbox list of card brands. Its validator marks it required, so at least one brand has
        /// to be ticked for validation to pass.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processorCreditCards;

        /// <summary>
        /// Radio list with two choices, test and live. Test is pre-selected when the list is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processingMode;
        
        /// <summary>
        /// Live-mode endpoint field. Its validator requires a value and checks it against a URL
        /// pattern, with a wider CSS class than the other credential fields.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveUrl;
        
        /// <summary>
        /// Live partner text field. It is required and has no format check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField livePartner;
        
        /// <summary>
        /// Live vendor text field. It is required and has no format check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveVendor;
        
        /// <summary>
        /// Live username text field. It is required and has no format check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveUsername;
        
        /// <summary>
        /// Live password field. It renders in password mode and is required.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField livePassword;
        
        /// <summary>
        /// Test-mode endpoint field. It uses the same URL pattern as liveUrl but its own
        /// required-value message key.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testUrl;
        
        /// <summary>
        /// Test partner field. It reuses the live partner resource keys for both its title and its
        /// required message.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testPartner;
        
        /// <summary>
        /// Test vendor field. It shares its resource keys with liveVendor.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testVendor;
        
        /// <summary>
        /// Test username field. It shares its resource keys with liveUsername.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testUsername;
        
        /// <summary>
        /// Test password field. It renders in password mode and shares its resource keys with
        /// livePassword.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testPassword;
        
        /// <summary>
        /// Optional timeout text field. Its validator expects a number but does not require a
        /// value.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField timeout;
        
        /// <summary>
        /// Drop-down of twenty processor codes. The choice whose Value is "UnKnown" is
        /// pre-selected.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processor;
        
        /// <summary>
        /// Drop-down of three payment types. Sale is pre-selected.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField paymentType;
        
        /// <summary>
        /// Label placed after the second form block. It gets only an ID and a CSS class here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Hidden field at the end of the tree. No initial value is assigned here, so any id it
        /// carries must be set by other code.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField paymentMethodId;
        
        /// <summary>
        /// Sets the app-relative virtual path and marks the type as initialized. It does not build
        /// any child controls; that happens later in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_payflowprosettingsfield_ascx()
        {
            // The virtual path is written as two concatenated literals that join into one path
            // ending in ".ascx". Edit it as one string if it ever changes.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.PayFlowProSettingsField.ascx";
            // Both the check and the assignment go through the fully qualified static field, so
            // every instance observes the same flag.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_payflowprosettingsfield_ascx.__initialized == false))
            {
                // This assignment runs only for the first instance. Later constructions find the
                // flag already true and skip it.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_payflowprosettingsfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile object for use inside this control.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // This is a direct cast, so a profile of any other type throws
                // InvalidCastException here, while a null profile simply comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off automatic event wiring, so handlers named by convention, such as Page_Load,
        /// are not hooked up for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Any load-time logic for this control therefore has to be attached explicitly or
                // live in overrides.
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. Reading it needs a live
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the heading label, stores it in titleLabel and reports it to the tracing helper.
        /// The caller adds it as the first child of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field is assigned before any configuration, so titleLabel already points at the
            // instance that ends up in the tree.
            this.titleLabel = @__ctrl;
            // The skin is applied before ID and CssClass are set. Properties assigned below
            // therefore win over values coming from the page's style-sheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // Trace arguments use a five-slot array. Slot 0 holds the control, slot 1 stays null,
            // slots 2 and 3 hold two integer values passed through unchanged, and slot 4 is false
            // for server controls and true for literal markup.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            // Slots 2 and 3 are fixed integers that this class never reads or checks. They only
            // travel to the tracing helper.
            parameters[2] = 147;
            parameters[3] = 74;
            parameters[4] = false;
            // When the helper method was not found, this call returns without doing anything, and
            // the label is returned unchanged either way.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public method by name on a tracing helper type. It returns null when the type
        /// is absent instead of failing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Type.GetType is called with throwOnError false and ignoreCase false, so a missing
            // assembly or type gives back null instead of an exception.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0" +
                    ", Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a loaded type is asked for the method. GetMethod itself returns null when no
            // public method has that name.
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            // A null result means no tracing takes place for the lifetime of the type.
            return null;
        }

        /// <summary>
        /// Forwards one builder's trace arguments to the helper found at type initialization, if
        /// there is one.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Guards every trace call, so building the control tree works the same with or without
            // the helper present.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Invoked as a static method (null target). The five-slot array must match the
                // helper's parameter count or Invoke throws TargetParameterCountException, and
                // exceptions thrown by the helper come back wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal line break placed between the heading label and the second label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 221;
            parameters[3] = 2;
            // True in slot 4 marks this entry as literal markup rather than a server control. All
            // the literal builders in this class pass true, and all the control builders pass
            // false.
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second label, stores it in exampleLabel, applies the skin and gives it its
        /// own CSS class before tracing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel()
        {
            // Follows the same create, store, skin, configure, trace order as the heading builder,
            // so the field reference is valid even if tracing throws afterwards.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfExample";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 223;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first form block. The two nested div elements started here are closed by the
        /// literal from __BuildControl__control43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The markup opens a form div and an inner div. Moving this literal or the closing one
            // breaks the HTML nesting of every field placed between them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 300;
            parameters[3] = 62;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the eleven card-brand choices. Its Text is a fixed English string rather than a
        /// resource lookup, and its Value is the lower-case form without spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5()
        {
            // ChoiceItem builders are not traced; only the ChoiceField that owns the items is
            // reported.
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "American Express";
            @__ctrl.Value = "americanexpress";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second card-brand choice, with a lower-case Value and fixed display text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Discover";
            @__ctrl.Value = "discover";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third card-brand choice, built the same way with a fixed Text and a lower-case Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Mastercard";
            @__ctrl.Value = "mastercard";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth card-brand choice. None of the eleven card items sets Selected, so the checklist
        /// starts with nothing ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Visa";
            @__ctrl.Value = "visa";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth card-brand choice, with a fixed Text and a lower-case Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Delta";
            @__ctrl.Value = "delta";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth card-brand choice, with a fixed Text and a lower-case Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Solo";
            @__ctrl.Value = "solo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh card-brand choice, with a fixed Text and a lower-case Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Maestro";
            @__ctrl.Value = "maestro";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth card-brand choice, with a fixed Text and a lower-case Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Uke";
            @__ctrl.Value = "uke";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth card-brand choice. Its Value drops the space that appears in its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Diners Club";
            @__ctrl.Value = "dinersclub";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth card-brand choice. Its Value is the lower-case form of a Text that is entirely
        /// upper case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "JCB";
            @__ctrl.Value = "jcb";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh and last card-brand choice, built the same way as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = "Laser";
            @__ctrl.Value = "laser";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Choices collection with the eleven card items. The order of the Add
        /// calls is the order the checkboxes appear in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            // Each call creates a fresh ChoiceItem, so running the fill twice on one collection
            // would add eleven duplicates rather than reusing the existing items.
            @__ctrl1 = this.@__BuildControl__control5();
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
        /// Validator definition for the card checklist. It is required, shows its messages with the
        /// sfError class and has no format rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required with no items pre-selected means an untouched checklist fails validation.
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            // Convert.ToString with a null resource value yields an empty string, so a missing
            // entry leads to a blank message rather than an exception at this point.
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCardsRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the card checklist: it stores the field, applies the skin, sets write mode and
        /// checkbox rendering, fills the choices, attaches the required validator and sets the
        /// title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessorCreditCards()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.processorCreditCards = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processorCreditCards";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Renders the choices as checkboxes, so several card brands can be picked at once. The
            // mode list and the drop-downs use other renderings.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfCheckListBox";
            // Choices is filled in place through the collection that the field exposes. The helper
            // returns nothing and only appends to it.
            this.@__BuildControl__control4(@__ctrl.Choices);
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            // The validator definition is built just before it is attached and is not shared with
            // any other field.
            @__ctrl.ValidatorDefinition = @__ctrl1;
            // The title is read from resources each time the tree is built, in the current
            // culture, so it follows the request's language.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodCreditCards"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 362;
            parameters[3] = 1344;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the card checklist and the mode radio list, still
        /// inside the first form block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1706;
            parameters[3] = 12;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Test-mode choice. Selected is true, so the radio list opens on test.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Selected is set before Value and Text. Only this item and its live counterpart exist
            // in the list, and only this one is marked selected.
            @__ctrl.Selected = true;
            @__ctrl.Value = "test";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Live-mode choice with the Value "live". It is not selected by default, so moving a form
        /// to live takes an explicit change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "live";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the mode list with test first and live second. That order fixes both the display
        /// order and which item appears first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the mode field as a radio list with write display mode, the two mode choices and
        /// a resource title. Unlike the credential fields, it has no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessingMode()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.processingMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processingMode";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Radio rendering lets only one mode be chosen at a time, in contrast with the
            // checkbox rendering of the card list.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfRadioList";
            this.@__BuildControl__control18(@__ctrl.Choices);
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Mode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1718;
            parameters[3] = 534;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the live credentials block, a div carrying the payment-mode and live-mode CSS
        /// classes. The literal from __BuildControl__control32 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Nothing in this class shows or hides this div. Any switching between the live and
            // test blocks has to rely on those CSS classes from outside the shown code.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sf_payFlowProPaymentMode sf_payFlowProLiveMode\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2252;
            parameters[3] = 82;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that separates the opening of the live block from the live URL
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2491;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Validator for the live URL: the value is required, must have URL format and must match
        /// the regular expression, with separate messages for a missing value and a bad pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control23()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            // The expected format and the regular expression are both set. The pattern below is
            // the concrete rule that a value must satisfy.
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            // Anchored at both ends, the pattern needs "ht" or "f", then "tp", an optional "s",
            // then a colon and two slashes, then one or more non-whitespace characters. A value
            // with no scheme, or with a space anywhere after the scheme, fails.
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live URL text field in write mode with a wide CSS class, the URL validator
        /// and a resource title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveUrl()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveUrl";
            // The 350 CSS class is used only on the two URL fields. The other credential fields
            // use the 180 class.
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2505;
            parameters[3] = 707;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the live URL and live partner fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3212;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validator for the live partner field, with no format rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control25()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPartnerRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live partner field: it stores the field, applies the skin, sets the short CSS
        /// class and write mode, and attaches the required validator and title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllivePartner()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.livePartner = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "livePartner";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPartner"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3228;
            parameters[3] = 459;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the live partner and live vendor fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3687;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validator for the live vendor field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control27()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendorRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live vendor field with the same settings as the partner field, except for its
        /// ID and resource keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveVendor()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveVendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveVendor";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3703;
            parameters[3] = 412;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the live vendor and live username fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4115;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validator for the live username field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control29()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodUsernameRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live username field with a short CSS class, write mode, the required
        /// validator and a resource title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlliveUsername()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveUsername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveUsername";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodUsername"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4131;
            parameters[3] = 418;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the live username and live password fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4549;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Required-only validator for the live password field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control31()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPasswordRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live password field; it differs from the other live text fields only in
        /// having password mode turned on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllivePassword()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.livePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "livePassword";
            // Password mode makes the field render as a masked input. It is set before CssClass
            // and DisplayMode, and the order among these settings does not matter here.
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4565;
            parameters[3] = 481;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the live block and opens the test block in one literal. Splitting or reordering
        /// it would leave one of the two divs unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The test-mode div carries the same payment-mode class as the live div plus its own
            // mode class.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>  \r\n\r\n        <div class=\"sf_payFlowProPaymentMode sf_payFlowProTestMode\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5046;
            parameters[3] = 100;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the opening of the test block and the test URL field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5303;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the test URL. It uses the same format and pattern as the live URL but its
        /// own required-value message key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control34()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;
            // Same pattern as the live URL: a value such as the scheme "https" followed by "://"
            // and a host passes, while a value starting with "www" and no scheme fails.
            @__ctrl.RegularExpression = "^((((ht|f)tp(s?))\\://){1}\\S+)$";
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrlRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.RegularExpressionViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "InternetUrlViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test URL field and mirrors the live URL builder apart from its ID, resource
        /// keys and validator instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestUrl()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testUrl";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5319;
            parameters[3] = 630;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the test URL and test partner fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5949;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validator for the test partner field. It is a separate instance with the
        /// same settings as the live one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control36()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            // This uses the same message key as the live partner validator, so both blocks show
            // identical wording for a missing partner.
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPartnerRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test partner field. It shares its title key with livePartner, so the two
        /// fields are told apart only by the block they sit in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestPartner()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testPartner = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testPartner";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPartner"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5965;
            parameters[3] = 415;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the test partner and test vendor fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6380;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validator for the test vendor field, reusing the live vendor message key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control38()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendorRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test vendor field with the same CSS class, mode and title key as liveVendor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestVendor()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testVendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testVendor";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodVendor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6396;
            parameters[3] = 412;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal placed between the test vendor and test username fields. It carries an extra
        /// line of spaces, which affects only the rendered whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The blank line holds only spaces and a line break. Browsers collapse it, so the
            // layout matches the other separators.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        \r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6808;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required-only validator for the test username field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control40()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodUsernameRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test username field as a copy of the live one apart from its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestUsername()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testUsername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testUsername";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodUsername"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6848;
            parameters[3] = 418;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the test username and test password fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7266;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Required-only validator for the test password field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control42()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPasswordRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test password field with masked input, the required validator and the shared
        /// password title key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltestPassword()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testPassword";
            // The test password is masked in the same way as the live password.
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7282;
            parameters[3] = 440;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the test block, the inner div and the first form div, then opens a second form
        /// div containing a list element. The literal from __BuildControl__control72 closes that
        /// list and div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Because the fields that follow sit inside an unordered list, they set their wrapper
            // tag to a list item. Changing the list to another element would leave stray li
            // wrappers.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7722;
            parameters[3] = 97;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the timeout field. It is optional and expects a number, with a custom
        /// numeric message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control44()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is false, so an empty timeout is accepted. The number check only concerns
            // values that are entered.
            @__ctrl.Required = false;
            // The format is Number, unlike the URL fields, which use InternetUrl. There is no
            // regular expression here.
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Number;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.NumericViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeoutViolationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the timeout field in write mode with a narrow CSS class, wrapped in a list item,
        /// with the optional numeric validator and a resource title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltimeout()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.timeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timeout";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfShortField80";
            // The li wrapper makes this field a valid child of the list opened by the preceding
            // literal.
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeout"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7819;
            parameters[3] = 483;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the timeout field and the processor drop-down inside
        /// the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8302;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First processor choice, pre-selected. Its Value is the mixed-case string "UnKnown", and
        /// code that compares against it has to match that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control47()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // This is the only selected item of the twenty, so a fresh form shows this entry in
            // the processor drop-down.
            @__ctrl.Selected = true;
            // Processor values are upper-case codes elsewhere in the list; this one alone is mixed
            // case.
            @__ctrl.Value = "UnKnown";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentProcessorUnknown"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second processor choice. Its Value is a short upper-case code, and its Text comes from a
        /// resource key that is spelled out in full.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control48()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "AMEX";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "AmericanExpress"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third processor choice. Its Value code and its resource key differ in wording, so the
        /// displayed text cannot be derived from the Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control49()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "ACH";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ElectronicChecks"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control50()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "FDMSNV";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "FDMSNashville"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control51()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "FDMSS";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "FDMSSouth"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth processor choice. Its Value code and its resource key name differ entirely, so the
        /// two must be edited together if either changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control52()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "CARDNET";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "FDMSNorth"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh processor choice. Here too the Value code and the resource key name are
        /// unrelated strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control53()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "NDCE";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "GlobalPaymentsEast"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control54()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "MAPP";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "GlobalPaymentsCentral"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth processor choice. Its Value is a two-letter code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control55()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "HL";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Heartland"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control56()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "LITLE";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Litle"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control57()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "MES";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "MerchantESolutions"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control58()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "MONERIS";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Moneris"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirteenth processor choice. The Value code and the resource key name do not match each
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control59()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "ELAVON";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Nova"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourteenth processor choice, one of two whose codes differ only in their last letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control60()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "PTS";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTechSalem"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifteenth processor choice; its code differs from the previous one only in the final
        /// letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control61()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "PTT";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTechTampa"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixteenth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control62()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "SNET";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SecureNet"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventeenth processor choice. The Value code and the resource key name are unrelated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control63()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "TSYS";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "VitalVisaNet"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighteenth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control64()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "VANTIV";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Vantiv"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Nineteenth processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control65()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "WPAY";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "WorldPay"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Twentieth and last processor choice, with an upper-case code Value and a resource Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control66()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "PAYPAL";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PayPal"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the twenty processor choices in display order, starting with the pre-selected
        /// unknown entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            // Each local receives a new item from its builder and is added right away, so the
            // collection ends up with the items in exactly the call order shown.
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control50();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control53();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl11);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl13);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl14);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl15);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl16);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl17);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl18);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control65();
            @__ctrl.Add(@__ctrl19);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl20);
        }
        
        /// <summary>
        /// Builds the processor field as a drop-down in write mode, wrapped in a list item, filled
        /// with the twenty choices and titled from resources. It has no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlprocessor()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.processor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processor";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Drop-down rendering allows a single processor. The list-style CSS class set below is
            // kept even though the choices render as a drop-down.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfRadioList";
            // The li wrapper fits the field into the list opened before the timeout field.
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            this.@__BuildControl__control46(@__ctrl.Choices);
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Processor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8312;
            parameters[3] = 2522;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the processor and payment-type drop-downs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10834;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sale payment-type choice, pre-selected so a fresh form starts on sale.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control69()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Only this one of the three payment types is marked selected.
            @__ctrl.Selected = true;
            @__ctrl.Value = "sale";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeSale"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Authorize-only payment-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control70()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "authorize";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeAuthorize"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment-type choice whose Value joins authorize and capture into one lower-case word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control71()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "authorizeandcapture";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentTypeAuthorizeAndCapture"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the payment-type collection in the order sale, authorize, authorize-and-capture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the payment-type drop-down with the same layout settings as the processor field:
        /// write mode, li wrapper and a resource title, with no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpaymentType()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.paymentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentType";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Drop-down rendering with three choices. Sale is shown first because it is both
            // selected and added first.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfRadioList";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            this.@__BuildControl__control68(@__ctrl.Choices);
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPaymentType"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10844;
            parameters[3] = 705;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list and the second form div that were opened by the literal from
        /// __BuildControl__control43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // After this literal, every form tag opened in this control is closed. The remaining
            // children sit outside both form blocks.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11549;
            parameters[3] = 21;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description label below the second form block. It is skinned and given a CSS
        /// class, but no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11570;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal placed between the description label and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11655;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field and stores it in paymentMethodId. Only an ID is set; there is
        /// no value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlpaymentMethodId()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.paymentMethodId = @__ctrl;
            // Unlike the labels and fields, this builder does not call ApplyStyleSheetSkin, so no
            // skin is applied to the hidden input.
            @__ctrl.ID = "paymentMethodId";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11661;
            parameters[3] = 55;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line-break literal, the last child added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11716;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all forty children (nineteen controls and twenty-one literals) to this control in
        /// markup order through IParserAccessor. Render order follows the order of these calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_payflowprosettingsfield_ascx @__ctrl)
        {
            // The control is added to itself through the parser interface, which is how parsed
            // children are attached rather than through Controls.Add.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // Each builder both creates a child and, for named controls, fills its protected
            // field. A builder left out here would leave its field null.
            @__ctrl1 = this.@__BuildControltitleLabel();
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
            // The card checklist is added inside the first form block, right after the literal
            // that opened it.
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7;
            @__ctrl7 = this.@__BuildControlprocessingMode();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl10;
            @__ctrl10 = this.@__BuildControlliveUrl();
            // The live fields are added between the literal that opens the live div and the one
            // that closes it. Reordering them across those literals would move fields between
            // blocks.
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl12;
            @__ctrl12 = this.@__BuildControllivePartner();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl14;
            @__ctrl14 = this.@__BuildControlliveVendor();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl16;
            @__ctrl16 = this.@__BuildControlliveUsername();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl18;
            @__ctrl18 = this.@__BuildControllivePassword();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl21;
            @__ctrl21 = this.@__BuildControltestUrl();
            // The test fields follow the literal that closes the live block and opens the test
            // block.
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl23;
            @__ctrl23 = this.@__BuildControltestPartner();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl25;
            @__ctrl25 = this.@__BuildControltestVendor();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl27;
            @__ctrl27 = this.@__BuildControltestUsername();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl29;
            @__ctrl29 = this.@__BuildControltestPassword();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl31;
            @__ctrl31 = this.@__BuildControltimeout();
            // Timeout, processor and payment type are added between the literals that open and
            // close the list, which is why each of them uses an li wrapper.
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl33;
            @__ctrl33 = this.@__BuildControlprocessor();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl35;
            @__ctrl35 = this.@__BuildControlpaymentType();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.Label @__ctrl37;
            @__ctrl37 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.WebControls.HiddenField @__ctrl39;
            @__ctrl39 = this.@__BuildControlpaymentMethodId();
            // The hidden field is the last control child, and only a line-break literal follows
            // it.
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl40);
        }
        
        /// <summary>
        /// ASP.NET calls this during control construction. It runs the base setup before building
        /// the tree, so all control fields are set once it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization must run first; building the tree before it could add
            // children before the control's own framework setup is in place.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so the builders attach every child directly to
            // this control.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Looks up the tracing method once, when the type's static fields initialize, before any
        /// builder reads it. A null result turns every trace call into a no-op for the life of the
        /// application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
