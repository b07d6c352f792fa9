/*
 * Builds a backend settings form for a payment gateway as a user control. The form holds a
 * test/live mode choice, matching live and test blocks of URL, installation id, response password
 * and secret fields, an optional numeric timeout, a sale/authorize choice, three labels and a
 * hidden id. FrameworkInitialize calls __BuildControlTree, which calls one builder per child in
 * markup order and appends each result, interleaving fields with literal HTML that opens and
 * closes the surrounding div and ul elements. Each builder stores its control in the matching
 * field before configuring it. Captions come from the OrdersResources global resources in the
 * current culture.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Collections.ObjectModel;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Services;
    using LanlaTia.Security;
    using LanlaTia.Abstractions;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Modules.Ecommerce.Orders.Fields.PaymentMethodDefinitions;
    using Telerik.Web.UI;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Modules.Ecommerce.Orders.Fields.PaymentMethodDefinitions;
    
    #line 1 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
    using LanlaTia.Modules.Ecommerce.Orders.Fields.PaymentMethodDefinitions.Default.Worldpay;
    
    #line default
    #line hidden
    
    #line 2 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
    using LanlaTia.Modules.Ecommerce.Catalog.Model;
    
    #line default
    #line hidden
    
    #line 3 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
    using LanlaTia.Modules.Ecommerce.Orders.Fields.PaymentMethodDefinitions.Default.Worldpay;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// User control whose child tree is created entirely by the private builder methods below. The
    /// constructor only records the template path. The tree itself appears when FrameworkInitialize
    /// runs, so the protected control fields stay null until then. Code that reads them earlier
    /// gets a NullReferenceException.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_worldpaysettingsfield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// First child of the control, a Label styled with sfTxtLbl. This class never sets its
        /// Text, so it renders no caption of its own unless some other code fills it after the tree
        /// is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Label styled with sfExample, placed right after the title label and a line break. Like
        /// the title label, it gets no Text from this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel;
        
        #line 20 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Radio choice between the values "test" and "live", with "test" preselected. It is the
        /// first field inside the opening sfForm block and precedes both the live and the test
        /// settings blocks.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField processingMode;
        
        #line default
        #line hidden
        
        #line 35 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Gateway URL for live mode. It sits inside the div with classes sf_paymentMode and
        /// sf_liveMode, and it carries a required-value validator definition.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveUrl;
        
        #line default
        #line hidden
        
        #line 45 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Installation identifier for live mode. It is required, and its violation message key is
        /// shared with the test-mode installation id.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveWorldPayInstallationId;
        
        #line default
        #line hidden
        
        #line 54 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Response password for live mode. It is rendered in password mode and has no validator
        /// definition, so this control sets no rule on it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField livePaymentResponsePassword;
        
        #line default
        #line hidden
        
        #line 64 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Secret value for live mode. It is rendered in password mode and has no validator
        /// definition attached here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField liveMD5Secret;
        
        #line default
        #line hidden
        
        #line 94 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Gateway URL for test mode. It lives in the sf_testMode div and mirrors liveUrl, except
        /// for its ID and its required-message key.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testUrl;
        
        #line default
        #line hidden
        
        #line 104 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Installation identifier for test mode. It is required, with the same message key as
        /// liveWorldPayInstallationId.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testWorldPayInstallationId;
        
        #line default
        #line hidden
        
        #line 113 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Response password for test mode. It is in password mode and has no validator.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testPaymentResponsePassword;
        
        #line default
        #line hidden
        
        #line 123 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Secret value for test mode. It is in password mode and has no validator.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField testMD5Secret;
        
        #line default
        #line hidden
        
        #line 79 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Timeout value shown in the second form's list. It is explicitly optional, but the
        /// validator definition expects a numeric format.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField timeout;
        
        #line default
        #line hidden
        
        #line 130 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Radio choice between the values "sale" and "authorize", with "sale" preselected. It is
        /// rendered as a list item in the second form.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField paymentType;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Label styled with sfDescription. It is placed after both form blocks have been closed,
        /// and this class gives it no Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        #line 154 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
        /// <summary>
        /// Hidden form field near the end of the tree. Only its ID is set here; its Value is left
        /// to other code and is round-tripped with postbacks like any HiddenField.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField paymentMethodId;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true, and no shown path resets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Constructor; it does not create any child controls, which happens later in
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_worldpaysettingsfield_ascx()
        {
            // The path is one string split into two literals joined with +. It must keep naming
            // the template's real location, because the framework resolves this control's relative
            // URLs against AppRelativeVirtualPath.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orde" +
                "rs.Fields.WorldPaySettingsField.ascx";
            // Checked and set without locking; the only effect is flipping the shared flag to
            // true, so concurrent first constructions end in the same state.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_worldpaysettingsfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_worldpaysettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Hides the inherited Profile member with one typed as DefaultProfile. The cast throws
        /// InvalidCastException if the current context's profile object is of some other type.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by name. A method such as
        /// Page_Load is not hooked up on its own and must be attached to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives this control direct access to the HttpApplication object handling the current
        /// request, read from Context each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the title label. The order of steps here is repeated by every field builder
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
#line 4 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so the member already points at
            // the instance while it is being configured.
            this.titleLabel = @__ctrl;
            // Stylesheet-theme skin values are applied first, so the ID and CssClass set on the
            // next lines override anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is the name used for FindControl lookups and for building client IDs;
            // renaming it changes both.
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";

#line default
#line hidden


            #pragma warning disable 1974
            // Packs the new control with a null and three literal values for the trace helper.
            // Every literal builder passes true in the last slot, and every label, field and
            // hidden-field builder passes false.
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 147, 74, false };
            // Has no effect when the trace helper could not be loaded, so the build continues
            // normally without it.
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name on a type named by an assembly-qualified string.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception. In that case the method returns null too; otherwise it
        /// returns whatever GetMethod finds for that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    		System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    		return (helperType == null) ? null : helperType.GetMethod(helperName);
         }
        /// <summary>
        /// Forwards one control's trace data to the helper method cached in
        /// __PageInspector_SetTraceDataMethod.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null method means the helper type was absent when the class was initialized, so
            // tracing is skipped silently.
            if (__PageInspector_SetTraceDataMethod != null) {
                // The null target means the method is invoked as a static method. Any exception
                // the helper throws comes back wrapped in a TargetInvocationException and would
                // abort building the tree.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Line break between the title label and the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #pragma warning restore 1591
            
            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 221, 2, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example label, following the same steps as the title label apart from its ID
        /// and CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlexampleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
#line 6 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfExample";

#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 223, 77, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            // Opens the outer sfForm div and the inner sfFormIn div. Both stay open until the
            // literal built by __BuildControl__control19 closes them, so the mode choice and both
            // settings blocks end up nested inside.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n\r\n        ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 300, 64, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "test" choice of the mode radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();

#line 25 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Only this item is marked Selected. With no posted or loaded value, the mode list
            // therefore starts on "test" rather than "live".
            @__ctrl.Selected = true;

#line default
#line hidden
            
#line 25 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // "test" is the stored value; the visible caption comes from a resource on the next
            // step.
            @__ctrl.Value = "test";

#line default
#line hidden
            
#line 25 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Caption from the PaymentMethodTestMode resource. Convert.ToString turns a null
            // lookup result into an empty string, so a missing entry shows a blank caption rather
            // than failing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestMode"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "live" choice, which is left unselected so that the test choice stays the
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();

#line 26 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // "live" is the stored value for this choice, paired with the PaymentMethodLiveMode
            // caption.
            @__ctrl.Value = "live";

#line default
#line hidden
            
#line 26 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveMode"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two mode choices to the collection it is given, test first and then live,
        /// which sets their display order. Each call creates new items, so calling it twice on the
        /// same collection would list both choices twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the mode radio list and stores it in processingMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlprocessingMode() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            
#line 20 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.processingMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "processingMode";
            // Write mode renders the field as editable input rather than read-only text.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Shows the two mode choices side by side as radio buttons, unlike the vertical
            // RadioButtons layout used for the payment type.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;
            @__ctrl.CssClass = "sfRadioList";

#line default
#line hidden
            
#line 25 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Fills the field's own Choices collection in place; the field is never handed a
            // separate list.
            this.__BuildControl__control4(@__ctrl.Choices);

#line default
#line hidden
            
#line 24 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Field caption from the Mode resource, with the same null-to-empty behavior as the
            // other captions.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Mode"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 364 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 364, 534, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the live-mode block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            // The div carries both sf_paymentMode and sf_liveMode. It stays open until
            // __BuildControl__control13, so the four live fields built between those two literals
            // all render inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sf_paymentMode sf_liveMode\">\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 898, 66, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a fresh validator definition for liveUrl. Each field gets its own instance, so
        /// changing one field's rules does not touch another's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control8() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line 41 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Required is a nullable bool, so true here is an explicit setting that differs from
            // leaving the value unset.
            @__ctrl.Required = new System.Nullable<bool>(true);

#line default
#line hidden
            
#line 42 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // The sfError class is applied to the validation message markup; every validator
            // definition in this control uses the same class.
            @__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            
#line 41 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Text shown when liveUrl is left empty, taken from the PaymentMethodLiveUrlRequired
            // resource.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodLiveUrlRequired"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live gateway URL text field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlliveUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 35 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveUrl";
            // sfShortField350 is the widest of the short-field classes used here; the two URL
            // fields use it and the other text fields use narrower ones.
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 40 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // The validator definition is built by its own method and attached on a later step,
            // after the field's basic properties are in place.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.__BuildControl__control8();

#line default
#line hidden
            
#line 35 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;

#line default
#line hidden
            
#line 40 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Caption from PaymentMethodGatewayUrl. testUrl uses the same key, so both blocks show
            // identical captions and only their enclosing divs tell them apart.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodGatewayUrl"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 964 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 964, 414, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between live fields; it carries no markup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 1378, 16, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator definition for the live installation id: required, styled with sfError, and
        /// using the PaymentMethodInstallationIdRequired message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control10() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line 51 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);

#line default
#line hidden
            
#line 52 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            
#line 51 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // This message key is reused by the test-mode installation id validator, so editing
            // the resource changes both messages.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodInstallationIdRequired"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live installation id field. It uses the narrower sfShortField180 class and
        /// attaches its required validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlliveWorldPayInstallationId() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 45 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveWorldPayInstallationId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveWorldPayInstallationId";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 50 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.__BuildControl__control10();

#line default
#line hidden
            
#line 45 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;

#line default
#line hidden
            
#line 50 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Caption from WorldPayInstallationId, which is also used for the test-mode
            // installation id.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "WorldPayInstallationId"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 1394 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 1394, 439, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the live installation id and the live response password.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 1833, 16, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live response password field. No validator definition is attached, so this
        /// control places no required or format rule on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControllivePaymentResponsePassword() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 54 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.livePaymentResponsePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "livePaymentResponsePassword";
            @__ctrl.CssClass = "sfShortField180";
            // Password mode masks the input. It is set before DisplayMode, and the field still
            // renders as editable in Write mode.
            @__ctrl.IsPasswordMode = true;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 55 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Caption from PaymentResponsePassword, shared with the test-mode password field.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentResponsePassword"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 1849 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 1849, 241, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 2090, 16, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the live secret field, following the same steps as the response password, with
        /// the MD5Secret caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlliveMD5Secret() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 64 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.liveMD5Secret = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "liveMD5Secret";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.IsPasswordMode = true;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 65 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "MD5Secret"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 2106 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 2106, 213, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Switches from the live block to the test block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            // Closes the sf_liveMode div and opens a div with sf_paymentMode and sf_testMode. That
            // second div stays open until __BuildControl__control19, so the four test fields land
            // inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>  \r\n\r\n        <div class=\"sf_paymentMode sf_testMode\">\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 2319, 84, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator definition for testUrl: required, with the PaymentMethodTestUrlRequired
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control14() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line 100 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);

#line default
#line hidden
            
#line 101 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            
#line 100 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTestUrlRequired"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test gateway URL field, mirroring liveUrl step for step except for its ID,
        /// its field and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 94 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testUrl";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 99 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.__BuildControl__control14();

#line default
#line hidden
            
#line 94 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;

#line default
#line hidden
            
#line 99 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodGatewayUrl"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 2403 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 2403, 414, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 2817, 16, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator definition for the test installation id, configured the same way as
        /// __BuildControl__control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control16() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line 110 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);

#line default
#line hidden
            
#line 111 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            
#line 110 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodInstallationIdRequired"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test installation id field, mirroring liveWorldPayInstallationId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestWorldPayInstallationId() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 104 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testWorldPayInstallationId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testWorldPayInstallationId";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 109 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.__BuildControl__control16();

#line default
#line hidden
            
#line 104 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;

#line default
#line hidden
            
#line 109 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "WorldPayInstallationId"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 2833 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 2833, 439, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between test fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 3272, 16, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test response password field in password mode, without a validator, mirroring
        /// the live one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestPaymentResponsePassword() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 113 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testPaymentResponsePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testPaymentResponsePassword";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.IsPasswordMode = true;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 114 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentResponsePassword"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 3288 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 3288, 241, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 3529, 16, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test secret field in password mode, without a validator, mirroring the live
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltestMD5Secret() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 123 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.testMD5Secret = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testMD5Secret";
            @__ctrl.CssClass = "sfShortField180";
            @__ctrl.IsPasswordMode = true;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

#line default
#line hidden
            
#line 124 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "MD5Secret"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 3545 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 3545, 213, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first form and starts the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            // Closes the sf_testMode div, the inner sfFormIn div and the outer sfForm div, then
            // opens a new sfForm div holding a ul. Timeout and payment type render as li wrappers
            // because they sit inside this list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 3758, 97, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator definition for the timeout: explicitly not required, with a numeric expected
        /// format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control20() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

#line 80 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Set to false explicitly rather than left unset, which keeps the timeout optional.
            @__ctrl.Required = new System.Nullable<bool>(false);

#line default
#line hidden
            
#line 81 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Numeric is the format rule that applies to the timeout's text.
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Numeric;

#line default
#line hidden
            
#line 82 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.MessageCssClass = "sfError";

#line default
#line hidden
            
#line 83 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Only a numeric-violation message is supplied. No required-violation message is set,
            // because the field is optional.
            @__ctrl.NumericViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeoutViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the timeout field, setting DisplayMode before CssClass, unlike the settings
        /// fields above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltimeout() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            
#line 79 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.timeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "timeout";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // sfShortField80 is the narrowest field class in this form, matching a short numeric
            // entry.
            @__ctrl.CssClass = "sfShortField80";
            // Wraps the field in an li element so that it fits inside the ul opened by the
            // preceding literal. Leaving the default wrapper would put a non-li child directly
            // inside the list.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

#line default
#line hidden
            
#line 84 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Attaches the optional numeric validator built by __BuildControl__control20.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = this.__BuildControl__control20();

#line default
#line hidden
            
#line 79 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;

#line default
#line hidden
            
#line 84 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodTimeout"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 3855 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 3855, 483, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the timeout and payment type list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 4338, 10, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "sale" payment-type choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control23() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();

#line 136 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // The only preselected payment-type choice, so the list starts on "sale".
            @__ctrl.Selected = true;

#line default
#line hidden
            
#line 136 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Value = "sale";

#line default
#line hidden
            
#line 136 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "WorldPayPaymentTypeSale"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "authorize" choice, left unselected, with its caption from
        /// WorldPayPaymentTypeAuthorize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control24() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();

#line 137 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Value = "authorize";

#line default
#line hidden
            
#line 137 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "WorldPayPaymentTypeAuthorize"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the payment-type choices in the order sale, then authorize. As with the mode
        /// list, repeated calls on the same collection would add duplicate items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the payment type radio list and stores it in paymentType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlpaymentType() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            
#line 130 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.paymentType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentType";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // RadioButtons here, unlike HorizontalRadioButtons in the mode list, so the two
            // options use the other layout.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            @__ctrl.CssClass = "sfRadioList";
            // Renders as an li element for the same reason as the timeout field.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;

#line default
#line hidden
            
#line 135 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // Fills the field's Choices collection in place, before the caption is set.
            this.__BuildControl__control22(@__ctrl.Choices);

#line default
#line hidden
            
#line 134 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethodPaymentType"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden

#line 4348 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 4348, 578, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            // Closes the ul and the second sfForm div. The description label and hidden field that
            // follow therefore render outside both forms.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ul>\r\n</div>\r\n");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 4926, 21, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label with CssClass sfDescription, following the same steps as
        /// the other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
#line 147 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";

#line default
#line hidden


            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 4947, 85, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Three line breaks between the description label and the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 5032, 6, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field. Unlike the other builders, it applies no stylesheet skin and
        /// sets no CSS class, only the field reference and the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlpaymentMethodId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #pragma warning restore 1591
            
            #line 154 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            this.paymentMethodId = @__ctrl;
            
            #line default
            #line hidden
            #line 154 "E:\Lanverel-Sites\DalteFen\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fields.WorldPaySettingsField.ascx"
            // The ID names the field in posted form data and in FindControl lookups; renaming it
            // breaks code that reads the value by that name.
            @__ctrl.ID = "paymentMethodId";
            
            #line default
            #line hidden

            #pragma warning disable 1974
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 5038, 55, false };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break after the hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
#line default
#line hidden
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #pragma warning restore 1591
            object[] __pageInspectorParameters = new object[] { ((object)(@__ctrl)), null, 5093, 2, true };
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 30 children to the control passed in, which is the instance itself when called
        /// from FrameworkInitialize. The call order is the render order. Moving a field call shifts
        /// where it appears, and moving a literal call can unbalance the div and ul tags that the
        /// literals open and close in pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_worldpaysettingsfield_ascx @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControltitleLabel();
            // The control is cast to IParserAccessor once and reused; each AddParsedSubObject call
            // appends to the end of the child collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.__BuildControlprocessingMode();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.__BuildControlliveUrl();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.__BuildControlliveWorldPayInstallationId();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.TextField @__ctrl11;
            @__ctrl11 = this.__BuildControllivePaymentResponsePassword();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.Fields.TextField @__ctrl13;
            @__ctrl13 = this.__BuildControlliveMD5Secret();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.Fields.TextField @__ctrl15;
            @__ctrl15 = this.__BuildControltestUrl();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.Fields.TextField @__ctrl17;
            @__ctrl17 = this.__BuildControltestWorldPayInstallationId();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.Fields.TextField @__ctrl19;
            @__ctrl19 = this.__BuildControltestPaymentResponsePassword();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.Fields.TextField @__ctrl21;
            @__ctrl21 = this.__BuildControltestMD5Secret();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl22);
            LanlaTia.Web.UI.Fields.TextField @__ctrl23;
            @__ctrl23 = this.__BuildControltimeout();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl24);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl25;
            @__ctrl25 = this.__BuildControlpaymentType();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.HiddenField @__ctrl29;
            @__ctrl29 = this.__BuildControlpaymentMethodId();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        /// <summary>
        /// Entry point the framework calls to set up this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first; then the children are built, so once this returns every
            // protected control field is set.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        #pragma warning disable 1998
        /// <summary>
        /// Static initializer that loads the helper method once per application domain and shares
        /// it across all instances. It stays null when the helper type cannot be found, which makes
        /// every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #pragma warning restore 1998

    }
}
