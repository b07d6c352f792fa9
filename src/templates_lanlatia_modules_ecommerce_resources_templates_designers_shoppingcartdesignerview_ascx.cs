/*
 * Builds the fixed control tree for a shopping-cart settings panel: stylesheet links, a modal
 * window manager holding one editor dialog, two hidden page-selector blocks, link buttons for
 * picking a checkout page and a continue-shopping page, a wishlist checkbox, a thumbnail-size
 * dropdown and a template-choice block. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per top-level piece in render order. Each builder creates a control, sets its
 * properties, stores it in the matching protected field when it has an ID, and appends its own
 * children through IParserAccessor.AddParsedSubObject. Most builders then pass the control to
 * __PageInspector_SetTraceData, which does nothing unless the static tracing method was resolved
 * at type load. Visible label text is read from global resources in the culture current when the
 * tree is built.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartdesignerview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds the stylesheet list control; set only inside __BuildControlresourcesLinks, so it
        /// is null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The one dialog window; it is a child of windowManager's Windows collection, not a direct
        /// child of this control.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Page picker for the checkout page; it sits inside checkoutSelectorTag, so it renders
        /// hidden along with that div.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector checkoutPagesSelector;
        
        /// <summary>
        /// Server-side div around checkoutPagesSelector, rendered with an inline display:none.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl checkoutSelectorTag;
        
        /// <summary>
        /// Second, independent page picker for the continue-shopping page, kept apart so the two
        /// choices never share selection state.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector continuePagesSelector;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl continueSelectorTag;
        
        /// <summary>
        /// Client-only trigger; its OnClientClick returns false, so clicking it does not post back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectCheckoutPageButton;
        
        protected System.Web.UI.WebControls.LinkButton selectContinuePageButton;
        
        /// <summary>
        /// The one static-text Literal that gets an ID and a field; the other resource-backed
        /// literals are anonymous and cannot be reached through a field.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Single checkbox for the wishlist option, built with exactly one choice.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField allowWishlist;
        
        /// <summary>
        /// Thumbnail-size dropdown; no choices are added to it in this class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField selectThumbnailProfile;
        
        /// <summary>
        /// Template dropdown bound to the data field named TemplateKey.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField detailViewName;
        
        /// <summary>
        /// Label shown under a heading in the template block; it gets the same resource string as
        /// detailViewName's Title.
        /// </summary>
        protected System.Web.UI.WebControls.Label singleTemplateChoice;
        
        protected System.Web.UI.WebControls.Literal editTemplateBtn;
        
        protected System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        protected System.Web.UI.WebControls.Literal createNewDetailTemplateLiteral;
        
        protected System.Web.UI.WebControls.HyperLink createNewDetailTemplateLink;
        
        /// <summary>
        /// Span wrapping the create-template link, so the link and its surrounding whitespace can
        /// be handled as one server control.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl createTemplateContainer;
        
        /// <summary>
        /// Outer div of the template block, holding detailViewName, the label heading, the edit
        /// link and createTemplateContainer in that order.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv;
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain; the constructor sets it to
        /// true the first time and later constructions skip the block.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartdesignerview_ascx() {
            // The path is split into two string literals that are joined at compile time into one
            // app-relative path to the markup file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.Sh" +
                "oppingCartDesignerView.ascx";
            // Reads and writes a static without a lock; the block only assigns true, so a
            // concurrent double entry leaves the same result.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartdesignerview_ascx.__initialized = true;
                }
            }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a profile object of an unrelated type makes the
        /// cast throw InvalidCastException, and a null profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handler methods such as Page_Load are not bound to lifecycle events by name;
        /// code that wants such events must subscribe explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context each time, so it reflects the HttpApplication serving the current
        /// request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates one ResourceFile whose Name is a relative stylesheet path; it is not traced and
        /// is not added to any control tree, only to the Links collection filled by
        /// __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control3 with the jQuery UI core stylesheet path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Same shape again, with the jQuery UI dialog stylesheet path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Last of the four stylesheet entries, naming the theme stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the four ResourceFile objects in a fixed order, control3 through control6, so
        /// Window.css comes first and the theme file last among these four.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the top-level stylesheet list and records it in the resourcesLinks field before
        /// filling it, so the field and the returned value are the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            // Fills the control's existing Links collection in place instead of assigning a new
            // collection.
            this.__BuildControl__control2(__ctrl.Links);
            // The trace call gets the control, a null second argument and three literal values
            // that are passed through unchanged; it has no effect when the tracing method was not
            // found.
            this.__PageInspector_SetTraceData(__ctrl, null, 335, 333, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper by name through reflection; Type.GetType with throwOnError
        /// false returns null when the named type or its assembly cannot be loaded, so a missing
        /// tracing assembly yields null rather than an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod returns null when no public method has this name, and throws
                // AmbiguousMatchException if more than one overload matches the name.
                return type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards the params array as the argument list to the resolved static method; Invoke
        /// uses a null target because the method is static, and an argument count that does not
        /// match its signature makes Invoke throw.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // The null check is the whole guard: with no helper resolved, every trace call across
            // the builders is a no-op.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed between resourcesLinks and windowManager at top level; every
        /// LiteralControl builder in this class passes true as the last trace argument, and every
        /// other traced builder passes false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(__ctrl, null, 668, 4, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the editor dialog and stores it in widgetEditorDialog; this builder is reached
        /// only through __BuildControl__control8, never directly from the tree builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = __ctrl;
            // Applies the page's stylesheet-theme skin before the properties below are set, so
            // values assigned after this line take precedence over skin values for the same
            // properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow makes the window reload its content every time it opens, and Modal
            // blocks the rest of the page while it is open.
            __ctrl.ReloadOnShow = true;
            __ctrl.Modal = true;
            this.__PageInspector_SetTraceData(__ctrl, null, 901, 93, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the single dialog into the manager's Windows collection, so the dialog is rendered
        /// and managed through windowManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(Telerik.Web.UI.WindowCollection __ctrl) {
            Telerik.Web.UI.RadWindow __ctrl1 = this.__BuildControlwidgetEditorDialog();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager that owns the dialog; its settings act as defaults for windows
        /// it manages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "windowManager";
            // Both dimensions are 100 percent, so window size follows the container rather than a
            // fixed pixel size.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Behaviors None turns off the built-in window actions such as move, resize and close
            // buttons for windows under this manager.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            __ctrl.Skin = "Default";
            // Content stays hidden while it loads, and the status bar is hidden.
            __ctrl.ShowContentDuringLoad = false;
            __ctrl.VisibleStatusbar = false;
            // Windows are added only after the manager's own settings are in place.
            this.__BuildControl__control8(__ctrl.Windows);
            this.__PageInspector_SetTraceData(__ctrl, null, 672, 367, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between windowManager and checkoutSelectorTag at top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(__ctrl, null, 1039, 4, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside checkoutSelectorTag, reached only through
        /// __BuildControlcheckoutSelectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 1111, 6, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the checkout page picker; single selection and no external pages, so at most one
        /// internal page can be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlcheckoutPagesSelector() {
            LanlaTia.Web.UI.PagesSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.checkoutPagesSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "checkoutPagesSelector";
            __ctrl.AllowExternalPagesSelection = false;
            __ctrl.AllowMultipleSelection = false;
            this.__PageInspector_SetTraceData(__ctrl, null, 1117, 138, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing newline inside checkoutSelectorTag, after the picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(__ctrl, null, 1255, 2, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a div with ID checkoutSelectorTag whose inline style hides it; nothing in this
        /// class changes that style, so the picker inside is sent to the browser but not shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcheckoutSelectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.checkoutSelectorTag = __ctrl;
            __ctrl.ID = "checkoutSelectorTag";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            // Children are appended in source order: whitespace, then the picker, then a newline;
            // changing the order changes the rendered markup.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            // For an HtmlGenericControl, AddParsedSubObject adds each object to the div's Controls
            // collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.PagesSelector __ctrl2 = this.__BuildControlcheckoutPagesSelector();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 1043, 220, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Top-level newline between the two hidden selector divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(__ctrl, null, 1263, 2, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside continueSelectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 1333, 6, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Second picker with the same restrictions as checkoutPagesSelector, stored in its own
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlcontinuePagesSelector() {
            LanlaTia.Web.UI.PagesSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.continuePagesSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "continuePagesSelector";
            __ctrl.AllowExternalPagesSelection = false;
            __ctrl.AllowMultipleSelection = false;
            this.__PageInspector_SetTraceData(__ctrl, null, 1339, 138, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(__ctrl, null, 1477, 2, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Mirror of __BuildControlcheckoutSelectorTag for the continue-shopping picker, also
        /// hidden by an inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontinueSelectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.continueSelectorTag = __ctrl;
            __ctrl.ID = "continueSelectorTag";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.PagesSelector __ctrl2 = this.__BuildControlcontinuePagesSelector();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 1265, 220, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the sfContentViews div and the first h2; the div stays open across many sibling
        /// controls and is closed only by __BuildControl__control46, so an edit to either tag must
        /// be matched in the other literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n    <h2>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 1485, 52, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text for the checkout section, read from the OrdersResources global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control16() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // If the lookup returns null, Convert.ToString gives an empty string, so the heading
            // renders empty instead of throwing.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "LinkToCheckoutPage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 1537, 89, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the h2, opens the checkout section div and emits a hidden span; the span is plain
        /// markup, so its id is written as is and is not prefixed like a server control's client
        /// ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </h2>\r\n    <div>\r\n        <span id=\"checkoutPageText\" class=\"sfSelectedItem" +
                "\" style=\'display: none;\'></span>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 1626, 123, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the checkout link button; __BuildControl__control20
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 1916, 60, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Button caption from the Labels resources; __BuildControl__control25 reads the same key
        /// for the second button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 1976, 72, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </strong>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 2048, 33, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the checkout link button with child content instead of a Text value: opening
        /// strong, caption, closing strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectCheckoutPageButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectCheckoutPageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            // The client handler returns false, so the browser does not follow the button's
            // postback link and no server click occurs.
            __ctrl.OnClientClick = "return false;";
            // The same CSS classes are used on all four link-style controls in this panel.
            __ctrl.CssClass = "sfLinkBtn sfChange";
            __ctrl.ID = "selectCheckoutPageButton";
            // The three children must stay in this order or the strong element is no longer
            // balanced around the caption.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 1749, 349, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the checkout section div and opens the heading for the continue-shopping section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </div>\r\n    <h2>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 2098, 32, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text for the continue-shopping section, from OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control22() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "LinkToContinueShopping"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 2130, 93, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Same structure as __BuildControl__control17, with a hidden span whose id is
        /// continuePageText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </h2>\r\n    <div>\r\n        <span id=\"continuePageText\" class=\"sfSelectedIte" +
                "m\" style=\'display: none;\'></span>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 2223, 123, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens strong without the line break used in __BuildControl__control18, so the caption
        /// follows the tag directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">";
            this.__PageInspector_SetTraceData(__ctrl, null, 2513, 42, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control25() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // Same resource lookup as __BuildControl__control19; both buttons show the same
            // caption.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 2555, 72, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 2627, 19, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Mirror of __BuildControlselectCheckoutPageButton for the continue-shopping page, with
        /// the same client handler that cancels postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectContinuePageButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectContinuePageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            __ctrl.ID = "selectContinuePageButton";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 2346, 317, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the continue-shopping div and opens the wishlist heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </div>\r\n\r\n\r\n    <h2>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 2663, 36, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the wishlist heading text and stores it in Literal1, the one Literal field among
        /// the heading texts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Wishlist"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 2699, 93, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the wishlist heading; the checkbox that follows sits directly in sfContentViews
        /// without a wrapping div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </h2>\r\n    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 2792, 17, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The single wishlist choice; only its Text is set here, from OrdersResources, and it is
        /// not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control30() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "AllowUserToMoveProductsToWishlist"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly one item, which matches the SingleCheckBox rendering chosen in
        /// __BuildControlallowWishlist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the wishlist option as an editable field showing one checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallowWishlist() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.allowWishlist = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "allowWishlist";
            // Write mode makes the field editable rather than read-only.
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            __ctrl.CssClass = "sfInlineBlock sfCheckBox";
            // Choices are filled after the rendering mode is set, on the field's existing
            // collection.
            this.__BuildControl__control29(__ctrl.Choices);
            this.__PageInspector_SetTraceData(__ctrl, null, 2809, 334, false);
            return __ctrl;
        }
        
        /// <summary>
        /// The HTML comment is part of the literal text, so it is sent to the browser as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    <!-- Thumbnails profile selection  -->\r\n    <h2>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3143, 66, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Thumbnail heading text comes from CatalogResources, unlike the other headings, which use
        /// OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control32() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SizeOfThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 3209, 88, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the thumbnail heading and opens the div that wraps the dropdown;
        /// __BuildControl__control34 closes that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </h2>\r\n    <div class=\"sfCheckBox sfMBottom5\">\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3297, 62, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the thumbnail dropdown in write mode; no Choices are added here, unlike
        /// allowWishlist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectThumbnailProfile() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectThumbnailProfile = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectThumbnailProfile";
            __ctrl.CssClass = "sfInlineWrapper";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.__PageInspector_SetTraceData(__ctrl, null, 3359, 172, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the thumbnail div and emits a second HTML comment before the template block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </div>\r\n    \r\n    <!-- Templates  -->\r\n    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3531, 49, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3642, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the template dropdown; DataFieldName names the TemplateKey field it is bound to,
        /// and no choices are added in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControldetailViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.detailViewName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "detailViewName";
            __ctrl.DataFieldName = "TemplateKey";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // The Title uses the same OrdersResources key as singleTemplateChoice's text, so both
            // show the same string.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCartTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 3652, 209, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens an h2 inside templateChoiceDiv that wraps singleTemplateChoice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n        <h2>\r\n            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 3861, 30, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label shown inside the template heading; a Label renders as a span, so it
        /// sits inline within the h2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlsingleTemplateChoice() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.singleTemplateChoice = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "singleTemplateChoice";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCartTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 3891, 115, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes that h2 before the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </h2>\r\n\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4006, 27, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens strong inside editTemplateLink; __BuildControl__control39 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4115, 60, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the edit link from ContentResources; it has an ID and a field, so its text
        /// can be changed after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControleditTemplateBtn() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.editTemplateBtn = __ctrl;
            __ctrl.ID = "editTemplateBtn";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(__ctrl, null, 4175, 108, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </strong>\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4283, 33, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the edit-template hyperlink with its caption as child content; no NavigateUrl is
        /// set in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "editTemplateLink";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControleditTemplateBtn();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 4033, 299, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between editTemplateLink and createTemplateContainer inside
        /// templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4332, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4392, 14, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens strong inside createNewDetailTemplateLink, one indent level deeper than the edit
        /// link's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4499, 68, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the create link; its Text is a fixed English string rather than a resource
        /// lookup, so it does not change with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewDetailTemplateLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewDetailTemplateLiteral = __ctrl;
            __ctrl.ID = "createNewDetailTemplateLiteral";
            __ctrl.Text = "Create new template";
            this.__PageInspector_SetTraceData(__ctrl, null, 4567, 93, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n            ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4660, 23, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the create-template hyperlink; like editTemplateLink, no NavigateUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateNewDetailTemplateLink() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewDetailTemplateLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "createNewDetailTemplateLink";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlcreateNewDetailTemplateLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 4406, 293, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4699, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a span server control around the create link, giving code one control to address
        /// for the link and its whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcreateTemplateContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.createTemplateContainer = __ctrl;
            __ctrl.ID = "createTemplateContainer";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControlcreateNewDetailTemplateLink();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 4342, 374, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside templateChoiceDiv, after createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    ";
            this.__PageInspector_SetTraceData(__ctrl, null, 4716, 8, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the template block as a div with class sfFormCtrl and nine children: whitespace,
        /// detailViewName, heading opener, singleTemplateChoice, heading closer, editTemplateLink,
        /// whitespace, createTemplateContainer and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateChoiceDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateChoiceDiv = __ctrl;
            __ctrl.ID = "templateChoiceDiv";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfFormCtrl");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl2 = this.__BuildControldetailViewName();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlsingleTemplateChoice();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.HyperLink __ctrl6 = this.__BuildControleditTemplateLink();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlcreateTemplateContainer();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(__ctrl, null, 3580, 1150, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews div opened by __BuildControl__control15 and ends the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n</div>\r\n";
            this.__PageInspector_SetTraceData(__ctrl, null, 4730, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends 26 top-level children to the control passed in, which is this instance when
        /// called from FrameworkInitialize; the order is the render order, and it must keep the
        /// split opening and closing tags in the literals balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartdesignerview_ascx __ctrl) {
            // The local variables with field names point to the same objects the builders stored
            // in the fields, so either reference can be used.
            LanlaTia.Web.UI.ResourceLinks resourcesLinks = this.__BuildControlresourcesLinks();
            // For a user control, AddParsedSubObject adds each object to its Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(resourcesLinks);
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadWindowManager windowManager = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(windowManager);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl checkoutSelectorTag = this.__BuildControlcheckoutSelectorTag();
            __parser.AddParsedSubObject(checkoutSelectorTag);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl continueSelectorTag = this.__BuildControlcontinueSelectorTag();
            __parser.AddParsedSubObject(continueSelectorTag);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControlselectCheckoutPageButton();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.LinkButton __ctrl11 = this.__BuildControlselectContinuePageButton();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Literal Literal1 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(Literal1);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl13);
            LanlaTia.Web.UI.Fields.ChoiceField allowWishlist = this.__BuildControlallowWishlist();
            __parser.AddParsedSubObject(allowWishlist);
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Literal __ctrl15 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl16);
            LanlaTia.Web.UI.Fields.ChoiceField selectThumbnailProfile = this.__BuildControlselectThumbnailProfile();
            __parser.AddParsedSubObject(selectThumbnailProfile);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl17);
            // The template block is built last among the server controls, and only
            // __BuildControl__control46 follows it to close the outer div.
            System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv = this.__BuildControltemplateChoiceDiv();
            __parser.AddParsedSubObject(templateChoiceDiv);
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl18);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the tree; the protected fields stay null
        /// until this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type is initialized, before any instance exists; when the tracing
        /// type or method cannot be found it stays null and every trace call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_shoppingcartdesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
