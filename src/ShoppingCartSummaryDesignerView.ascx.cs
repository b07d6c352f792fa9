/*
 * Builds, in code, the control tree for a designer view with three headed sections, one each for
 * choosing a checkout page, a shopping cart page and a products list page, followed by a thumbnail
 * drop-down and a template picker with edit and create links. The constructor only records the
 * control's virtual path. The tree itself is built when the framework calls FrameworkInitialize,
 * which runs __BuildControlTree. That method calls one builder per top-level item in markup order,
 * and each builder creates a control, stores it in its protected field, applies the page's
 * stylesheet skin, sets properties and adds its own children through IParserAccessor. Static HTML
 * is emitted as LiteralControl fragments whose tags open in one fragment and close in a later one,
 * so the call order fixes both render order and HTML nesting. Most builders also pass their
 * control to an optional trace hook that is looked up by reflection once per type.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;

    /// <summary>
    /// A user control whose named markup controls are exposed as protected fields so code in its
    /// class hierarchy can reach them. Every one of these fields is null until FrameworkInitialize
    /// has run __BuildControlTree, because the builder methods are the only place that assigns
    /// them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartsummarydesignerview_ascx : System.Web.UI.UserControl
    {
        #region Control declarations

		/// <summary>
		/// Assigned by __BuildControlresourcesLinks, which also fills it with four stylesheet
		/// ResourceFile entries. It is the first child added to this control, so its output comes
		/// before everything else the view renders.
		/// </summary>
		protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

		/// <summary>
		/// Not a direct child of this control. It is placed in windowManager's Windows collection,
		/// and this field is assigned while the window manager is still being built.
		/// </summary>
		protected Telerik.Web.UI.RadWindow widgetEditorDialog;

		/// <summary>
		/// Owns widgetEditorDialog. It is sized to 100% in both directions, has its title-bar
		/// behaviors switched off, and hides its status bar and its content during load.
		/// </summary>
		protected Telerik.Web.UI.RadWindowManager windowManager;

		/// <summary>
		/// A page selector with external pages and multiple selection both turned off. It sits
		/// inside productsListSelectorTag, so it renders within a div that starts out hidden.
		/// </summary>
		protected LanlaTia.Web.UI.PagesSelector productsListPagesSelector;

		/// <summary>
		/// The wrapper div for productsListPagesSelector. Its inline display: none keeps the div
		/// and the selector inside it out of view when the page first renders.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl productsListSelectorTag;

		/// <summary>
		/// Configured the same way as the products list selector, but nested in
		/// checkoutSelectorTag.
		/// </summary>
		protected LanlaTia.Web.UI.PagesSelector checkoutPagesSelector;

		/// <summary>
		/// A hidden div that wraps checkoutPagesSelector. It is the second of the three selector
		/// wrappers added to this control.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl checkoutSelectorTag;

		/// <summary>
		/// The third selector with the same two restrictions. It is nested in
		/// shoppingCartSelectorTag.
		/// </summary>
		protected LanlaTia.Web.UI.PagesSelector shoppingCartPagesSelector;

		/// <summary>
		/// A hidden div that wraps shoppingCartPagesSelector. It is the last of the three selector
		/// wrappers and is added just before the outer sfContentViews markup opens.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl shoppingCartSelectorTag;

		/// <summary>
		/// The link button under the checkout heading. Its client click returns false, so clicking
		/// it never posts the form back and no server Click event reaches this control.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton selectCheckoutPageButton;

		/// <summary>
		/// The link button under the shopping cart heading. Apart from its ID and its place in the
		/// tree, it is configured identically to selectCheckoutPageButton.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton selectShoppingCartPageButton;

		/// <summary>
		/// The link button under the continue-shopping heading. Unlike the checkout and shopping
		/// cart buttons, it is given no NavigateUrl attribute.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton selectProductsListPageButton;

		/// <summary>
		/// Follows the products list button directly at the top level of this control. Its label
		/// comes from the Labels ClearSelectedPage resource.
		/// </summary>
		protected System.Web.UI.WebControls.LinkButton clearProductsListPageButton;

		/// <summary>
		/// A drop-down choice field in write mode. No DataFieldName or Title is set on it here,
		/// unlike detailViewName.
		/// </summary>
		protected LanlaTia.Web.UI.Fields.ChoiceField selectThumbnailProfile;

		/// <summary>
		/// A drop-down choice field that names TemplateKey as its data field. Its Title uses the
		/// same resource string as the text of singleTemplateChoice.
		/// </summary>
		protected LanlaTia.Web.UI.Fields.ChoiceField detailViewName;

		/// <summary>
		/// A label inside a strong element after detailViewName. It shows the OrdersResources
		/// ShoppingCartSummaryTemplate string.
		/// </summary>
		protected System.Web.UI.WebControls.Label singleTemplateChoice;

		/// <summary>
		/// A literal that carries the EditTemplateDots resource text. It is the middle child of
		/// editTemplateLink, between the opening and closing strong fragments.
		/// </summary>
		protected System.Web.UI.WebControls.Literal editTemplateBtn;

		/// <summary>
		/// A hyperlink whose NavigateUrl is never set in this class. Its visible content is built
		/// from a strong wrapper around editTemplateBtn.
		/// </summary>
		protected System.Web.UI.WebControls.HyperLink editTemplateLink;

		/// <summary>
		/// A literal whose text is the fixed English string Create new template. It is the one
		/// piece of visible text in this view that does not come from a resource lookup.
		/// </summary>
		protected System.Web.UI.WebControls.Literal createNewDetailTemplateLiteral;

		/// <summary>
		/// A hyperlink that wraps createNewDetailTemplateLiteral. It is the only server control
		/// inside createTemplateContainer.
		/// </summary>
		protected System.Web.UI.WebControls.HyperLink createNewDetailTemplateLink;

		/// <summary>
		/// Rendered as a span element, not a div, around createNewDetailTemplateLink. It is nested
		/// in templateChoiceDiv.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl createTemplateContainer;

		/// <summary>
		/// A div with class sfFormCtrl that holds the template picker, its label, the edit link and
		/// the create container. It is the last server control added to this control before the
		/// closing markup.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv;

        #endregion

        #region Fields

        /// <summary>
        /// Static, so all instances in the application domain share it. The constructor sets it to
        /// true and nothing in this class ever sets it back to false.
        /// </summary>
        private static bool __initialized;

        #endregion

        #region Constructor

        /// <summary>
        /// Runs before any child control exists. It records the virtual path that ResolveUrl and
        /// TemplateSourceDirectory work from. The children are built later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartsummarydesignerview_ascx()
        {
            // C# joins the two adjacent literals into a single constant at build time. The
            // assigned value is therefore the full app-relative path of the markup file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Desi" +
                "gners.ShoppingCartSummaryDesignerView.ascx";
            // Later constructions find the flag already true and skip the block. Because the block
            // only ever writes true, the flag can never return to false once set.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartsummarydesignerview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartsummarydesignerview_ascx.__initialized = true;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. If Context.Profile holds some
        /// other profile type, the cast throws InvalidCastException. With no HttpContext available,
        /// reading Context.Profile throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false tells the template control not to bind handlers by method name. A method
        /// called Page_Load in this class hierarchy would therefore not run automatically, and
        /// handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request, reached through
        /// Context. It has the same dependency on a live HttpContext as Profile.
        /// </summary>
        protected HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #endregion

        #region Hierarchy Builders

        /// <summary>
        /// The four ResourceFile builders each return a new entry that carries only a Name. None of
        /// them is stored in a field, given an ID or passed to the trace hook, so the entries exist
        /// only inside resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 21 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            #line 21 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The name is a relative resource path. How it is resolved to a URL is left to
            // ResourceLinks, and nothing in this class checks that the file exists.
            __ctrl.Name = "Styles/Window.css";
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the second stylesheet entry. Its position in Links is decided by the order in
        /// which control2 calls the builders, not by anything in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 22 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            #line 22 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the third entry, the dialog stylesheet. control2 adds it after the core
        /// stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 23 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            #line 23 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the fourth and last entry, a theme stylesheet. It is added after the other jQuery
        /// UI styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 24 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            #line 24 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Appends the stylesheet entries to the supplied collection in a fixed order: Window.css,
        /// then core, dialog and theme. If the links are emitted in collection order, later sheets
        /// can override earlier rules for the same selectors, so reordering these calls could
        /// change the styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            #line 21 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl0 = this.__BuildControl__control3();
            #line default
            #line hidden
            #line 21 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Collection<T>.Add appends to the end. Calling this builder twice would therefore
            // list each file twice. It runs once per control instance, through the tree builder.
            __ctrl.Add(__ctrl0);
            #line default
            #line hidden
            #line 22 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control4();
            #line default
            #line hidden
            #line 22 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Add(__ctrl1);
            #line default
            #line hidden
            #line 23 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control5();
            #line default
            #line hidden
            #line 23 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Add(__ctrl2);
            #line default
            #line hidden
            #line 24 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control6();
            #line default
            #line hidden
            #line 24 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Add(__ctrl3);
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the resource link container, stores it in its field, and has control2 fill its
        /// Links collection. Unlike most builders in this class, it never calls
        /// ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 20 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line default
            #line hidden
            #line 20 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The field is assigned before the ID and the links are set. During control2's work
            // the field already points at this partly configured control.
            this.resourcesLinks = __ctrl;
            #line default
            #line hidden
            #line 20 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "resourcesLinks";
            #line default
            #line hidden
            #line 20 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Hands the control's Links collection to control2, which adds the four entries one at
            // a time in stylesheet order.
            this.__BuildControl__control2(__ctrl.Links);
            
            #line default
            #line hidden
            // Reports the finished control to the trace hook. The three values after the null are
            // fixed for each control and are passed along unchanged. When no hook was found, this
            // call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        335, 
                        333, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing type that is loaded by its
        /// assembly-qualified name. It is called once, from the static field initializer at the end
        /// of the class, so the lookup cost is paid once per type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The false, false arguments mean throwOnError is false and ignoreCase is false. A
            // missing assembly or type therefore yields null instead of an exception.
            Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // This guard handles the case where the tracing type could not be loaded. Without it,
            // GetMethod would be called on a null reference.
            if ((traceHelpers != null))
            {
                // GetMethod returns null when the type has no public method with this name.
                // __PageInspector_SetTraceData treats that result the same as a missing type.
                return traceHelpers.GetMethod(helperName);
            }
            // Returning null here disables tracing for the lifetime of the type, because the
            // static field is assigned only once.
            return null;
        }

        /// <summary>
        /// Every builder that reports to tracing goes through this method. The null check lets
        /// builders call it unconditionally whether or not a hook exists.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke with a null target calls the method as static. The object array becomes
                // its argument list, so the array's length and element types must match the
                // helper's parameters, or Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// A whitespace-only literal between the resource links and the window manager. It carries
        /// the markup's blank lines into the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 25 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The verbatim string spans several source lines, so the literal holds line breaks
            // rather than visible text.
            __ctrl = new System.Web.UI.LiteralControl(@"

");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        668, 
                        4, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the dialog window and stores it in widgetEditorDialog. It is reached through
        /// control8 from the window manager builder, so the dialog is created partway through
        /// building the manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog()
        {
            Telerik.Web.UI.RadWindow __ctrl;
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new Telerik.Web.UI.RadWindow();
            #line default
            #line hidden
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.widgetEditorDialog = __ctrl;
            #line default
            #line hidden
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The skin is applied before the ID and the flags below. The explicit values set
            // afterwards therefore win over any values the theme's skin sets for the same
            // properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "widgetEditorDialog";
            #line default
            #line hidden
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // ReloadOnShow makes the window load its content again each time it is shown, instead
            // of keeping what it loaded the previous time.
            __ctrl.ReloadOnShow = true;
            #line default
            #line hidden
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Modal blocks interaction with the page behind the window while the window is open.
            __ctrl.Modal = true;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        901, 
                        93, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the dialog to the manager's Windows collection. The dialog becomes a window owned
        /// by the manager rather than a direct child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(Telerik.Web.UI.WindowCollection __ctrl)
        {
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            Telerik.Web.UI.RadWindow __ctrl0 = this.__BuildControlwidgetEditorDialog();
            #line default
            #line hidden
            #line 27 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The dialog is the only window added to the collection, so the manager owns exactly
            // one window as built here.
            __ctrl.Add(__ctrl0);
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the window manager, configures its size and appearance, and, as the last step
        /// before tracing, fills its Windows collection with the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager __BuildControlwindowManager()
        {
            Telerik.Web.UI.RadWindowManager __ctrl;
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Stored before any property is set, matching the order used by the other builders.
            this.windowManager = __ctrl;
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "windowManager";
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Unit.Parse with InvariantCulture turns "100%" into a Unit with value 100 and type
            // Percentage, whatever the server culture is. Under a culture-sensitive parse, a value
            // such as 1.5% could have its decimal separator read differently.
            __ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", System.Globalization.CultureInfo.InvariantCulture);
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // WindowBehaviors.None turns off the title-bar commands such as move, resize,
            // minimize, maximize and close.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Chooses the skin by name after ApplyStyleSheetSkin has run. This string therefore
            // replaces any skin the theme assigned to the manager.
            __ctrl.Skin = "Default";
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // With ShowContentDuringLoad false, a window keeps its content hidden until loading
            // has finished.
            __ctrl.ShowContentDuringLoad = false;
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Hides the status bar that would otherwise appear at the bottom of the manager's
            // windows.
            __ctrl.VisibleStatusbar = false;
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The Windows collection is filled last, once every manager property has been set.
            this.__BuildControl__control8(__ctrl.Windows);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        672, 
                        367, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that separates the window manager from the first selector wrapper at the top
        /// level of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 31 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"

");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1039, 
                        4, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Leading newline and indent inside productsListSelectorTag. It is the first of that div's
        /// three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 33 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1115, 
                        6, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the products list page selector with AllowExternalPagesSelection and
        /// AllowMultipleSelection both turned off. The flags are set after the ID, so they override
        /// any values the skin gave them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlproductsListPagesSelector()
        {
            LanlaTia.Web.UI.PagesSelector __ctrl;
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.PagesSelector();
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.productsListPagesSelector = __ctrl;
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "productsListPagesSelector";
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
                                                    // The odd indentation of this statement and the next
                                                    // has no effect on behavior. The two flags are
                                                    // ordinary property assignments.
                                                    __ctrl.AllowExternalPagesSelection = false;
            
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
                                                              __ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1121, 
                        142, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// The trailing newline inside productsListSelectorTag, which closes that div's content
        /// neatly before the &lt;/div&gt; it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 38 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1263, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden div around the products list selector. The div gets an ID and an
        /// inline display none, then three children in order: leading whitespace, the selector, and
        /// a trailing newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlproductsListSelectorTag()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 32 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // An HtmlGenericControl created with the tag name div renders as a div element that
            // carries whatever was put in its Attributes collection.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 32 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.productsListSelectorTag = __ctrl;
            #line default
            #line hidden
            #line 32 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "productsListSelectorTag";
            #line default
            #line hidden
            #line 32 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The style goes straight into Attributes, so it renders verbatim as style="display:
            // none;". The div and its selector take up no space until that style is changed on the
            // client.
            __ctrl.Attributes["style"] = "display: none;";
            #line default
            #line hidden
            #line 33 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control10();
            #line default
            #line hidden
            // AddParsedSubObject is called through IParserAccessor because Control implements it
            // explicitly. For this control, each call appends the object to Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 33 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The selector is built only at this point, so productsListPagesSelector stays null
            // until its wrapper div is being built.
            LanlaTia.Web.UI.PagesSelector __ctrl1 = this.__BuildControlproductsListPagesSelector();
            #line default
            #line hidden
            #line 34 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 38 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control11();
            #line default
            #line hidden
            #line 38 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The trailing literal is added last. Adding it earlier would put the newline before
            // the selector in the rendered div.
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1043, 
                        228, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// A single newline between the products list wrapper and the checkout wrapper at the top
        /// level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 39 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1271, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside checkoutSelectorTag, which renders before the checkout
        /// selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 41 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1341, 
                        6, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the checkout page selector with the same two flags turned off as the products
        /// list selector. Only the ID, the field and the parent differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlcheckoutPagesSelector()
        {
            LanlaTia.Web.UI.PagesSelector __ctrl;
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.PagesSelector();
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.checkoutPagesSelector = __ctrl;
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "checkoutPagesSelector";
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
                                            __ctrl.AllowExternalPagesSelection = false;
            
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
                                                      // Setting AllowMultipleSelection to false is what
                                                      // limits this selector to a single page, just as in
                                                      // the other two selectors.
                                                      __ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1347, 
                        138, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// The trailing newline inside checkoutSelectorTag, added after the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 46 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1485, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden checkout wrapper. It follows the same three-child layout as
        /// productsListSelectorTag and gets the same inline display none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcheckoutSelectorTag()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 40 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 40 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.checkoutSelectorTag = __ctrl;
            #line default
            #line hidden
            #line 40 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "checkoutSelectorTag";
            #line default
            #line hidden
            #line 40 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Hidden on first render in the same way as the other wrappers. Removing this line
            // would show the checkout selector in the page flow straight away.
            __ctrl.Attributes["style"] = "display: none;";
            #line default
            #line hidden
            #line 41 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control13();
            #line default
            #line hidden
            // The cast is needed to reach the explicitly implemented AddParsedSubObject, just as
            // in the other container builders.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 41 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.PagesSelector __ctrl1 = this.__BuildControlcheckoutPagesSelector();
            #line default
            #line hidden
            #line 42 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 46 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control14();
            #line default
            #line hidden
            #line 46 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1273, 
                        220, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// A newline between the checkout wrapper and the shopping cart wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 47 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1493, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside shoppingCartSelectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 49 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1567, 
                        6, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the shopping cart page selector. It is the third selector configured with
        /// external pages and multiple selection turned off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlshoppingCartPagesSelector()
        {
            LanlaTia.Web.UI.PagesSelector __ctrl;
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.PagesSelector();
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.shoppingCartPagesSelector = __ctrl;
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "shoppingCartPagesSelector";
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
                                               __ctrl.AllowExternalPagesSelection = false;
            
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
                                                         __ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1573, 
                        142, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// The trailing newline inside shoppingCartSelectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 54 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1715, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden shopping cart wrapper, the last of the three. After it, the tree
        /// builder moves on to the outer content markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlshoppingCartSelectorTag()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 48 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 48 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.shoppingCartSelectorTag = __ctrl;
            #line default
            #line hidden
            #line 48 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "shoppingCartSelectorTag";
            #line default
            #line hidden
            #line 48 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The same inline hiding as the other two wrappers, so all three selectors start out
            // invisible.
            __ctrl.Attributes["style"] = "display: none;";
            #line default
            #line hidden
            #line 49 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control16();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 49 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.PagesSelector __ctrl1 = this.__BuildControlshoppingCartPagesSelector();
            #line default
            #line hidden
            #line 50 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 54 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control17();
            #line default
            #line hidden
            #line 54 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1495, 
                        228, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the outer div with class sfContentViews and the first h2. Neither tag is closed
        /// here: the h2 is closed in control20 and the div in control55.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 57 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The doubled quotes inside the verbatim string produce single double-quote
            // characters, so the markup renders as class="sfContentViews".
            __ctrl = new System.Web.UI.LiteralControl(@"
<div class=""sfContentViews"">
    <h2>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1723, 
                        50, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The heading text for the checkout section, taken from OrdersResources
        /// LinkToCheckoutPage. It is a Literal with no ID, so it is not stored in a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 59 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 59 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Convert.ToString with CurrentCulture turns the resource object into text. A null
            // lookup result becomes an empty string, which would leave the h2 empty.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "LinkToCheckoutPage"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1773, 
                        89, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the first h2, opens a div, and writes a hidden span with the fixed id
        /// checkoutPageText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 61 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The span is plain markup, not a server control, so its id is not prefixed by this
            // control's naming container. It renders exactly as checkoutPageText, unlike the IDs
            // of the server controls here.
            __ctrl = new System.Web.UI.LiteralControl(@"
    </h2>
    <div>
        <span id=""checkoutPageText"" class=""sfSelectedItem"" style='display: none;'></span>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1862, 
                        123, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The opening strong with class sfLinkBtnIn inside the checkout button. Together with
        /// control22 and control23 it forms the button's visible content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 63 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2152, 
                        60, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The checkout button's text, from Labels SelectPage. The same key also feeds the shopping
        /// cart and products list buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control22()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 65 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 65 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2212, 
                        72, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong opened in control21. Moving this fragment to another parent would
        /// leave the button's tags unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 67 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2284, 
                        33, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkout link button and its inner content. A LinkButton that has child
        /// controls renders those children in place of its Text, so the button shows the
        /// strong-wrapped resource text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectCheckoutPageButton()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.selectCheckoutPageButton = __ctrl;
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The skin is applied before the attributes and properties below, so those explicit
            // settings take precedence over it.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // LinkButton has no NavigateUrl property, so this value goes into Attributes and
            // renders as a plain NavigateUrl attribute on the anchor. The anchor's href is still
            // produced by the LinkButton itself.
            __ctrl.Attributes["NavigateUrl"] = "javascript:void(0)";
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Returning false from the client click handler stops the browser from following the
            // href. The postback never happens, so there is no server-side Click for this button.
            __ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Two CSS classes separated by a space. All six links in this view use this same
            // sfLinkBtn sfChange pair.
            __ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The ID is set after the skin and before the children. Because this control is the
            // naming container, the rendered client id is prefixed, unlike the plain
            // checkoutPageText span.
            __ctrl.ID = "selectCheckoutPageButton";
            #line default
            #line hidden
            #line 63 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control21();
            #line default
            #line hidden
            // This cast gives access to the child-adding method for the LinkButton, just as it
            // does for the div wrappers.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 63 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 65 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control22();
            #line default
            #line hidden
            #line 65 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 67 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control23();
            #line default
            #line hidden
            #line 67 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1985, 
                        349, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the checkout section's div and opens the second h2, which heads the shopping cart
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 68 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    </div>

    <h2>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2334, 
                        34, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The shopping cart heading text, from OrdersResources LinkToShoppingCart, converted with
        /// the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control25()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 70 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 70 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "LinkToShoppingCart"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2368, 
                        89, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the second h2, opens the shopping cart div, and writes a hidden span whose id is
        /// exactly shoppingCartPageText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 72 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    </h2>
    <div>
        <span id=""shoppingCartPageText"" class=""sfSelectedItem"" style='display: none;'></span>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2457, 
                        127, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong wrapper inside the shopping cart button, with the same class as in the
        /// checkout button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 74 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2755, 
                        60, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The shopping cart button's text, from Labels SelectPage again. Changing that resource
        /// changes all three select buttons at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control28()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 76 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 76 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2815, 
                        72, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong inside the shopping cart button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 78 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2887, 
                        33, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Mirrors the checkout button: the same NavigateUrl attribute, client click, classes and
        /// three-child layout. It differs only in ID, field and position in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectShoppingCartPageButton()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.selectShoppingCartPageButton = __ctrl;
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Stored in Attributes and rendered verbatim, just as on the checkout button.
            __ctrl.Attributes["NavigateUrl"] = "javascript:void(0)";
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Cancels the browser navigation in the same way, so this button never posts back
            // either.
            __ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "selectShoppingCartPageButton";
            #line default
            #line hidden
            #line 74 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control27();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 74 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 76 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control28();
            #line default
            #line hidden
            #line 76 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 78 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control29();
            #line default
            #line hidden
            #line 78 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2584, 
                        353, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the shopping cart div and opens the third h2, which heads the continue-shopping
        /// section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 79 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    </div>

    <h2>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2937, 
                        34, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The heading text from OrdersResources LinkToContinueShopping. The products list selector
        /// and its buttons follow under this heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control31()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 81 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 81 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "LinkToContinueShopping"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2971, 
                        93, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the third h2, opens its div, and writes the hidden productsListPageText span,
        /// whose fixed id is not prefixed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 83 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    </h2>
    <div>
        <span id=""productsListPageText"" class=""sfSelectedItem"" style='display: none;'></span>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3064, 
                        127, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong wrapper inside the products list select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 85 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3329, 
                        60, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The products list button's text, the third use of Labels SelectPage in this view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control34()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 87 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 87 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3389, 
                        72, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong inside the products list select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 89 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3461, 
                        33, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the products list button. It is configured like the other select buttons but has
        /// no NavigateUrl attribute, so its anchor carries only the attributes the LinkButton emits
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectProductsListPageButton()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.selectProductsListPageButton = __ctrl;
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The click is still cancelled on the client even without the NavigateUrl attribute,
            // so this button also never posts back.
            __ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "selectProductsListPageButton";
            #line default
            #line hidden
            #line 85 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control33();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 85 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 87 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control34();
            #line default
            #line hidden
            #line 87 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 89 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control35();
            #line default
            #line hidden
            #line 89 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3191, 
                        320, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace placed directly in this control between the two products list buttons, not
        /// inside any server container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 94 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3511, 
                        10, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong wrapper inside the clear button. It is indented more deeply than the
        /// other opening fragments but renders the same tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 95 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3658, 
                        60, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The clear button's text, from Labels ClearSelectedPage. This is the one button label in
        /// the view that is not SelectPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control38()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 97 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 97 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClearSelectedPage"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3718, 
                        91, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong inside the clear button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 99 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3809, 
                        33, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the clear button with the same client-side cancel and classes as the products
        /// list button, and likewise no NavigateUrl attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlclearProductsListPageButton()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.clearProductsListPageButton = __ctrl;
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Because the click returns false, the button has no server-side effect. Anything it
            // does on the client is not defined in this class.
            __ctrl.OnClientClick = "return false;";
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "clearProductsListPageButton";
            #line default
            #line hidden
            #line 97 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control37();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 97 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 99 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control38();
            #line default
            #line hidden
            #line 99 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 101 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control39();
            #line default
            #line hidden
            #line 101 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3521, 
                        338, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the products list div and opens the thumbnail heading, an h2 with class
        /// sfInlineBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 102 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The HTML comment sits inside the literal text, so it is sent to the browser as part
            // of the page rather than being stripped on the server.
            __ctrl = new System.Web.UI.LiteralControl(@"
    </div>

    <!-- Thumbnails profile selection  -->
    <h2 class=""sfInlineBlock"">
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3859, 
                        100, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// The thumbnail heading text, from CatalogResources SizeOfThumbnails. It is the only
        /// lookup in this view that uses the CatalogResources class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control41()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 104 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 104 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SizeOfThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3959, 
                        88, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the thumbnail h2 and opens a div with classes sfCheckBox and sfMBottom5, which
        /// wraps the thumbnail drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 106 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    </h2>
    <div class=""sfCheckBox sfMBottom5"">
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4047, 
                        62, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the thumbnail choice field and stores it in selectThumbnailProfile. It is added
        /// directly to this control, between control42 and control43, not inside a server
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectThumbnailProfile()
        {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.selectThumbnailProfile = __ctrl;
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "selectThumbnailProfile";
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // CssClass is set after the skin and the ID. Like the other explicit properties, it
            // therefore overrides the skin's value.
            __ctrl.CssClass = "sfInlineWrapper";
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Write mode renders the field as an editable input rather than read-only text.
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // DropDown makes the field render its choices as a single drop-down list. No choices
            // are added in this class.
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4109, 
                        172, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the thumbnail div and leaves whitespace before templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 110 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    </div>

    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4281, 
                        20, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace that is the first child of templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 114 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4363, 
                        10, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the template choice field in write mode as a drop-down. Its DataFieldName and
        /// Title are set here, which the thumbnail field does not get.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControldetailViewName()
        {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.detailViewName = __ctrl;
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "detailViewName";
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // DataFieldName names TemplateKey as the field this control binds to. No binding takes
            // place in this class.
            __ctrl.DataFieldName = "TemplateKey";
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The Title comes from the same OrdersResources ShoppingCartSummaryTemplate string
            // that is also used as singleTemplateChoice's text.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCartSummaryTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4373, 
                        217, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Opens a strong element that wraps singleTemplateChoice inside templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 117 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"

        <strong>
            ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4590, 
                        34, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the label that sits next to the template drop-down and stores it in
        /// singleTemplateChoice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlsingleTemplateChoice()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.singleTemplateChoice = __ctrl;
            #line default
            #line hidden
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "singleTemplateChoice";
            #line default
            #line hidden
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Uses the same resource lookup as detailViewName's Title, so the label and the
            // drop-down title always show identical text.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCartSummaryTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4624, 
                        123, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong around the label and leaves whitespace before the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 121 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
        </strong>

        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4747, 
                        31, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong wrapper inside editTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 125 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4860, 
                        60, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the edit-template literal and stores it in editTemplateBtn. Unlike most controls
        /// here it receives an ID but no ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControleditTemplateBtn()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 127 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 127 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.editTemplateBtn = __ctrl;
            #line default
            #line hidden
            #line 127 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "editTemplateBtn";
            #line default
            #line hidden
            #line 128 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The text comes from ContentResources EditTemplateDots. It is the only lookup in this
            // view that uses the ContentResources class.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4920, 
                        108, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong inside editTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control48()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 130 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            </strong>
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5028, 
                        33, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the edit-template hyperlink. Its content is the opening strong, the
        /// editTemplateBtn literal, and the closing strong, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink()
        {
            System.Web.UI.WebControls.HyperLink __ctrl;
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            #line default
            #line hidden
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.editTemplateLink = __ctrl;
            #line default
            #line hidden
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The ID is set after the skin. Because this control is the naming container, the
            // hyperlink's client id is prefixed as well.
            __ctrl.ID = "editTemplateLink";
            #line default
            #line hidden
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            #line 127 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control47();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 127 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 128 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControleditTemplateBtn();
            #line default
            #line hidden
            #line 128 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 130 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control48();
            #line default
            #line hidden
            #line 130 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4778, 
                        299, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace inside templateChoiceDiv between the edit link and createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control49()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 131 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5077, 
                        10, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace that is the first child of createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 133 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5137, 
                        14, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong wrapper inside createNewDetailTemplateLink. It is indented one level
        /// deeper because it sits inside the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 135 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                <strong class=""sfLinkBtnIn"">
                    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5244, 
                        68, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the create-template literal with an ID and stores it in
        /// createNewDetailTemplateLiteral, without applying a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewDetailTemplateLiteral()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 137 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 137 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.createNewDetailTemplateLiteral = __ctrl;
            #line default
            #line hidden
            #line 137 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "createNewDetailTemplateLiteral";
            #line default
            #line hidden
            #line 137 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // A fixed string, so its text does not change with CurrentCulture as the
            // resource-based texts do.
            __ctrl.Text = "Create new template";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5312, 
                        93, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the strong inside createNewDetailTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 139 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                </strong>
            ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5405, 
                        41, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the create-template hyperlink with the shared link classes. Like
        /// editTemplateLink, it has no NavigateUrl set in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateNewDetailTemplateLink()
        {
            System.Web.UI.WebControls.HyperLink __ctrl;
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            #line default
            #line hidden
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.createNewDetailTemplateLink = __ctrl;
            #line default
            #line hidden
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "createNewDetailTemplateLink";
            #line default
            #line hidden
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            #line default
            #line hidden
            #line 135 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control51();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 135 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 137 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlcreateNewDetailTemplateLiteral();
            #line default
            #line hidden
            #line 137 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 139 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control52();
            #line default
            #line hidden
            #line 139 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5151, 
                        311, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// The trailing whitespace that closes out createTemplateContainer's children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 140 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5462, 
                        10, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the span that wraps the create link, with leading whitespace, the link, and
        /// trailing whitespace as its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcreateTemplateContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 132 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The tag name span makes this an inline element, so the create link can sit on the
            // same line as the edit link unless CSS changes that.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            #line default
            #line hidden
            #line 132 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.createTemplateContainer = __ctrl;
            #line default
            #line hidden
            #line 132 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "createTemplateContainer";
            #line default
            #line hidden
            #line 133 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control50();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 133 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.HyperLink __ctrl1 = this.__BuildControlcreateNewDetailTemplateLink();
            #line default
            #line hidden
            #line 134 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 140 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control53();
            #line default
            #line hidden
            #line 140 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5087, 
                        392, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace, the last child of templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 141 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5479, 
                        6, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds templateChoiceDiv and its nine children in markup order. Building it runs the
        /// builders for detailViewName, singleTemplateChoice, editTemplateLink and
        /// createTemplateContainer, which assigns their fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateChoiceDiv()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 112 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 112 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            this.templateChoiceDiv = __ctrl;
            #line default
            #line hidden
            #line 112 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl.ID = "templateChoiceDiv";
            #line default
            #line hidden
            #line 112 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // HtmlGenericControl has no CssClass property, so the class goes into Attributes and
            // renders as class="sfFormCtrl".
            __ctrl.Attributes["class"] = "sfFormCtrl";
            #line default
            #line hidden
            #line 114 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl0 = this.__BuildControl__control44();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 114 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The drop-down is added before the label. Reordering these calls would move the label
            // ahead of the drop-down on the page.
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl1 = this.__BuildControldetailViewName();
            #line default
            #line hidden
            #line 115 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 117 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control45();
            #line default
            #line hidden
            #line 117 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlsingleTemplateChoice();
            #line default
            #line hidden
            #line 119 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            #line default
            #line hidden
            #line 121 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control46();
            #line default
            #line hidden
            #line 121 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            #line default
            #line hidden
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.HyperLink __ctrl5 = this.__BuildControleditTemplateLink();
            #line default
            #line hidden
            #line 126 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            #line default
            #line hidden
            #line 131 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control49();
            #line default
            #line hidden
            #line 131 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            #line default
            #line hidden
            #line 132 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The create container is added after the edit link, so when both render, the create
            // link follows the edit link.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControlcreateTemplateContainer();
            #line default
            #line hidden
            #line 132 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            #line default
            #line hidden
            #line 141 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control54();
            #line default
            #line hidden
            #line 141 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        4301, 
                        1190, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the sfContentViews div that control18 opened. It is the last child added to this
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 142 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
</div>
");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        5491, 
                        10, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Adds thirty top-level children to the given control in markup order, from __ctrl0 to
        /// __ctrl29. The builders store fields on this instance whatever is passed in, so the
        /// argument is expected to be this, as FrameworkInitialize passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartsummarydesignerview_ascx __ctrl)
        {
            #line 20 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The resource links come first, so their output precedes the window manager and all
            // visible markup.
            LanlaTia.Web.UI.ResourceLinks __ctrl0 = this.__BuildControlresourcesLinks();
            #line default
            #line hidden
            // A single parser accessor is reused for every top-level child. Each call appends, so
            // this list of calls defines the final render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            #line 20 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl0);
            #line default
            #line hidden
            #line 25 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            #line default
            #line hidden
            #line 25 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // Building the window manager also builds and registers widgetEditorDialog, so both
            // fields are set after this call.
            Telerik.Web.UI.RadWindowManager __ctrl2 = this.__BuildControlwindowManager();
            #line default
            #line hidden
            #line 26 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            #line 31 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control9();
            #line default
            #line hidden
            #line 31 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            #line default
            #line hidden
            #line 32 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The three selector wrappers are added before the outer sfContentViews div opens.
            // They render outside that div even though they belong to the sections inside it.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlproductsListSelectorTag();
            #line default
            #line hidden
            #line 32 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            #line default
            #line hidden
            #line 39 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control12();
            #line default
            #line hidden
            #line 39 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            #line default
            #line hidden
            #line 40 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlcheckoutSelectorTag();
            #line default
            #line hidden
            #line 40 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            #line default
            #line hidden
            #line 47 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control15();
            #line default
            #line hidden
            #line 47 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            #line default
            #line hidden
            #line 48 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlshoppingCartSelectorTag();
            #line default
            #line hidden
            #line 48 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            #line default
            #line hidden
            #line 55 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // From here on, literals and server controls alternate. For example, the checkout
            // section renders as control18, control19, control20, then the checkout button, each
            // appended after the previous one.
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control18();
            #line default
            #line hidden
            #line 55 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl9);
            #line default
            #line hidden
            #line 59 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl10 = this.__BuildControl__control19();
            #line default
            #line hidden
            #line 59 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl10);
            #line default
            #line hidden
            #line 61 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control20();
            #line default
            #line hidden
            #line 61 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl11);
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl12 = this.__BuildControlselectCheckoutPageButton();
            #line default
            #line hidden
            #line 62 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl12);
            #line default
            #line hidden
            #line 68 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control24();
            #line default
            #line hidden
            #line 68 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl13);
            #line default
            #line hidden
            #line 70 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl14 = this.__BuildControl__control25();
            #line default
            #line hidden
            #line 70 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl14);
            #line default
            #line hidden
            #line 72 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control26();
            #line default
            #line hidden
            #line 72 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl15);
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl16 = this.__BuildControlselectShoppingCartPageButton();
            #line default
            #line hidden
            #line 73 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl16);
            #line default
            #line hidden
            #line 79 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control30();
            #line default
            #line hidden
            #line 79 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl17);
            #line default
            #line hidden
            #line 81 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl18 = this.__BuildControl__control31();
            #line default
            #line hidden
            #line 81 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl18);
            #line default
            #line hidden
            #line 83 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control32();
            #line default
            #line hidden
            #line 83 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl19);
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl20 = this.__BuildControlselectProductsListPageButton();
            #line default
            #line hidden
            #line 84 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl20);
            #line default
            #line hidden
            #line 90 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control36();
            #line default
            #line hidden
            #line 90 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl21);
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.LinkButton __ctrl22 = this.__BuildControlclearProductsListPageButton();
            #line default
            #line hidden
            #line 96 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl22);
            #line default
            #line hidden
            #line 102 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control40();
            #line default
            #line hidden
            #line 102 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl23);
            #line default
            #line hidden
            #line 104 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.WebControls.Literal __ctrl24 = this.__BuildControl__control41();
            #line default
            #line hidden
            #line 104 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl24);
            #line default
            #line hidden
            #line 106 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control42();
            #line default
            #line hidden
            #line 106 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl25);
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl26 = this.__BuildControlselectThumbnailProfile();
            #line default
            #line hidden
            #line 108 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl26);
            #line default
            #line hidden
            #line 110 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control43();
            #line default
            #line hidden
            #line 110 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl27);
            #line default
            #line hidden
            #line 112 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The template area is built as one nested subtree. Its four named controls exist once
            // this single call returns.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28 = this.__BuildControltemplateChoiceDiv();
            #line default
            #line hidden
            #line 112 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl28);
            #line default
            #line hidden
            #line 142 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            // The closing fragment must stay last. Adding anything after it would place that
            // content outside the sfContentViews div.
            System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control55();
            #line default
            #line hidden
            #line 142 "C:\Sitefinitys\ecommerce\Resources\Templates\Designers\ShoppingCartSummaryDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl29);
            #line default
            #line hidden
        }

        /// <summary>
        /// Called by the framework early in the control's life, before Init. Building the tree here
        /// means child controls and fields exist before any lifecycle event code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and only then is the tree built on top of it.
            base.FrameworkInitialize();
            // Builds the whole tree in one pass. Calling this method a second time would add a
            // second copy of every child and reassign every field to the new copies.
            this.__BuildControlTree(this);
        }

        #endregion

        /// <summary>
        /// A static initializer, so the reflection lookup runs once, before the first instance is
        /// created, and the result is shared by all instances. A null result keeps tracing off
        /// until the application domain restarts.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
