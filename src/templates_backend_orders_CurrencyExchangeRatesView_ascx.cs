/*
 * Builds the server-side control tree for a settings view where allowed currencies and exchange
 * rates are edited. The view holds a currencies list field, a choice between setting rates by hand
 * or using an external service, a rate list drawn from a client-side template, a save link, a
 * hidden loading area and a field binder aimed at a currency data service. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per top-level child in document order.
 * Container builders call their own child builders the same way, so call order fixes both nesting
 * and rendering order. Each named builder also stores its control in the matching protected field.
 * After a control is configured, its builder reports it to an optional tracing helper found once
 * by reflection; if that helper is absent, the report does nothing.
 */
namespace ASP
{
    /// <summary>
    /// User control whose protected fields expose the named child controls. Each field is null
    /// until FrameworkInitialize has run __BuildControlTree, because that is the only place in this
    /// class where the fields are assigned. Any code that reads the fields must therefore run after
    /// initialization. Controls without an ID (plain literal text fragments, choice items, resource
    /// entries) get no field and can only be reached through the Controls collections of their
    /// parents.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned inside __BuildControlformManager before its ID is set. It is the first child
        /// added to the tree, so it precedes every field control it may manage in both the Controls
        /// order and the rendered output.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Hidden input that starts with the string "false". It is placed inside
        /// ChangeInheritancePanel, next to the status literal and the two link buttons. Its value
        /// travels with the form on postback, so any code that changes it on the client or server
        /// sees it again on the next request.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField IsCurrentlyInheritedHiddenField;
        
        protected System.Web.UI.WebControls.Literal SettingsStatusLiteral;
        
        protected System.Web.UI.WebControls.LinkButton GlobalSettingsLink;
        
        protected System.Web.UI.WebControls.LinkButton ChangeInheritanceButton;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl ChangeInheritancePanel;
        
        protected System.Web.UI.WebControls.Literal lCurrenciesAllowedTitle;
        
        /// <summary>
        /// Field control bound to the data field named "Currencies". It sits under the "allowed
        /// currencies" heading inside currenciesContentPlaceholder and is the only control in that
        /// section that carries data.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Web.UI.Fields.CurrenciesOrderedListField currenciesField;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl currenciesContentPlaceholder;
        
        protected System.Web.UI.WebControls.Literal lExchangeRatesTitle;
        
        /// <summary>
        /// Two-item choice whose items are built by __BuildControl__control23: "0" for setting
        /// rates by hand (initially selected) and "1" for using an external service.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField exchangeRatesSet;
        
        /// <summary>
        /// Choice field for external rate services. Its builder adds no items, so at build time its
        /// Choices collection is whatever ChoiceField starts with.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField externalExchangeRateServices;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Anchor with a no-op script href. Clicking it does not navigate or post back, so any
        /// action it triggers has to be attached on the client.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor getRatesButton;
        
        /// <summary>
        /// Drop-down choice with one item, value "0", labelled from the "AutomaticallyUpdateDaily"
        /// resource and pre-selected. It is nested inside updateSettingsContainer.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField updateServiceControl;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl updateSettingsContainer;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl exchangeRatesRadioButtonList;
        
        protected System.Web.UI.WebControls.Literal litExchangeRatesOn;
        
        /// <summary>
        /// Unordered list that carries the client template for one exchange-rate row per data item.
        /// Its only server-side child is the template text, so it renders no rows by itself.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl exchangeRateList;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl exchangeRatesContainer;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.HyperLink btnSave;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;
        
