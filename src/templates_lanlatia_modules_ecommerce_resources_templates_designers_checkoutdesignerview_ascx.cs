/*
 * Builds, when the framework initializes it, the full child-control tree of a checkout settings
 * form. The form holds template drop-downs with edit and create links for four steps, a choice
 * between a confirmation template and a confirmation page, an order-placed email template row, and
 * two checkboxes. FrameworkInitialize calls __BuildControlTree, which calls one builder per piece
 * in document order; builders for named pieces also store their control in a protected field.
 * Static HTML is split across many LiteralControl pieces, with tags opened in one piece and closed
 * in a later one, so the call order must stay fixed. Each builder reports its control to a tracing
 * method found by reflection, and that reporting is skipped when the method is absent.
 */
namespace ASP {
    
    /// <summary>
    /// A UserControl whose whole content comes from the builder methods below. The protected fields
    /// stay null until FrameworkInitialize has run __BuildControlTree. After that, each field
    /// points at the control actually placed in the tree, so anything reading them must wait until
    /// initialization has finished.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_checkoutdesignerview_ascx : global::System.Web.UI.UserControl {
        
        #line hidden
        
        /// <summary>
        /// Holds the ResourceLinks control, the first server control in the tree. Its Links
        /// collection carries four stylesheet entries, added by __BuildControl__control2 rather
        /// than as child controls.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks;
        
        /// <summary>
        /// Modal dialog that is never added to this control's Controls directly. It lives only in
        /// windowManager's Windows collection, and this field is assigned while the manager is
        /// being built.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow @widgetEditorDialog;
        
        /// <summary>
        /// Window manager placed second among the top-level server controls. It owns
        /// widgetEditorDialog and carries the display settings that the dialog itself does not set.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager @windowManager;
        
        /// <summary>
        /// Single-page selector placed inside confirmationSelectorTag rather than directly under
        /// this control, so it renders within a div that starts hidden.
        /// </summary>
        protected global::LanlaTia.Web.UI.PagesSelector @confirmationPagesSelector;
        
        /// <summary>
        /// div wrapping confirmationPagesSelector. Its inline style display: none hides the
        /// selector and its surrounding whitespace on first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @confirmationSelectorTag;
        
        /// <summary>
        /// Drop-down for the shipping and billing address form row. No choices are added in this
        /// class, so the list holds nothing until other code fills it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @shippingAndBillingTemplateSelector;
        
        /// <summary>
        /// Edit link of the shipping and billing row. Unlike that row's create link, it has an ID
        /// and a field, so code can reach it directly.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @shippingAndBillingEditTemplateLink;
        
        /// <summary>
        /// Heading label of the second row, with text from the ShippingOptions resource entry. The
        /// first row's heading label, by contrast, has neither an ID nor a field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @Label1;
        
        /// <summary>
        /// Drop-down of the shipping options row, set to Write mode and drop-down rendering like
        /// the other step selectors.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @shippingOptionsTemplateSelector;
        
        /// <summary>
        /// Edit link of the shipping options row, built with the same classes and inner markup as
        /// the first row's edit link.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @shippingOptionsEditTemplateLink;
        
        /// <summary>
        /// Heading label of the payment options row, with text from the PaymentOptions resource
        /// entry.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @Label2;
        
        /// <summary>
        /// Drop-down of the payment options row.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @paymentOptionsTemplateSelector;
        
        /// <summary>
        /// Edit link of the payment options row.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @paymentOptionsEditTemplateLink;
        
        /// <summary>
        /// Heading label of the preview row, with text from the PreviewFriendlyName resource entry.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @Label3;
        
        /// <summary>
        /// Drop-down of the preview row.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @previewTemplateSelector;
        
        /// <summary>
        /// Edit link of the preview row.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @previewEditTemplateLink;
        
        /// <summary>
        /// First of two radio buttons sharing the ConfirmationStepSettings group, so a browser lets
        /// only one of them be checked at a time. Its label comes from
        /// UseTemplateForConfirmationStep.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton @confirmationStepSettings_templateSelection;
        
        /// <summary>
        /// Drop-down for the confirmation template. It is the only selector in this file with
        /// HideTitle set.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @confirmationTemplateSelector;
        
        /// <summary>
        /// Edit link next to the confirmation template drop-down.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @confirmationEditTemplateLink;
        
        /// <summary>
        /// Second radio button in the ConfirmationStepSettings group, labelled from
        /// RedirectToConfirmationPage. Neither radio sets Checked, so both start unchecked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton @confirmationStepSettings_pageSelection;
        
        /// <summary>
        /// Caption inside selectConfirmationPageButton, taken from the SelectPage entry of the
        /// Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @Literal1;
        
        /// <summary>
        /// Link button for picking a confirmation page. Its client click returns false, so clicking
        /// it never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton @selectConfirmationPageButton;
        
        /// <summary>
        /// Heading label of the order-placed client email row.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @Label4;
        
        /// <summary>
        /// Drop-down for the email template. It is the only selector here that sets DataFieldName,
        /// which is set to TemplateKey.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @confirmationEmailTemplateSelector;
        
        /// <summary>
        /// Title shown beside the email template links. No Text is set for it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel @confirmationEmailTemplateTitle;
        
        /// <summary>
        /// Caption of the email edit link, taken from the EditTemplate entry of
        /// ControlTemplatesResources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @editOrderPlacedClientEmailTemplateBtn;
        
        /// <summary>
        /// Edit link of the email template row, styled with only sfLinkBtn sfChange.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @editOrderPlacedClientEmailTemplateLink;
        
        /// <summary>
        /// Caption of the email create link. It comes from UserProfilesResources rather than the
        /// ContentResources used by the step rows.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @createNewOrderPlacedClientEmailTemplateLiteral;
        
        /// <summary>
        /// Create link of the email template row. Unlike the step rows' create links, it has an ID
        /// and a field.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink @createOrderPlacedClientEmailTemplateLink;
        
        /// <summary>
        /// li wrapping the whole email template row, so the row can be reached, shown or hidden as
        /// a single control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @confirmationEmailTemplateSelectorWrapper;
        
        /// <summary>
        /// Label text of the merchant copy checkbox.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @lSendACopyOfOrderPlacedEmailToMerchant;
        
        /// <summary>
        /// li wrapping the merchant copy checkbox row.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @sendACopyOfOrderPlacedEmailToMerchantWrapper;
        
        /// <summary>
        /// Label text of the checkout login checkbox.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @lCheckoutRequiresLogIn;
        
        /// <summary>
        /// li wrapping the checkout login checkbox row.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @checkoutRequiresLogInWrapper;
        
        /// <summary>
        /// Static flag set on the first construction of any instance. Nothing else in this class
        /// reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path this control reports about itself, then sets the
        /// static flag the first time an instance is made. The path is written as two string
        /// literals that the compiler joins into one value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_checkoutdesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.C" +
                "heckoutDesignerView.ascx";
            // After the first instance, the flag stays true and later constructions skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_checkoutdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_checkoutdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile. If the profile object is
        /// of another type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any handler for this control therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through the
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry for resourcesLinks. The entry is not placed in the
        /// control tree; it only goes into the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, the jQuery UI dialog styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, the jQuery UI theme sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 6 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth stylesheet entry, Window.css, listed after the three jQuery UI files.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends entries to the given Links collection in a fixed order: core, dialog, theme,
        /// then Window.css. The collection is passed in rather than created, so entries are
        /// appended to whatever it already holds. With a freshly created ResourceLinks that is
        /// nothing, which leaves exactly four entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the first top-level server control, stores it in resourcesLinks, gives it an ID
        /// and fills its Links list before reporting it for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before any property, so it refers to this control even if a later
            // step throws.
            this.@resourcesLinks = @__ctrl;
            
            #line 2 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 3 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // The stylesheet entries go in through the Links property, not through Controls, so
            // they add no child controls.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Trace record with five slots: the control at index 0, index 1 left null, two fixed
            // integers at indexes 2 and 3, and a flag at index 4. For this control the record is
            // the control, null, 459, 333 and false. The flag is true for the text-only
            // LiteralControl pieces in this file and false for every other control.
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 459;
            
            #line default
            #line hidden
            
            #line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 333;
            
            #line default
            #line hidden
            traceData[4] = false;
            // Reports the record. When no tracing method was found, this call does nothing.
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a named public method on a helper type given by its assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so an assembly that cannot be loaded or
        /// an unknown type yields null instead of an exception, and this method then returns null.
        /// GetMethod likewise returns null when the type has no public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards a trace record to the helper method. Invoke is called with a null target, so
        /// the helper must be static. The array's five elements are passed as five separate
        /// arguments, so the helper's parameter list must match that count.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // A null method, left by a failed lookup, turns every call into a no-op. Building the
            // tree then works the same without the helper.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // An exception thrown inside the helper surfaces here wrapped in
                // TargetInvocationException and would stop the control from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by all instances and
        /// requests. The lookup is never retried, so a helper that appears later is not picked up
        /// until the type is loaded again.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Line breaks between resourcesLinks and windowManager. As a LiteralControl, it only
        /// renders its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 792;
            
            #line default
            #line hidden
            