        /// <summary>
        /// Loading image shown inside the initially hidden loadingView. Its ImageUrl is meant to be
        /// filled through the resource setter whose ControlID matches this control's ID.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Client binder placed after the main wrapper div closes. It is configured with a target
        /// ID equal to its own ID, the key name "Id" and a currency data service URL.
        /// </summary>
        protected LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true, and every later construction finds it already true and skips the
        /// block.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized, by looking up a method named
        /// "SetTraceData" on the tracing helper type. It stays null when that type or method cannot
        /// be found, which turns every trace report into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx()
        {
            // Two string pieces joined into the app-relative path of the .ascx template.
            // TemplateControl uses this value as the base for resolving "~"-relative and relative
            // paths within this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "CurrencyExchangeRatesView.ascx";
            // Only the first instance created sees false here. The flip is not locked, so two
            // instances constructed at the same moment can both enter the block; setting true
            // twice has the same result.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Cast of the request's profile object. If Context.Profile is null, the cast
                // yields null. If it is another profile type, the cast throws InvalidCastException
                // when the property is read.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic event wiring for this control, so methods
                // named by convention, such as Page_Load, are not hooked up by name. Handlers must
                // be attached explicitly.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Exposes the HttpApplication serving the current request. Reading it outside a
                // request throws, because Context is null there.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the FormManager, stores it in formManager, applies the page's style sheet skin,
        /// gives it the ID "formManager" and reports it for tracing. The skin is applied before the
        /// ID and any other property are set, so values assigned afterwards override what the skin
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // Five-slot argument array for the trace helper. Slot 0 holds the control, slot 1
            // stays null, slots 2 and 3 get a pair of integers, and slot 4 is true for every plain
            // text fragment in this class and false for every other control. Every builder that
            // reports a control fills the array the same way.
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 524;
            __detour_parameters[3] = 56;
            __detour_parameters[4] = false;
            // Passes the array along. When the trace helper was not found, nothing happens and the
            // control is returned unchanged.
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. It returns null, instead of
        /// throwing, when the assembly or type cannot be loaded, because both throwOnError and
        /// ignoreCase are false in the GetType call. It also returns null when no public method
        /// with that name exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type TraceHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mic" +
                    "rosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((TraceHelpersType != null))
            {
                // GetMethod with only a name returns null when no public method matches, and
                // throws AmbiguousMatchException if more than one overload has that name. That
                // exception would surface while the static field initializer runs.
                return TraceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Hands one trace report to the helper resolved at type load. It is called once per
        /// configured control, after all of that control's own properties and children have been
        /// set.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke with a null target calls a static method and spreads the array into
                // separate arguments, so the helper must take exactly five parameters. An
                // exception inside the helper comes back wrapped in TargetInvocationException and
                // is not caught here.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Line-break text between formManager and resourcesLinks1. Plain text fragments like
            // this one keep the rendered HTML layout and are reported with slot 4 set to true.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 580;
            __detour_parameters[3] = 2;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry that points loadingImage1's ImageUrl at an embedded loading image.
        /// ControlID must stay equal to the ID given in __BuildControlloadingImage1, and
        /// ControlPropertyName must name a string property on that control. If either one is
        /// renamed alone, the link between the entry and the image is lost.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control4()
        {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 20 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 20 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // Static is set to true on the entry alongside its resource name. What the flag
            // changes is decided inside EmbeddedResourcePropertySetter.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 20 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 20 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a resource entry naming a style sheet. No other property is set, so everything
        /// else keeps the ResourceFile defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 21 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a ResourceLinks collection with two entries: the image setter first, then the
        /// style sheet. The image setter can be added to a Collection&lt;ResourceFile&gt; only
        /// because EmbeddedResourcePropertySetter derives from ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the resource link container and fills its Links collection through
        /// __BuildControl__control3 before the trace report. Unlike most named controls here, it
        /// gets no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks1()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            // Links is read from the new control rather than replaced, so the two entries land in
            // the collection that ResourceLinks already owns.
            this.__BuildControl__control3(@__ctrl.Links);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 582;
            __detour_parameters[3] = 340;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 922;
            __detour_parameters[3] = 2;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one client label with class "Labels" and key "ChangesSuccessfullySaved". The key
        /// is set through the ClientLableBase cast, which shows that the Key property is declared
        /// on the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 23 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 23 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ChangesSuccessfullySaved";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single client label to the manager's Labels collection. With only one label,
        /// the manager knows just this one key unless other code adds more.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels are filled after the ID is set and before tracing. The collection belongs to
            // the manager instance created just above.
            this.__BuildControl__control7(@__ctrl.Labels);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 924;
            __detour_parameters[3] = 208;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer div with classes "sfTwoColsSecond sfBasicSettingsWrp". Its matching
            // closing tag is in __BuildControl__control49, so every control added to the tree
            // between these two fragments renders inside this div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfTwoColsSecond sfBasicSettingsWrp\">\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1132;
            __detour_parameters[3] = 58;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message control and sets it to render as a div with message and dialog
        /// classes. It sets RemoveAfter to 5000 and FadeDuration to 10, whose units are defined by
        /// the Message type. It is placed first inside the outer div, above the inheritance panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message __BuildControlmessage()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            
            #line 34 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 34 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 34 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 34 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1190;
            __detour_parameters[3] = 142;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message control and the inheritance panel. It only affects the
        /// rendered HTML layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1332;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside ChangeInheritancePanel, before the hidden field. It is the
        /// panel's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1425;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field, stores it in IsCurrentlyInheritedHiddenField and gives it its
        /// ID. No style sheet skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlIsCurrentlyInheritedHiddenField()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.IsCurrentlyInheritedHiddenField = @__ctrl;
            @__ctrl.ID = "IsCurrentlyInheritedHiddenField";
            
            #line 41 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // The string "false", not a boolean. Code reading the field must compare or parse
            // text, and an untouched field still holds exactly "false" after a round trip.
            @__ctrl.Value = "false";
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1435;
            __detour_parameters[3] = 85;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first paragraph of the inheritance panel. SettingsStatusLiteral and
        /// GlobalSettingsLink render inside it, and the paragraph is closed by
        /// __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <p>\r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1520;
            __detour_parameters[3] = 27;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an empty Literal with no Text. Until other code assigns Text, the status
        /// paragraph shows nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlSettingsStatusLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SettingsStatusLiteral = @__ctrl;
            @__ctrl.ID = "SettingsStatusLiteral";
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1547;
            __detour_parameters[3] = 57;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the status literal and GlobalSettingsLink inside the same paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1604;
            __detour_parameters[3] = 14;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the LinkButton that sits in the status paragraph and applies the skin before the
        /// ID and class. No text or handler is set here, so both must come from elsewhere for the
        /// link to show or act.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlGlobalSettingsLink()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.GlobalSettingsLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GlobalSettingsLink";
            
            #line 46 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // Class is written as a raw HTML attribute rather than through CssClass. A class
            // coming from a skin through CssClass can therefore render alongside this attribute.
            @__ctrl.Attributes.Add("class", "sfMoreDetails");
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1618;
            __detour_parameters[3] = 78;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status paragraph and opens a second one with class "sfActionInMsg", which
        /// holds ChangeInheritanceButton. The closing tag for this second paragraph is in
        /// __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n        <p class=\"sfActionInMsg\">\r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1696;
            __detour_parameters[3] = 63;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the LinkButton that sits in the action paragraph, with class "sfLinkBtn". No
        /// text or click handler is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlChangeInheritanceButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ChangeInheritanceButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChangeInheritanceButton";
            
            #line 48 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 48 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // With CausesValidation false, a postback from this button does not run page
            // validators. Clicking it works even when other fields on the page hold invalid input.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1759;
            __detour_parameters[3] = 107;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the action paragraph. It is the last child of ChangeInheritancePanel, so the
        /// panel's div closes right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1866;
            __detour_parameters[3] = 20;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inheritance panel div with classes "sfNeutral sfInheritanceMsg". Its children
        /// are added in this order: whitespace, hidden field, open paragraph, status literal,
        /// whitespace, global settings link, paragraph switch, inheritance button, closing
        /// paragraph. Moving a text fragment out of this order breaks the paragraph nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlChangeInheritancePanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ChangeInheritancePanel = @__ctrl;
            @__ctrl.ID = "ChangeInheritancePanel";
            
            #line 37 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfNeutral sfInheritanceMsg");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            // Children are added through IParserAccessor, the same path the page parser uses. The
            // parent receives them in call order, and that order is also their rendering order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HiddenField __ctrl2;
            __ctrl2 = this.__BuildControlIsCurrentlyInheritedHiddenField();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlSettingsStatusLiteral();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlGlobalSettingsLink();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControlChangeInheritanceButton();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1342;
            __detour_parameters[3] = 550;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the inheritance panel and the currencies section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1892;
            __detour_parameters[3] = 8;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading of the currencies section. The title literal follows it, and
        /// __BuildControl__control18 closes the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <h2>\r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1980;
            __detour_parameters[3] = 28;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal and stores it in lCurrenciesAllowedTitle. Its text comes
        /// from the "EcommerceResources" global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllCurrenciesAllowedTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lCurrenciesAllowedTitle = @__ctrl;
            @__ctrl.ID = "lCurrenciesAllowedTitle";
            
            #line 53 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // The resource lookup returns an object that Convert.ToString turns into text using
            // the current culture. A missing resource value (null) becomes an empty string rather
            // than an exception at this step.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "CurrenciesAllowedTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2008;
            __detour_parameters[3] = 126;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 heading and indents before the currencies field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2134;
            __detour_parameters[3] = 25;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the currencies list field and applies the skin before the ID. The data field
        /// name is then set through the FieldControl cast, so DataFieldName is declared on the
        /// FieldControl base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Web.UI.Fields.CurrenciesOrderedListField __BuildControlcurrenciesField()
        {
            LanlaTia.Modules.Ecommerce.Web.UI.Fields.CurrenciesOrderedListField @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Web.UI.Fields.CurrenciesOrderedListField();
            this.currenciesField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currenciesField";
            
            #line 59 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DataFieldName = "Currencies";
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2159;
            __detour_parameters[3] = 148;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace and the last child of currenciesContentPlaceholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2307;
            __detour_parameters[3] = 6;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the currencies section div with class "sfSettingsSection". Its children are the
        /// heading text, the title literal, the closing text, currenciesField and trailing
        /// whitespace. The ID is set before the class attribute here, while some other containers
        /// set them the other way round; either order works because neither step reads the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcurrenciesContentPlaceholder()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.currenciesContentPlaceholder = @__ctrl;
            @__ctrl.ID = "currenciesContentPlaceholder";
            
            #line 72 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfSettingsSection");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllCurrenciesAllowedTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Modules.Ecommerce.Web.UI.Fields.CurrenciesOrderedListField __ctrl4;
            __ctrl4 = this.__BuildControlcurrenciesField();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 1900;
            __detour_parameters[3] = 419;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with id "exchangeRatesWrapper". It encloses both exchange-rate sections,
        /// and __BuildControl__control41 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div id=\"exchangeRatesWrapper\">\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2319;
            __detour_parameters[3] = 47;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading of the exchange-rate method section. The heading is closed by
        /// __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            <h2>\r\n                ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2446;
            __detour_parameters[3] = 38;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the exchange-rates heading literal from the "ExchangeRates" resource. A missing
        /// value yields an empty heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllExchangeRatesTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lExchangeRatesTitle = @__ctrl;
            @__ctrl.ID = "lExchangeRatesTitle";
            
            #line 79 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "ExchangeRates"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2484;
            __detour_parameters[3] = 113;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 heading and adds whitespace before the rate-method choice field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n           \r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2597;
            __detour_parameters[3] = 46;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First choice item for exchangeRatesSet: value "0" with the "SetManually" resource text.
        /// It is marked Selected, which makes setting rates by hand the starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control24()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 85 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 85 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 85 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "SetManually"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice item for exchangeRatesSet: value "1" with the "UseExternalService"
        /// resource text. Selected is not set here, so it starts unselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control25()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 86 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 86 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "UseExternalService"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two items in order "0" then "1". The listed order is the order the choices are
        /// offered in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// This field is built with RenderChoicesAs.RadioButtons, so exactly one of its items ("0"
        /// for set manually, "1" for external service) is chosen, matching its "sfRadioList" class.
        /// Item "0" starts out selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlexchangeRatesSet()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.exchangeRatesSet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exchangeRatesSet";
            
            #line 83 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 83 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 83 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.CssClass = "sfRadioList";
            
            #line default
            #line hidden
            // Items are added to the field's existing Choices collection after the display
            // settings, and before the trace report.
            this.__BuildControl__control23(@__ctrl.Choices);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2643;
            __detour_parameters[3] = 475;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with id "externalServicesList" and classes "sfDependentFieldCtrl
        /// sfMTop10". It wraps the service choice, the get-rates anchor and the update settings. It
        /// is closed by __BuildControl__control35, the last child of exchangeRatesRadioButtonList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfDependentFieldCtrl sfMTop10\" id=\"externalServicesList\">\r\n                 ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3118;
            __detour_parameters[3] = 102;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the external services choice field in write mode, rendered as radio buttons with
        /// classes "sfRadioList sfInlineBlock".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlexternalExchangeRateServices()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.externalExchangeRateServices = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "externalExchangeRateServices";
            
            #line 94 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 94 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 94 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.CssClass = "sfRadioList sfInlineBlock";
            
            #line default
            #line hidden
            // Unlike the other two choice fields, no Choices builder is called before tracing, so
            // the field is reported with no items added by this class.
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3220;
            __detour_parameters[3] = 198;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the services choice and the get-rates anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3418;
            __detour_parameters[3] = 19;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with id "changeButtonLabel" inside getRatesButton. The "GetRates"
        /// text follows, and __BuildControl__control29 closes the element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3528;
            __detour_parameters[3] = 51;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the anchor's label literal from the "GetRates" resource. It renders between the
        /// strong tags of the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 105 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "GetRates"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3579;
            __detour_parameters[3] = 96;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element that holds the get-rates label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3675;
            __detour_parameters[3] = 9;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the get-rates anchor. It is given a script href that does nothing and the classes
        /// "sfLinkBtn sfChange". Its children are the opening strong tag, the label literal and the
        /// closing strong tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlgetRatesButton()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.getRatesButton = @__ctrl;
            @__ctrl.ID = "getRatesButton";
            
            #line 102 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.HRef = "javascript:void(0)";
            
            #line default
            #line hidden
            
            #line 104 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            
            #line default
            #line hidden
            // The strong open and close fragments must stay on either side of Literal1. If they
            // were reordered, the anchor would render an unbalanced tag.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3437;
            __detour_parameters[3] = 251;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between getRatesButton and updateSettingsContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3688;
            __detour_parameters[3] = 19;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside updateSettingsContainer, before the drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3772;
            __detour_parameters[3] = 22;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only item of updateServiceControl: value "0" with the "AutomaticallyUpdateDaily"
        /// resource text, marked Selected. With only one entry, the drop-down always shows this
        /// choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control33()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 118 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 118 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 118 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "AutomaticallyUpdateDaily"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single daily-update item to the drop-down's choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control32(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the update-frequency choice field in write mode and applies the skin before its
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlupdateServiceControl()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.updateServiceControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "updateServiceControl";
            
            #line 116 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 116 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // Rendered as a drop-down even though its class is "sfRadioList", the same class the
            // radio-button fields use. Styling tied to that class applies here as well.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 116 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.CssClass = "sfRadioList";
            
            #line default
            #line hidden
            // Choices are filled after the display settings, as in the other choice fields.
            this.__BuildControl__control32(@__ctrl.Choices);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3794;
            __detour_parameters[3] = 416;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside updateSettingsContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4210;
            __detour_parameters[3] = 18;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with class "sfMTop5" that holds only the update-frequency drop-down and
        /// its surrounding whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlupdateSettingsContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.updateSettingsContainer = @__ctrl;
            @__ctrl.ID = "updateSettingsContainer";
            
            #line 113 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfMTop5");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl2;
            __ctrl2 = this.__BuildControlupdateServiceControl();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 3707;
            __detour_parameters[3] = 527;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the externalServicesList div that __BuildControl__control26 opened. Because it is
        /// the last child of exchangeRatesRadioButtonList, that div is nested fully inside the
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4234;
            __detour_parameters[3] = 30;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the exchange-rate method section with class "sfSettingsSection". It holds the
        /// heading, the rate-method choice, the external services area with its get-rates anchor,
        /// and the update settings. The eleven children are added in document order so that the h2
        /// tags and the externalServicesList div open and close in the right places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexchangeRatesRadioButtonList()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.exchangeRatesRadioButtonList = @__ctrl;
            
            #line 80 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfSettingsSection");
            
            #line default
            #line hidden
            // The ID is set after the class attribute. Neither step depends on the other, so
            // swapping them changes nothing.
            @__ctrl.ID = "exchangeRatesRadioButtonList";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllExchangeRatesTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl4;
            __ctrl4 = this.__BuildControlexchangeRatesSet();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl6;
            __ctrl6 = this.__BuildControlexternalExchangeRateServices();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlgetRatesButton();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlupdateSettingsContainer();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 2366;
            __detour_parameters[3] = 1904;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the method section and the rates list section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4270;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h3 heading with id "ExchangeRatesOn". The heading text literal renders inside
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <h3 id=\"ExchangeRatesOn\">\r\n                    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4354;
            __detour_parameters[3] = 61;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rates-heading literal from the "ExchangeRatesOn" resource. It is followed by
        /// a non-breaking space and an empty inline div with id "exchangeRateDate".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllitExchangeRatesOn()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litExchangeRatesOn = @__ctrl;
            @__ctrl.ID = "litExchangeRatesOn";
            
            #line 126 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EcommerceResources", "ExchangeRatesOn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4415;
            __detour_parameters[3] = 114;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 heading after a non-breaking space and an empty inline div with id
        /// "exchangeRateDate". That div has no server-side content, so anything shown in it has to
        /// be written on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;\r\n                    <div id=\"exchangeRateDate\" style=\"display:inline\"></div> \r\n            </h3>\r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4529;
            __detour_parameters[3] = 118;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template text for one rate row. IsDefault hides the row with "sfDisplayNone"; other rows
        /// get short-field classes. Each row shows "1 {DefaultCurrency} =", an input bound to
        /// ExchangeRate, and the Key. Example: DefaultCurrency "USD" and Key "EUR" render "1 USD
        /// =", the input and "EUR". The error span keeps "sfDisplayNoneImportant" unless ErrorMsg
        /// is truthy, so an empty or missing message leaves it hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <li sys:class=\"{{IsDefault ? 'sfDisplayNone' : 'sfShortField60 sfMBottom5'}}\">\r\n                    <label sys:for=\"{{'exchangeRate'+$index}}\">1 {{DefaultCurrency}} =</label>\r\n                    <input id=\"exchangeRate\" type=\"text\" sys:title=\"{{Key}}\" sys:value=\"{binding ExchangeRate}\" class=\"sfTxt\" />\r\n                    <label>{{Key}}</label>\r\n                    <span sys:class=\"{{'sfError' + (!!$dataItem.ErrorMsg ? '' : ' sfDisplayNoneImportant') }}\">{{$dataItem.ErrorMsg}}</span> \r\n                </li>\r\n            ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4731;
            __detour_parameters[3] = 546;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ul that holds the rate-row template. The class marks the list as a client
        /// template, and its one child is the template text from __BuildControl__control39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexchangeRateList()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.exchangeRateList = @__ctrl;
            @__ctrl.ID = "exchangeRateList";
            
            #line 142 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // Marks the list as a client template. Its content is the binding pattern for rate
            // rows, not finished rows.
            @__ctrl.Attributes.Add("class", "sys-template");
            
            #line default
            #line hidden
            
            #line 143 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            
        // Branches on the request's browser capabilities. The attach attribute is written only
        // when the capability check for the name "sys" succeeds.
        if (this.Context.Request.Browser.IsBrowser("sys"))
        {

            
            #line default
            #line hidden
            
            #line 147 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
             // Adds attach="dataview" to the list. When the browser check fails, the list renders
             // without this attribute and with the template class only.
             @__ctrl.Attributes.Add("attach", "dataview"); 
            
            #line default
            #line hidden
            
            #line 148 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            
        }

            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The template text becomes the list's only child, so the rendered ul contains just
            // the row pattern.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4647;
            __detour_parameters[3] = 635;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside exchangeRatesContainer, after the rate list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5282;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rates list section with class "sfSettingsSection". Its children are the
        /// opening h3, the heading literal, the closing h3 with the date div, the rate template
        /// list and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexchangeRatesContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.exchangeRatesContainer = @__ctrl;
            
            #line 125 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfSettingsSection");
            
            #line default
            #line hidden
            @__ctrl.ID = "exchangeRatesContainer";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllitExchangeRatesOn();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlexchangeRateList();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 4280;
            __detour_parameters[3] = 1018;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the exchangeRatesWrapper div that __BuildControl__control20 opened. The method
        /// section and the rates section both sit inside that wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    \r\n\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5298;
            __detour_parameters[3] = 28;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside btnSave, before the opening strong tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5384;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside btnSave and adds trailing whitespace. It is added after
        /// Literal5 even though it is built by a method defined before the opening fragment's
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5615;
            __detour_parameters[3] = 19;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with class "sfLinkBtnIn" inside btnSave. The save label literal
        /// follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5462;
            __detour_parameters[3] = 60;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the save label literal. Unlike the other texts in this view, it comes from the
        /// "Labels" resource class ("SaveChangesLabel").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            
            #line 166 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // A missing value yields an empty label through Convert.ToString, leaving the strong
            // element empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5522;
            __detour_parameters[3] = 93;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after btnSave, the last child of buttonsArea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5650;
            __detour_parameters[3] = 6;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save HyperLink with classes "sfLinkBtn sfSave". No NavigateUrl is set, so on
        /// the server side it has no link target, and any save action has to be attached on the
        /// client. Its children are the opening strong tag, the save label and the closing text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlbtnSave()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            
            #line 163 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5394;
            __detour_parameters[3] = 256;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between buttonsArea and loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5662;
            __detour_parameters[3] = 6;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button area div with class "sfButtonArea", holding leading whitespace,
        /// btnSave and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonsArea()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsArea = @__ctrl;
            
            #line 161 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfButtonArea");
            
            #line default
            #line hidden
            @__ctrl.ID = "buttonsArea";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControlbtnSave();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5326;
            __detour_parameters[3] = 336;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside loadingView, before the loading image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5767;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image, applies the skin, then sets its ID and the alternate text
        /// from the "SavingImgAlt" label resource. The ImageUrl is not set here; the resource
        /// setter built in __BuildControl__control4 targets it through the matching ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImage1()
        {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            
            #line 171 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5777;
            __detour_parameters[3] = 101;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5878;
            __detour_parameters[3] = 6;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading area div, which holds loadingImage1 and whitespace. It renders hidden
        /// because of the inline style, and shares the "sfButtonArea" class with buttonsArea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            
            #line 168 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            // The inline display:none keeps the loading area invisible on first render. Something
            // on the client has to change the style for it to appear.
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 168 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            @__ctrl.Attributes.Add("class", "sfLoadingFormBtns sfButtonArea");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingImage1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5668;
            __detour_parameters[3] = 222;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer div that __BuildControl__control9 opened. Everything from the message
        /// control to loadingView renders inside that div, while fieldsBinder and the script come
        /// after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5890;
            __detour_parameters[3] = 10;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the field binder and applies the skin before its ID. TargetId is then set to
        /// "fieldsBinder" (its own ID), DataKeyNames to "Id" and ServiceUrl to the app-relative
        /// currency data service path, all through the ClientBinder cast. This shows those three
        /// properties are declared on ClientBinder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldControls.FieldControlsBinder __BuildControlfieldsBinder()
        {
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            
            #line 174 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).TargetId = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 174 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 174 "..\..\Modules\Ecommerce\Resources\Templates\Backend\Orders\CurrencyExchangeRatesView.ascx"
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).ServiceUrl = "~/Lanverel/Services/Ecommerce/CurrencyData.svc/allowedcurrencies/";
            
            #line default
            #line hidden
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 5900;
            __detour_parameters[3] = 224;
            __detour_parameters[4] = false;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script block, added last, that adds the "sfHasLeftSidebar" and "sfSettingsView" classes
        /// to the body using the $ function. It runs when the browser reaches it, so $ must already
        /// be defined on the page by then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasLeftSidebar sfSettingsView \");\r\n</script>\r\n");
            global::System.Object[] __detour_parameters = new global::System.Object[5];
            __detour_parameters[0] = @__ctrl;
            __detour_parameters[2] = 6124;
            __detour_parameters[3] = 107;
            __detour_parameters[4] = true;
            __PageInspector_SetTraceData(__detour_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole tree under the given control. The calls add, in order: formManager,
        /// resourcesLinks1, clientLabelManager, the outer div opening, message, the inheritance
        /// panel, the currencies section, the wrapper with both exchange-rate sections, buttons,
        /// loading view, the outer div closing, fieldsBinder and the script. Every text fragment
        /// between them must stay in place, or the opened and closed HTML tags no longer match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_currencyexchangeratesview_ascx @__ctrl)
        {
            LanlaTia.Web.UI.Fields.FormManager __ctrl1;
            __ctrl1 = this.__BuildControlformManager();
            // The parser accessor of the control being built receives each top-level child in
            // turn. The parameter is this same instance, as passed from FrameworkInitialize.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControlresourcesLinks1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.ClientLabelManager __ctrl5;
            __ctrl5 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.Message __ctrl7;
            __ctrl7 = this.__BuildControlmessage();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlChangeInheritancePanel();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11;
            __ctrl11 = this.__BuildControlcurrenciesContentPlaceholder();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControlexchangeRatesRadioButtonList();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControlexchangeRatesContainer();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlbuttonsArea();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            __ctrl19 = this.__BuildControlloadingView();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl20);
            // The binder is added after the fragment that closes the outer div. It therefore
            // renders outside the settings wrapper but before the closing script.
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder __ctrl21;
            __ctrl21 = this.__BuildControlfieldsBinder();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl22);
        }
        
        /// <summary>
        /// Called by the framework while the control is being set up, before the child controls are
        /// needed. Building the tree here makes every protected field non-null before later
        /// lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base class runs its own setup first. The tree is built only after that setup has
            // finished.
            base.FrameworkInitialize();
            // Passes this instance, so every builder adds its controls under this user control.
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