            #line 2 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 4;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal dialog that windowManager holds and stores it in widgetEditorDialog.
        /// Only the ID, ReloadOnShow and Modal are set on the dialog itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.@widgetEditorDialog = @__ctrl;
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // The page theme's skin is applied before the explicit properties below, so those
            // values override any matching skin setting.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "widgetEditorDialog";
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // ReloadOnShow is on, so the dialog's content is loaded again each time it is shown
            // rather than kept from a previous opening.
            @__ctrl.ReloadOnShow = true;
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // Modal is on, so the dialog blocks interaction with the page behind it while it is
            // open.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1025;
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 93;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the dialog into the manager's Windows collection. It is the only window added
        /// there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager, the second top-level server control, and through
        /// __BuildControl__control8 the dialog it owns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            // The field is assigned right away, before the dialog inside it is created.
            this.@windowManager = @__ctrl;
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 2 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // Height and Width are both 100 percent, sizing relative to the containing element
            // rather than in fixed pixels.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 2 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // Behaviors is set to None, the WindowBehaviors value with no behaviour flags set.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // The Skin, ShowContentDuringLoad and VisibleStatusbar settings below are set on the
            // manager only, never on the dialog.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // The dialog is created and added only after all manager properties are set, as the
            // last step before tracing.
            this.@__BuildControl__control8(@__ctrl.Windows);
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 796;
            
            #line default
            #line hidden
            
            #line 7 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 367;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line breaks between windowManager and confirmationSelectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1163;
            
            #line default
            #line hidden
            
            #line 8 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 4;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed before the page selector inside the hidden div; it becomes that div's
        /// first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 12 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1239;
            
            #line default
            #line hidden
            
            #line 12 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 6;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page selector and stores it in confirmationPagesSelector. It is placed inside
        /// confirmationSelectorTag, not directly under this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PagesSelector @__BuildControlconfirmationPagesSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            this.@confirmationPagesSelector = @__ctrl;
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "confirmationPagesSelector";
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // External pages cannot be chosen, and with AllowMultipleSelection false at most one
            // page can be selected.
            @__ctrl.AllowExternalPagesSelection = false;
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1245;
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 142;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the page selector, the last of the hidden div's three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1387;
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 2;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div and fills its children in order: leading whitespace, the page
        /// selector, then a trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlconfirmationSelectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name it is given, here div.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@confirmationSelectorTag = @__ctrl;
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "confirmationSelectorTag";
            
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // Set through Attributes rather than the Style collection, so the text is written as
            // the style attribute exactly as given.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Children are built and added one at a time, in the order they appear inside the div.
            @__ctrl1 = this.@__BuildControl__control10();
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Controls.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlconfirmationPagesSelector();
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Controls.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Controls.Add(@__ctrl3);
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1167;
            
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 228;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the main layout: outer div.sfBasicDim, div.sfContentViews, a ul, the first
        /// li.sfFormCtrl and a strong for that row's heading. These tags are closed by later
        /// pieces: the strong by __BuildControl__control14, and the ul and both divs by
        /// __BuildControl__control93. This piece therefore cannot be moved or dropped on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 21 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <ul>\r\n            <li" +
            " class=\"sfFormCtrl\">\r\n                <strong>\r\n                    ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1395;
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 161;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the first row, a Label with neither an ID nor a field. Its text is the
        /// ShippingBillingAddressForm entry of OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // GetGlobalResourceObject returns null when the entry is absent, and Convert.ToString
            // turns null into an empty string. A missing resource therefore gives an empty heading
            // rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingBillingAddressForm"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1556;
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 95;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row's strong heading and indents before its drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 28 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "</strong>\r\n                ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1651;
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 27;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's drop-down in Write mode, rendered as a drop-down list, and stores
        /// it in shippingAndBillingTemplateSelector. It gets no choices here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlshippingAndBillingTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@shippingAndBillingTemplateSelector = @__ctrl;
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "shippingAndBillingTemplateSelector";
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1678;
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 147;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div.sfCreateEditTmplWrapper, which holds the first row's edit and create links and
        /// is closed by __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 33 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n                <div class=\"sfCreateEditTmplWrapper\">\r\n                    ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1825;
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 77;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening text of the first row's edit link: a line break and strong.sfLinkBtnIn, closed
        /// by __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 37 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                  " +
            "  ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2056;
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 100;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the first row's edit link, from the EditTemplateDots entry of
        /// ContentResources. It is a Literal without an ID, so it has no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 40 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2156;
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 87;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong that wraps the edit caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 41 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 43 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2243;
            
            #line default
            #line hidden
            
            #line 41 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 65;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's edit link and stores it in shippingAndBillingEditTemplateLink.
        /// Only the skin, ID and CSS classes are set here. The three children added below make up
        /// its inner markup: opening strong, caption, closing strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshippingAndBillingEditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@shippingAndBillingEditTemplateLink = @__ctrl;
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ID = "shippingAndBillingEditTemplateLink";
            
            #line default
            #line hidden
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // Four CSS classes. sfEditCheckoutStepTemplateButton is shared by every step-row edit
            // link here, while the email row's edit link has only sfLinkBtn sfChange.
            @__ctrl.CssClass = "sfLinkBtn sfChange sfEditTemplateButton sfEditCheckoutStepTemplateButton";
            
            #line default
            #line hidden
            // Children go through IParserAccessor.AddParsedSubObject, the same path parsed markup
            // content takes, so the link treats them as its content and renders them inside the
            // anchor in order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 1902;
            
            #line default
            #line hidden
            
            #line 36 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 422;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first row's edit link and its create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 44 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2324;
            
            #line default
            #line hidden
            
            #line 44 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 22;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong.sfLinkBtnIn of the first row's create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 49 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                  " +
            "  ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2464;
            
            #line default
            #line hidden
            
            #line 49 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 100;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the first row's create link, from the CreateNewTemplate entry of
        /// ContentResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 52 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2564;
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 88;
            
            #line default
            #line hidden
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the first row's create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 53 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            
            #line default
            #line hidden
            System.Object[] traceData;
            traceData = new System.Object[5];
            
            #line 1 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[0] = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[2] = 2652;
            
            #line default
            #line hidden
            
            #line 53 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            traceData[3] = 65;
            
            #line default
            #line hidden
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first row's create link. It gets no ID and is not stored in a field, so it
        /// can be found only by its position or its CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control20() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            // sfCreateCheckoutStepTemplateButton marks the create links of the step rows, pairing
            // with sfEditCheckoutStepTemplateButton on their edit links.
            @__ctrl.CssClass = "sfLinkBtn sfChange sfCreateTemplateButton sfCreateCheckoutStepTemplateButton";
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            
            #line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            
            #line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            
            #line 48 "LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.CheckoutDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            // Trace record for the create link, with the same five-slot layout as the other
            // builders: the control, null, 2346, 387 and false.
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2346;
            traceData[3] = 387;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row's wrapper div and li, then opens the second row's li.sfFormCtrl and
        /// its strong heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            </li>\r\n            <li class=\"sfFormCtrl\">\r\n                <strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2733;
            traceData[3] = 128;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second row's heading and stores it in Label1. Its text is the ShippingOptions
        /// entry of OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingOptions"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2861;
            traceData[3] = 96;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shipping options heading strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2957;
            traceData[3] = 27;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shipping options drop-down and stores it in shippingOptionsTemplateSelector,
        /// with the same mode and rendering as the first row's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlshippingOptionsTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@shippingOptionsTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingOptionsTemplateSelector";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2984;
            traceData[3] = 144;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the shipping options links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <div class=\"sfCreateEditTmplWrapper\">\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3128;
            traceData[3] = 77;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the shipping options edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3356;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit caption for shipping options, using the same resource entry as the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3456;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the shipping options edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3544;
            traceData[3] = 65;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shipping options edit link and stores it in shippingOptionsEditTemplateLink.
        /// Its structure matches the first row's edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshippingOptionsEditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@shippingOptionsEditTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingOptionsEditTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange sfEditTemplateButton sfEditCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3205;
            traceData[3] = 420;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the shipping options edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3625;
            traceData[3] = 22;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the shipping options create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3765;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Create caption for shipping options, from CreateNewTemplate in ContentResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3865;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the shipping options create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3953;
            traceData[3] = 65;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shipping options create link. Like the first row's, it has no ID and no
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control31() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfLinkBtn sfChange sfCreateTemplateButton sfCreateCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 3647;
            traceData[3] = 387;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shipping options wrapper and row, then opens the payment options
        /// li.sfFormCtrl and its strong heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            </li>\r\n            <li class=\"sfFormCtrl\">\r\n                <strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4034;
            traceData[3] = 128;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment heading and stores it in Label2, with text from the PaymentOptions
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@Label2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentOptions"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4162;
            traceData[3] = 95;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment heading strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4257;
            traceData[3] = 27;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment drop-down and stores it in paymentOptionsTemplateSelector. No choices
        /// are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpaymentOptionsTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@paymentOptionsTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentOptionsTemplateSelector";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4284;
            traceData[3] = 143;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the payment links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <div class=\"sfCreateEditTmplWrapper\">\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4427;
            traceData[3] = 77;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the payment edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4654;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit caption for payment options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control39() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4754;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the payment edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4842;
            traceData[3] = 65;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment edit link and stores it in paymentOptionsEditTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlpaymentOptionsEditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@paymentOptionsEditTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "paymentOptionsEditTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange sfEditTemplateButton sfEditCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4504;
            traceData[3] = 419;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the payment edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4923;
            traceData[3] = 22;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the payment create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5063;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Create caption for payment options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control44() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5163;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the payment create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5251;
            traceData[3] = 65;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment create link, with no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control42() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfLinkBtn sfChange sfCreateTemplateButton sfCreateCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 4945;
            traceData[3] = 387;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the payment row and opens the preview row's li.sfFormCtrl and strong heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            </li>\r\n            <li class=\"sfFormCtrl\">\r\n                <strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5332;
            traceData[3] = 128;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview heading and stores it in Label3, with text from PreviewFriendlyName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PreviewFriendlyName"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5460;
            traceData[3] = 100;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the preview heading strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5560;
            traceData[3] = 27;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview drop-down and stores it in previewTemplateSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlpreviewTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@previewTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "previewTemplateSelector";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5587;
            traceData[3] = 136;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the preview links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <div class=\"sfCreateEditTmplWrapper\">\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5723;
            traceData[3] = 77;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the preview edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5943;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit caption for the preview row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control50() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6043;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the preview edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6131;
            traceData[3] = 65;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview edit link and stores it in previewEditTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlpreviewEditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@previewEditTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "previewEditTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange sfEditTemplateButton sfEditCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 5800;
            traceData[3] = 412;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the preview edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6212;
            traceData[3] = 22;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the preview create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6352;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Create caption for the preview row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control55() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6452;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the preview create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6540;
            traceData[3] = 65;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview create link, with no ID and no field. It is the last of the four step
        /// rows built the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control53() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfLinkBtn sfChange sfCreateTemplateButton sfCreateCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6234;
            traceData[3] = 387;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the preview row's wrapper div and li, then opens a plain li without the
        /// sfFormCtrl class, with an h2 for the confirmation section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            </li>\r\n            <li>\r\n                <h2>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6621;
            traceData[3] = 105;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation section heading inside the h2, a Literal without an ID, with text from
        /// ConfirmationFriendlyName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control58() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ConfirmationFriendlyName"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6726;
            traceData[3] = 95;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens a nested ul and its first li, which holds the template option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n                <ul>\r\n                    <li>\r\n                        ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6821;
            traceData[3] = 79;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template radio button and stores it in
        /// confirmationStepSettings_templateSelection. The label text is set through Text, so it
        /// renders next to the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlconfirmationStepSettings_templateSelection() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.@confirmationStepSettings_templateSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationStepSettings_templateSelection";
            // GroupName ties the two radio buttons together. Changing it on only one of them would
            // let both be checked at once.
            @__ctrl.GroupName = "ConfirmationStepSettings";
            @__ctrl.CssClass = "sfCheckoutDesignerConfirmationChoice sfRadio";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "UseTemplateForConfirmationStep"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 6900;
            traceData[3] = 275;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div.sfExpandedPropertyDetails, which holds the confirmation template drop-down and
        /// its links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <div class=\"sfExpandedPropertyDetails\">\r\n                            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7175;
            traceData[3] = 95;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation template drop-down and stores it in
        /// confirmationTemplateSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlconfirmationTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@confirmationTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationTemplateSelector";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // HideTitle is true here and on no other selector in this file.
            @__ctrl.HideTitle = true;
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7270;
            traceData[3] = 170;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the confirmation template links, nested one level deeper than
        /// the step rows' wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            <div class=\"sfCreateEditTmplWrapper\">\r\n                                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7440;
            traceData[3] = 101;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the confirmation edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            <strong class=\"sfLinkBtnIn\">\r\n                                                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7689;
            traceData[3] = 124;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Edit caption for the confirmation template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control63() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7813;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the confirmation edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </strong>\r\n                                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7901;
            traceData[3] = 89;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation edit link and stores it in confirmationEditTemplateLink, with
        /// the same classes as the step-row edit links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlconfirmationEditTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@confirmationEditTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationEditTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange sfEditTemplateButton sfEditCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 7541;
            traceData[3] = 465;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the confirmation edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8006;
            traceData[3] = 34;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the confirmation create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            <strong class=\"sfLinkBtnIn\">\r\n                                                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8158;
            traceData[3] = 124;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Create caption for the confirmation template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control68() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8282;
            traceData[3] = 88;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the confirmation create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </strong>\r\n                                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8370;
            traceData[3] = 89;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation create link, with no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control66() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfLinkBtn sfChange sfCreateTemplateButton sfCreateCheckoutStepTemplateButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8040;
            traceData[3] = 435;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the links wrapper, the expanded-details div and the first nested li, then opens
        /// the second nested li for the page option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            </div>\r\n                        </div>\r\n                    </li>\r\n                    <li>\r\n                        ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8475;
            traceData[3] = 147;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page radio button and stores it in confirmationStepSettings_pageSelection, in
        /// the same group and with the same classes as the template radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlconfirmationStepSettings_pageSelection() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.@confirmationStepSettings_pageSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationStepSettings_pageSelection";
            @__ctrl.GroupName = "ConfirmationStepSettings";
            @__ctrl.CssClass = "sfCheckoutDesignerConfirmationChoice sfRadio";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "RedirectToConfirmationPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8622;
            traceData[3] = 267;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens div#confirmationPageSelectorWrp with class sfExpandedPropertyDetails, and a
        /// p.sfNote whose text begins with an opening parenthesis. The matching closing parenthesis
        /// comes from __BuildControl__control73.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <div id=\"confirmationPageSelectorWrp\" class=\"sfExpandedPropertyDetails\">\r\n                            <p class=\"sfNote\">\r\n                                (";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 8889;
            traceData[3] = 181;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Note text between the parentheses, from RedirectToConfirmationPageNote.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control72() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "RedirectToConfirmationPageNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9070;
            traceData[3] = 101;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the parenthesis and the note, then adds an empty span#confirmationPageText hidden
        /// by inline style. Its id is plain HTML rather than a server ID, so nothing in this class
        /// can set its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = ")\r\n                            </p>\r\n                            <span id=\"confirmationPageText\" class=\"sfSelectedItem\" style='display: none;'></span>\r\n                            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9171;
            traceData[3] = 180;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong inside the page selection button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                <strong class=\"sfLinkBtnIn\">\r\n                                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9542;
            traceData[3] = 100;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button's caption and stores it in Literal1, with text from SelectPage in the
        /// Labels resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9642;
            traceData[3] = 86;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong inside the page selection button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </strong>\r\n                            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9728;
            traceData[3] = 73;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page selection link button and stores it in selectConfirmationPageButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectConfirmationPageButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@selectConfirmationPageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            // The NavigateUrl value set just above goes through IAttributeAccessor, so it is
            // rendered as a raw attribute instead of being treated as a LinkButton property.
            // OnClientClick returning false cancels the postback the link button would otherwise
            // start when clicked.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.ID = "selectConfirmationPageButton";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9351;
            traceData[3] = 467;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the page selector div, the nested li and ul, and the confirmation li. The email
        /// row that follows is a server-side li, not literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </div>\r\n                    </li>\r\n                </ul>\r\n            </li>\r\n            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9818;
            traceData[3] = 115;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the email row li: a line break and an opening strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10017;
            traceData[3] = 48;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email heading and stores it in Label4, with text from
        /// OrderPlacedClientEmailTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderPlacedClientEmailTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10065;
            traceData[3] = 111;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the email heading strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10176;
            traceData[3] = 27;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email template drop-down and stores it in confirmationEmailTemplateSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlconfirmationEmailTemplateSelector() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@confirmationEmailTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationEmailTemplateSelector";
            // TemplateKey is set as the data field name, which no other selector here sets.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10203;
            traceData[3] = 174;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the email title and links, closed by
        /// __BuildControl__control86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <div class=\"sfCreateEditTmplWrapper\">\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10377;
            traceData[3] = 77;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label, stores it in confirmationEmailTemplateTitle and renders it
        /// wrapped in a strong tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlconfirmationEmailTemplateTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@confirmationEmailTemplateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationEmailTemplateTitle";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            // HideIfNoText is on and no Text is given here, so what it shows depends on text
            // assigned elsewhere.
            @__ctrl.HideIfNoText = true;
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10454;
            traceData[3] = 142;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the email title and the email edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10596;
            traceData[3] = 22;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the email edit link, indented less deeply than the confirmation links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10722;
            traceData[3] = 84;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email edit caption and stores it in editOrderPlacedClientEmailTemplateBtn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControleditOrderPlacedClientEmailTemplateBtn() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@editOrderPlacedClientEmailTemplateBtn = @__ctrl;
            @__ctrl.ID = "editOrderPlacedClientEmailTemplateBtn";
            // Uses EditTemplate from ControlTemplatesResources, unlike the EditTemplateDots entry
            // used by the step rows.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "EditTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10806;
            traceData[3] = 168;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the email edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10974;
            traceData[3] = 57;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email edit link and stores it in editOrderPlacedClientEmailTemplateLink. It
        /// carries only sfLinkBtn sfChange, without the step-row classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditOrderPlacedClientEmailTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@editOrderPlacedClientEmailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editOrderPlacedClientEmailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControleditOrderPlacedClientEmailTemplateBtn();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 10618;
            traceData[3] = 429;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the email edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11047;
            traceData[3] = 22;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong of the email create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11175;
            traceData[3] = 84;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email create caption and stores it in
        /// createNewOrderPlacedClientEmailTemplateLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewOrderPlacedClientEmailTemplateLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@createNewOrderPlacedClientEmailTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewOrderPlacedClientEmailTemplateLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "CreateNewTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11259;
            traceData[3] = 179;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong of the email create link, followed by indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11438;
            traceData[3] = 31;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email create link and stores it in createOrderPlacedClientEmailTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcreateOrderPlacedClientEmailTemplateLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.@createOrderPlacedClientEmailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createOrderPlacedClientEmailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewOrderPlacedClientEmailTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11069;
            traceData[3] = 416;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div inside the email li. The li itself ends when the server control
        /// renders its closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11485;
            traceData[3] = 38;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email row li and appends its eleven children in order: heading text and
        /// label, drop-down, wrapper opening, title, edit link, create link, and wrapper closing,
        /// with whitespace pieces between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlconfirmationEmailTemplateSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.@confirmationEmailTemplateSelectorWrapper = @__ctrl;
            @__ctrl.ID = "confirmationEmailTemplateSelectorWrapper";
            @__ctrl.Attributes["class"] = "sfFormCtrl";
            // Children are appended here with Controls.Add, whereas the top level and the links
            // use AddParsedSubObject. Each child is still appended after the previous one.
            @__ctrl.Controls.Add(this.@__BuildControl__control77());
            @__ctrl.Controls.Add(this.@__BuildControlLabel4());
            @__ctrl.Controls.Add(this.@__BuildControl__control78());
            @__ctrl.Controls.Add(this.@__BuildControlconfirmationEmailTemplateSelector());
            @__ctrl.Controls.Add(this.@__BuildControl__control79());
            @__ctrl.Controls.Add(this.@__BuildControlconfirmationEmailTemplateTitle());
            @__ctrl.Controls.Add(this.@__BuildControl__control80());
            @__ctrl.Controls.Add(this.@__BuildControleditOrderPlacedClientEmailTemplateLink());
            @__ctrl.Controls.Add(this.@__BuildControl__control83());
            @__ctrl.Controls.Add(this.@__BuildControlcreateOrderPlacedClientEmailTemplateLink());
            @__ctrl.Controls.Add(this.@__BuildControl__control86());
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 9933;
            traceData[3] = 1595;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the email row and the merchant copy row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11528;
            traceData[3] = 14;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain HTML checkbox and label, not server controls. The input has an id but no name, so
        /// a browser does not submit its value with a form post. The label's for attribute makes a
        /// click on the text toggle the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <input type=\"checkbox\" id=\"sendACopyOfOrderPlacedEmailToMerchant\" />\r\n                <label for=\"sendACopyOfOrderPlacedEmailToMerchant\">\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11641;
            traceData[3] = 177;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the merchant copy label text and stores it in
        /// lSendACopyOfOrderPlacedEmailToMerchant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSendACopyOfOrderPlacedEmailToMerchant() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lSendACopyOfOrderPlacedEmailToMerchant = @__ctrl;
            @__ctrl.ID = "lSendACopyOfOrderPlacedEmailToMerchant";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SendACopyOfOrderPlacedEmailToMerchant"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11818;
            traceData[3] = 178;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the merchant copy label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </label>\r\n            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11996;
            traceData[3] = 40;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the merchant copy li and adds the checkbox markup, text and closing label as its
        /// three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsendACopyOfOrderPlacedEmailToMerchantWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.@sendACopyOfOrderPlacedEmailToMerchantWrapper = @__ctrl;
            @__ctrl.ID = "sendACopyOfOrderPlacedEmailToMerchantWrapper";
            // Two classes here, sfFormCtrl and sfCheckBox, while the login row below has only
            // sfCheckBox.
            @__ctrl.Attributes["class"] = "sfFormCtrl sfCheckBox";
            @__ctrl.Controls.Add(this.@__BuildControl__control88());
            @__ctrl.Controls.Add(this.@__BuildControllSendACopyOfOrderPlacedEmailToMerchant());
            @__ctrl.Controls.Add(this.@__BuildControl__control89());
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 11542;
            traceData[3] = 499;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the merchant copy row and the login row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 12041;
            traceData[3] = 14;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second plain HTML checkbox, also without a name or checked attribute, so it starts
        /// unchecked and is not submitted with a form post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <input type=\"checkbox\" id=\"checkoutRequiresLogIn\" />\r\n                <label for=\"checkoutRequiresLogIn\">\r\n                    ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 12127;
            traceData[3] = 145;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login label text and stores it in lCheckoutRequiresLogIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCheckoutRequiresLogIn() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@lCheckoutRequiresLogIn = @__ctrl;
            @__ctrl.ID = "lCheckoutRequiresLogIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CheckoutRequiresLogIn"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 12272;
            traceData[3] = 146;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the login checkbox label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </label>\r\n            ";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 12418;
            traceData[3] = 40;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the login li and adds its three children in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcheckoutRequiresLogInWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.@checkoutRequiresLogInWrapper = @__ctrl;
            @__ctrl.ID = "checkoutRequiresLogInWrapper";
            // Only sfCheckBox here, without the sfFormCtrl class the other rows carry.
            @__ctrl.Attributes["class"] = "sfCheckBox";
            @__ctrl.Controls.Add(this.@__BuildControl__control91());
            @__ctrl.Controls.Add(this.@__BuildControllCheckoutRequiresLogIn());
            @__ctrl.Controls.Add(this.@__BuildControl__control92());
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 12055;
            traceData[3] = 408;
            traceData[4] = false;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul, div.sfContentViews and div.sfBasicDim opened by
        /// __BuildControl__control12. It must stay the last piece added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </ul>\r\n    </div>\r\n</div>";
            System.Object[] traceData;
            traceData = new System.Object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 12463;
            traceData[3] = 35;
            traceData[4] = true;
            __PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level piece to the given control in document order. Each builder runs
        /// when its call is reached, so the protected fields are assigned one by one, and a field
        /// belonging to a later piece is still null while earlier builders run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_checkoutdesignerview_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlresourcesLinks());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControlwindowManager());
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            // The hidden page selector div comes before the main layout, outside div.sfBasicDim.
            @__parser.AddParsedSubObject(this.@__BuildControlconfirmationSelectorTag());
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            @__parser.AddParsedSubObject(this.@__BuildControlshippingAndBillingTemplateSelector());
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            @__parser.AddParsedSubObject(this.@__BuildControlshippingAndBillingEditTemplateLink());
            @__parser.AddParsedSubObject(this.@__BuildControl__control19());
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel1());
            @__parser.AddParsedSubObject(this.@__BuildControl__control25());
            @__parser.AddParsedSubObject(this.@__BuildControlshippingOptionsTemplateSelector());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            @__parser.AddParsedSubObject(this.@__BuildControlshippingOptionsEditTemplateLink());
            @__parser.AddParsedSubObject(this.@__BuildControl__control30());
            @__parser.AddParsedSubObject(this.@__BuildControl__control31());
            @__parser.AddParsedSubObject(this.@__BuildControl__control35());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel2());
            @__parser.AddParsedSubObject(this.@__BuildControl__control36());
            @__parser.AddParsedSubObject(this.@__BuildControlpaymentOptionsTemplateSelector());
            @__parser.AddParsedSubObject(this.@__BuildControl__control37());
            @__parser.AddParsedSubObject(this.@__BuildControlpaymentOptionsEditTemplateLink());
            @__parser.AddParsedSubObject(this.@__BuildControl__control41());
            @__parser.AddParsedSubObject(this.@__BuildControl__control42());
            @__parser.AddParsedSubObject(this.@__BuildControl__control46());
            @__parser.AddParsedSubObject(this.@__BuildControlLabel3());
            @__parser.AddParsedSubObject(this.@__BuildControl__control47());
            @__parser.AddParsedSubObject(this.@__BuildControlpreviewTemplateSelector());
            @__parser.AddParsedSubObject(this.@__BuildControl__control48());
            @__parser.AddParsedSubObject(this.@__BuildControlpreviewEditTemplateLink());
            @__parser.AddParsedSubObject(this.@__BuildControl__control52());
            @__parser.AddParsedSubObject(this.@__BuildControl__control53());
            @__parser.AddParsedSubObject(this.@__BuildControl__control57());
            @__parser.AddParsedSubObject(this.@__BuildControl__control58());
            @__parser.AddParsedSubObject(this.@__BuildControl__control59());
            @__parser.AddParsedSubObject(this.@__BuildControlconfirmationStepSettings_templateSelection());
            @__parser.AddParsedSubObject(this.@__BuildControl__control60());
            @__parser.AddParsedSubObject(this.@__BuildControlconfirmationTemplateSelector());
            @__parser.AddParsedSubObject(this.@__BuildControl__control61());
            @__parser.AddParsedSubObject(this.@__BuildControlconfirmationEditTemplateLink());
            @__parser.AddParsedSubObject(this.@__BuildControl__control65());
            @__parser.AddParsedSubObject(this.@__BuildControl__control66());
            @__parser.AddParsedSubObject(this.@__BuildControl__control70());
            @__parser.AddParsedSubObject(this.@__BuildControlconfirmationStepSettings_pageSelection());
            @__parser.AddParsedSubObject(this.@__BuildControl__control71());
            @__parser.AddParsedSubObject(this.@__BuildControl__control72());
            @__parser.AddParsedSubObject(this.@__BuildControl__control73());
            @__parser.AddParsedSubObject(this.@__BuildControlselectConfirmationPageButton());
            @__parser.AddParsedSubObject(this.@__BuildControl__control76());
            // The three remaining rows are server-side li elements, each added as a single
            // top-level child that contains its own pieces.
            @__parser.AddParsedSubObject(this.@__BuildControlconfirmationEmailTemplateSelectorWrapper());
            @__parser.AddParsedSubObject(this.@__BuildControl__control87());
            @__parser.AddParsedSubObject(this.@__BuildControlsendACopyOfOrderPlacedEmailToMerchantWrapper());
            @__parser.AddParsedSubObject(this.@__BuildControl__control90());
            @__parser.AddParsedSubObject(this.@__BuildControlcheckoutRequiresLogInWrapper());
            @__parser.AddParsedSubObject(this.@__BuildControl__control93());
        }
        
        /// <summary>
        /// Called by the framework early in the control's life, before child controls are used, so
        /// the tree exists by the time other lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built onto this same instance.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
