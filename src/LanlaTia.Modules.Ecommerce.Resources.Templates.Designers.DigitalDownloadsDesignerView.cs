/*
 * Builds the server-side control tree for a settings form that configures a downloads list. The
 * form offers a paging choice with an items-per-page box, a sorting checkbox, a hidden single-page
 * selector opened from two link buttons, and two template drop-downs, each with edit and create
 * links. FrameworkInitialize calls __BuildControlTree, which calls one builder per control in
 * markup order and appends each result, with literal HTML blocks between the server controls. Each
 * builder creates its control, stores it in the matching field, sets its properties, passes it to
 * an optional trace hook and returns it. The fields are null until that build has run, and the
 * trace hook is looked up once and shared by every instance.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// A user control whose whole markup is built in code, so changing the rendered HTML means
    /// editing the literal text blocks and keeping their order in __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set when __BuildControlresourcesLinks runs during FrameworkInitialize. Before that it is
        /// null, like every control field below.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set while the window manager is being built, because the dialog is created inside
        /// __BuildControl__control8 as the manager's only window rather than directly by the tree
        /// builder.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Holds the window manager. It is also the parent collection owner for widgetEditorDialog.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Set while the hidden wrapper div is built. It lives inside ordersListSelectorTag, not
        /// directly in this control's child list.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector ordersListPagesSelector;
        
        /// <summary>
        /// The hidden div that wraps ordersListPagesSelector. It starts with an inline display:none
        /// style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl ordersListSelectorTag;
        
        /// <summary>
        /// One of the two radio buttons that share the "pagination" group. This one starts checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton usePagingRadioButton;
        
        /// <summary>
        /// Free-text box for the page size. Its builder limits only the width and the number of
        /// characters typed in the browser.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox itemsPerPage;
        
        protected System.Web.UI.WebControls.RadioButton noPagingRadioButton;
        
        /// <summary>
        /// Sorting option checkbox. It has no default checked state set in its builder, so it
        /// starts unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox allowUserSortingCheckBox;
        
        /// <summary>
        /// Literal3 through Literal11 are the literals that carry an ID and are kept in fields. The
        /// two localized literals built by __BuildControl__control14 and __BuildControl__control17
        /// have no ID and no field.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Link button that opens the page choice. Its builder cancels the postback on the client,
        /// so a click does not submit the form by itself.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectOrdersListPageButton;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Companion of selectOrdersListPageButton with the same client-side cancel and CSS
        /// classes. It carries a different label resource.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton clearOrdersListPageButton;
        
        /// <summary>
        /// Bold caption for the first template drop-down. Its text comes from the OrdersResources
        /// class.
        /// </summary>
        protected System.Web.UI.WebControls.Label yourDownloadsTemplateLabel;
        
        /// <summary>
        /// Drop-down bound to the "TemplateKey" data field. It is paired with the edit and create
        /// links that follow it.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField yourDownloadsTemplateSelector;
        
        protected System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// The edit and create hyperlinks get content and CSS class from their builders. No
        /// NavigateUrl is assigned to them there.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink editYourDownloadsTemplateLink;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected System.Web.UI.WebControls.HyperLink createYourDownloadsTemplateLink;
        
        protected System.Web.UI.WebControls.Label noDownloadsTemplateLabel;
        
        /// <summary>
        /// Second template drop-down, bound to "NoDownloadsTemplateKey" and otherwise configured
        /// like yourDownloadsTemplateSelector.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField noDownloadsTemplateSelector;
        
        protected System.Web.UI.WebControls.Literal Literal10;
        
        protected System.Web.UI.WebControls.HyperLink editNoDownloadsTemplateLink;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        protected System.Web.UI.WebControls.HyperLink createNoDownloadsTemplateLink;
        
        /// <summary>
        /// Resolved once, when the type is initialized, by looking up a helper method by name. It
        /// stays null if the helper type cannot be loaded, and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Static flag shared by all instances. The constructor sets it to true on first
        /// construction, and nothing shown resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Each instance records its virtual path before any child control exists; the tree itself
        /// is built later in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx() {
            // Two string pieces joined into one app-relative path. The split has no effect on the
            // value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.Digi" +
                "talDownloadsDesignerView.ascx";
            // Only the first instance to reach this check flips the static flag. Later instances
            // find it already true and skip the assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile object is of another type, and it depends on Context being
        /// available.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods named by convention, such
        /// as Page_Load. Any such handler in this class would have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the application object serving the current request. It reads Context on
        /// every call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry for resourcesLinks. Only the Name is set, as a
        /// relative path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry. It is added after MaxWindow.css by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, pointing at the jQuery UI dialog styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth and last stylesheet entry, a jQuery UI theme file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the passed-in Links collection with the four ResourceFile entries in a fixed
        /// order: MaxWindow.css, core, dialog, then theme. It appends to whatever the collection
        /// already holds and does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl_121774865;
            __ctrl_121774865 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl_121774865);
            LanlaTia.Web.UI.ResourceFile __ctrl_121774866;
            __ctrl_121774866 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl_121774866);
            LanlaTia.Web.UI.ResourceFile __ctrl_121774867;
            __ctrl_121774867 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl_121774867);
            LanlaTia.Web.UI.ResourceFile __ctrl_121774868;
            __ctrl_121774868 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl_121774868);
        }
        
        /// <summary>
        /// Builds the resource link holder as the first child of this control. That puts its output
        /// ahead of every other element in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and links are set, so the field and the returned
            // object are the same instance from the start.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection. The four ResourceFile entries therefore
            // end up on this instance rather than on a copy.
            this.__BuildControl__control2(@__ctrl.Links);
            // The trace payload is always five items: the control, null, two integers and a flag.
            // The flag is false for server controls and true for the literal HTML blocks
            // throughout this class.
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    352,
                    335,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the helper type by its assembly-qualified name without throwing when it is absent.
        /// It then asks for a public method with the given name, and returns null when the type is
        /// missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with throwOnError false returns null rather than throwing when the
            // assembly or type cannot be found. That is what makes the trace hook optional.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // If the type loads, GetMethod can still return null when no public method has that
            // name. In either case the caller sees null.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Every builder calls this after configuring its control. With no helper found it does
        /// nothing, so the built tree is the same whether or not tracing is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check on the shared static MethodInfo is what lets tracing be absent at run
            // time.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, so the helper is called as a static method with the
                // five-item array unchanged.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal HTML consisting of two line breaks. It sits between the resource links and the
        /// window manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    687,
                    4,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the modal dialog that the window manager owns. It is created only through
        /// __BuildControl__control8 and is never added to this control's children directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            // The page's stylesheet theme skin is applied before any property is set. Values
            // assigned afterward in this method therefore override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            // ReloadOnShow makes the window reload its content each time it is shown, and Modal
            // blocks the rest of the page while it is open.
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    923,
                    93,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one window, widgetEditorDialog, to the manager's Windows collection.
        /// Building the dialog here also sets the widgetEditorDialog field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(Telerik.Web.UI.WindowCollection __ctrl) {
            Telerik.Web.UI.RadWindow __ctrl_121774874;
            __ctrl_121774874 = this.__BuildControlwidgetEditorDialog();
            __ctrl.Add(__ctrl_121774874);
        }
        
        /// <summary>
        /// Builds the window manager and then gives it its single window. It is the third child of
        /// this control, after the resource links and one line-break literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            // Height and width are both 100 percent, expressed as Unit values with
            // UnitType.Percentage rather than pixels.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // WindowBehaviors.None sets no behavior flags on the manager, and the status bar and
            // content-during-load display are switched off next.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // Windows are added after all manager properties are set. The dialog is built in the
            // middle of this method, so its field is filled before the manager is returned.
            this.__BuildControl__control8(@__ctrl.Windows);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    691,
                    370,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another double line break, placed between the window manager and the hidden selector
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1061,
                    4,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the hidden div, placed before the pages selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1135,
                    6,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page picker that lives inside the hidden div. Its builder restricts it to one
        /// page and to pages inside the site.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlordersListPagesSelector() {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.ordersListPagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ordersListPagesSelector";
            // Both flags are false: external pages cannot be chosen and only a single page may be
            // selected.
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1141,
                    140,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break inside the hidden div, after the pages selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1281,
                    2,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a plain div that starts hidden and holds the pages selector between two
        /// whitespace literals. The markup is sent to the browser but stays invisible until the
        /// style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlordersListSelectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ordersListSelectorTag = @__ctrl;
            @__ctrl.ID = "ordersListSelectorTag";
            // Added as a raw style attribute, so it is written into the rendered div exactly as
            // given.
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl_121774883;
            __ctrl_121774883 = this.__BuildControl__control10();
            // Children are added through IParserAccessor in this order: whitespace, selector,
            // whitespace. Reordering these calls reorders the div's rendered content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121774883);
            LanlaTia.Web.UI.PagesSelector __ctrl_121774884;
            __ctrl_121774884 = this.__BuildControlordersListPagesSelector();
            __parser.AddParsedSubObject(__ctrl_121774884);
            System.Web.UI.LiteralControl __ctrl_121774885;
            __ctrl_121774885 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl_121774885);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1065,
                    224,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the main form markup: an outer content-views div, then a titled radio list, then
        /// its first list item. Closing tags come in later literals, so these blocks must stay
        /// balanced in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n    <ul class=\"sfRadioList sfTitledList\">\r\n        <li>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1289,
                    103,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the paging-on radio button inside the first list item. It is the default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlusePagingRadioButton() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.usePagingRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usePagingRadioButton";
            // Checked is true here and is not set on noPagingRadioButton, so paging is the initial
            // selection.
            @__ctrl.Checked = true;
            // Both radio buttons use the group name "pagination". That lets the browser keep at
            // most one of them checked.
            @__ctrl.GroupName = "pagination";
            // Text comes from the LibrariesResources class. Convert.ToString turns a null resource
            // result into an empty string rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UsePaging"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1392,
                    181,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the number-setting div that sits under the paging radio button in the same list
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <div class=\"sfSetNumberPropery sfExpandedPropertyDetails\">\r\n                ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1573,
                    90,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Localized text shown before the items-per-page box. This literal has no ID and is not
        /// stored in a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "DivideListPagesUpTo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1663,
                    90,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the leading text and the items-per-page box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1753,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page-size text box. It gets a CSS class and size limits, but no initial
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlitemsPerPage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.itemsPerPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsPerPage";
            @__ctrl.CssClass = "sfTxt";
            // Columns 2 sets the visible width in characters. MaxLength 3 caps typing in the
            // browser, so a digit-only entry can reach at most 999. The builder does no parsing or
            // range check.
            @__ctrl.Columns = 2;
            @__ctrl.MaxLength = 3;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1771,
                    91,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the items-per-page box and its trailing text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1862,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Localized text shown after the items-per-page box, from the ContentResources key
        /// "ItemsPerPageLowercase". It has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsPerPageLowercase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1880,
                    92,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the number-setting div and the first list item, then opens the second list item
        /// for the no-paging choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </div>\r\n        </li>\r\n        <li>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    1972,
                    63,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the paging-off radio button. It shares the "pagination" group and is left
        /// unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlnoPagingRadioButton() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.noPagingRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noPagingRadioButton";
            @__ctrl.GroupName = "pagination";
            // Its label is read from the OrdersResources class, unlike the paging-on button, which
            // reads from LibrariesResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "NoPaging"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2035,
                    131,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the radio list and opens the checkbox form-control div for the sorting option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </li>\r\n    </ul>\r\n    <div class=\"sfFormCtrl sfCheckBox\">\r\n        ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    2166,
                    77,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sorting checkbox. Only skin, ID and localized text are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlallowUserSortingCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.allowUserSortingCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allowUserSortingCheckBox";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "AllowUsersToSortItems"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2243,
                    122,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox div and opens a form-control div whose heading tag is filled by
        /// Literal3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        <h2>";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    2365,
                    56,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text for the page-selection block, read from OrdersResources
        /// "PageForOrdersList". It is kept in the Literal3 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PageForOrdersList"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2421,
                    102,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens a note paragraph whose first block-level span holds
        /// Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</h2>\r\n        <p class=\"sfNote\">\r\n            <span class=\"sfDisplayBlock\">\r\n                ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    2523,
                    94,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// First line of descriptive text in the note. It is localized from OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DigitalDownloadsOrdersListSelectorDescriptiveTextLine1"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2617,
                    139,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first span and opens the second block-level span for Literal5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </span>\r\n            <span class=\"sfDisplayBlock\">\r\n                ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    2756,
                    82,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Second line of descriptive text in the note, from the key that mirrors Literal4's with
        /// "Line2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DigitalDownloadsOrdersListSelectorDescriptiveTextLine2"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2838,
                    139,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note and opens a div with a plain span whose id is ordersListPageText. That
        /// span is not a server control and has no field here; it starts with the sfDisplayNone
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </span>\r\n        </p>\r\n        <div>\r\n            <span id=\"ordersListPageText\" class=\"sfSelectedItem sfDisplayNone\"></span>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    2977,
                    152,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening markup inside the select button: a strong element that wraps the button's label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    3302,
                    68,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label inside the select button, read from the "Labels" resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3370,
                    86,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </strong>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    3456,
                    41,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the select link button from three children: opening strong tag, localized label,
        /// closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectOrdersListPageButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectOrdersListPageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // LinkButton has no NavigateUrl property, so this entry goes into Attributes and is
            // written as a plain HTML attribute with that name.
            @__ctrl.Attributes.Add("NavigateUrl", "javascript:void(0)");
            // The client handler returns false, which stops the browser from running the button's
            // postback when it is clicked.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.ID = "selectOrdersListPageButton";
            System.Web.UI.LiteralControl __ctrl_121774970;
            __ctrl_121774970 = this.__BuildControl__control24();
            // Children are added in order so the label renders inside the strong element. Moving
            // one of these calls breaks that nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121774970);
            System.Web.UI.WebControls.Literal __ctrl_121774971;
            __ctrl_121774971 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl_121774971);
            System.Web.UI.LiteralControl __ctrl_121774972;
            __ctrl_121774972 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl_121774972);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3129,
                    385,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the select and clear link buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    3514,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening strong tag inside the clear button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    3700,
                    68,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Label inside the clear button, read from the "Labels" resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClearSelectedPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3768,
                    93,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the clear button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </strong>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    3861,
                    41,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the clear button the same way as the select button: same attribute, client cancel
        /// and CSS classes. It has its own ID and label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlclearOrdersListPageButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.clearOrdersListPageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Attributes.Add("NavigateUrl", "javascript:void(0)");
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.ID = "clearOrdersListPageButton";
            System.Web.UI.LiteralControl __ctrl_121774978;
            __ctrl_121774978 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121774978);
            System.Web.UI.WebControls.Literal __ctrl_121774979;
            __ctrl_121774979 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(__ctrl_121774979);
            System.Web.UI.LiteralControl __ctrl_121774980;
            __ctrl_121774980 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl_121774980);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3528,
                    391,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the selection block and opens the first template form-control div, with a strong
        /// tag that holds the template label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </div>\r\n    </div>\r\n       \r\n    <div class=\"sfFormCtrl\">\r\n        <strong>";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    3919,
                    85,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the first template drop-down, localized from OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlyourDownloadsTemplateLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.yourDownloadsTemplateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "yourDownloadsTemplateLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "YourDownloadsTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4004,
                    122,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong caption before the first template drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n        ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4126,
                    19,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first template field in write mode, rendered as a drop-down list. Choices are
        /// not filled here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlyourDownloadsTemplateSelector() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.yourDownloadsTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "yourDownloadsTemplateSelector";
            // The data field name is the only thing that separates this field from
            // noDownloadsTemplateSelector. The two must stay different for each to map to its own
            // value.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4145,
                    182,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div that holds the edit and create links for the first template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <div class=\"sfCreateEditTmplWrapper\">\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4327,
                    61,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening strong tag inside the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4483,
                    68,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the edit link, from ContentResources "EditTemplateDots". Literal10 reuses the
        /// same key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4551,
                    101,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </strong>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4652,
                    41,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the edit link for the first template with a strong-wrapped label. No target URL
        /// is set in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditYourDownloadsTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editYourDownloadsTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editYourDownloadsTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl_121774992;
            __ctrl_121774992 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121774992);
            System.Web.UI.WebControls.Literal __ctrl_121774993;
            __ctrl_121774993 = this.__BuildControlLiteral8();
            __parser.AddParsedSubObject(__ctrl_121774993);
            System.Web.UI.LiteralControl __ctrl_121774994;
            __ctrl_121774994 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl_121774994);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4388,
                    321,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4709,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening strong tag inside the create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4820,
                    68,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Text of the create link, from ContentResources "CreateNewTemplate". Literal11 reuses the
        /// same key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4888,
                    103,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </strong>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    4991,
                    41,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the create link for the first template. Its structure matches
        /// editYourDownloadsTemplateLink, with a different ID and label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateYourDownloadsTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createYourDownloadsTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createYourDownloadsTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl_121775003;
            __ctrl_121775003 = this.__BuildControl__control35();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121775003);
            System.Web.UI.WebControls.Literal __ctrl_121775004;
            __ctrl_121775004 = this.__BuildControlLiteral9();
            __parser.AddParsedSubObject(__ctrl_121775004);
            System.Web.UI.LiteralControl __ctrl_121775005;
            __ctrl_121775005 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl_121775005);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4723,
                    325,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first template block and opens the second template form-control div. This
        /// text is identical to the literal built by __BuildControl__control29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </div>\r\n    </div>\r\n       \r\n    <div class=\"sfFormCtrl\">\r\n        <strong>";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5048,
                    85,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption for the second template drop-down, localized from OrdersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlnoDownloadsTemplateLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.noDownloadsTemplateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noDownloadsTemplateLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "NoDownloadsTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    5133,
                    118,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong caption before the second template drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n        ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5251,
                    19,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second template field with the same display settings as the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlnoDownloadsTemplateSelector() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.noDownloadsTemplateSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noDownloadsTemplateSelector";
            // Bound to "NoDownloadsTemplateKey", so its value is kept apart from the "TemplateKey"
            // field above.
            @__ctrl.DataFieldName = "NoDownloadsTemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    5270,
                    191,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div for the second template's edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <div class=\"sfCreateEditTmplWrapper\">\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5461,
                    61,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening strong tag inside the second edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5615,
                    68,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Same resource key as Literal8, so both edit links show the same localized text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditTemplateDots"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    5683,
                    102,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the second edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </strong>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5785,
                    41,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the edit link for the second template. It mirrors the first edit link, and no URL
        /// is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditNoDownloadsTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editNoDownloadsTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editNoDownloadsTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl_121775024;
            __ctrl_121775024 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121775024);
            System.Web.UI.WebControls.Literal __ctrl_121775025;
            __ctrl_121775025 = this.__BuildControlLiteral10();
            __parser.AddParsedSubObject(__ctrl_121775025);
            System.Web.UI.LiteralControl __ctrl_121775026;
            __ctrl_121775026 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl_121775026);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    5522,
                    320,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the second edit and create links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5842,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Opening strong tag inside the second create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    5951,
                    68,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Same resource key as Literal9, so both create links show the same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    6019,
                    104,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the second create link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </strong>\r\n            ";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    6123,
                    41,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the create link for the second template. It is the last server control in the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateNoDownloadsTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNoDownloadsTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNoDownloadsTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl_121775036;
            __ctrl_121775036 = this.__BuildControl__control43();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl_121775036);
            System.Web.UI.WebControls.Literal __ctrl_121775037;
            __ctrl_121775037 = this.__BuildControlLiteral11();
            __parser.AddParsedSubObject(__ctrl_121775037);
            System.Web.UI.LiteralControl __ctrl_121775038;
            __ctrl_121775038 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl_121775038);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    5856,
                    324,
                    false};
            this.__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the link wrapper, the second template div and the outer content-views div. It
        /// balances the tags opened by the earlier literal blocks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </div>\r\n    </div>\r\n</div>\r\n";
            object[] __parameters = new object[] {
                    __ctrl,
                    null,
                    6180,
                    38,
                    true};
            this.__PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends every top-level child to the given control in document order, interleaving
        /// server controls with the literal HTML blocks. Rendering follows this order, so an added
        /// or moved call changes where that markup appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_digitaldownloadsdesignerview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl_121774861;
            __ctrl_121774861 = this.__BuildControlresourcesLinks();
            // The control passed in is used as the parser target. FrameworkInitialize passes this
            // instance, so all children land in its own Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl_121774861);
            System.Web.UI.LiteralControl __ctrl_121774862;
            __ctrl_121774862 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl_121774862);
            Telerik.Web.UI.RadWindowManager __ctrl_121774863;
            __ctrl_121774863 = this.__BuildControlradWindowManager();
            __parser.AddParsedSubObject(__ctrl_121774863);
            System.Web.UI.LiteralControl __ctrl_121774864;
            __ctrl_121774864 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl_121774864);
            // The hidden div is added as one child. Its pages selector is already inside it, so
            // the selector is not appended here.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl_121774881;
            __ctrl_121774881 = this.__BuildControlordersListSelectorTag();
            __parser.AddParsedSubObject(__ctrl_121774881);
            System.Web.UI.LiteralControl __ctrl_121774886;
            __ctrl_121774886 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl_121774886);
            System.Web.UI.WebControls.RadioButton __ctrl_121774887;
            __ctrl_121774887 = this.__BuildControlusePagingRadioButton();
            __parser.AddParsedSubObject(__ctrl_121774887);
            System.Web.UI.LiteralControl __ctrl_121774888;
            __ctrl_121774888 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl_121774888);
            System.Web.UI.WebControls.Literal __ctrl_121774889;
            __ctrl_121774889 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl_121774889);
            System.Web.UI.LiteralControl __ctrl_121774890;
            __ctrl_121774890 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl_121774890);
            System.Web.UI.WebControls.TextBox __ctrl_121774891;
            __ctrl_121774891 = this.__BuildControlitemsPerPage();
            __parser.AddParsedSubObject(__ctrl_121774891);
            System.Web.UI.LiteralControl __ctrl_121774892;
            __ctrl_121774892 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl_121774892);
            System.Web.UI.WebControls.Literal __ctrl_121774893;
            __ctrl_121774893 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl_121774893);
            System.Web.UI.LiteralControl __ctrl_121774894;
            __ctrl_121774894 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl_121774894);
            System.Web.UI.WebControls.RadioButton __ctrl_121774895;
            __ctrl_121774895 = this.__BuildControlnoPagingRadioButton();
            __parser.AddParsedSubObject(__ctrl_121774895);
            System.Web.UI.LiteralControl __ctrl_121774896;
            __ctrl_121774896 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl_121774896);
            System.Web.UI.WebControls.CheckBox __ctrl_121774897;
            __ctrl_121774897 = this.__BuildControlallowUserSortingCheckBox();
            __parser.AddParsedSubObject(__ctrl_121774897);
            System.Web.UI.LiteralControl __ctrl_121774898;
            __ctrl_121774898 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl_121774898);
            System.Web.UI.WebControls.Literal __ctrl_121774899;
            __ctrl_121774899 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl_121774899);
            System.Web.UI.LiteralControl __ctrl_121774900;
            __ctrl_121774900 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl_121774900);
            System.Web.UI.WebControls.Literal __ctrl_121774901;
            __ctrl_121774901 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl_121774901);
            System.Web.UI.LiteralControl __ctrl_121774902;
            __ctrl_121774902 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl_121774902);
            System.Web.UI.WebControls.Literal __ctrl_121774903;
            __ctrl_121774903 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl_121774903);
            System.Web.UI.LiteralControl __ctrl_121774904;
            __ctrl_121774904 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl_121774904);
            System.Web.UI.WebControls.LinkButton __ctrl_121774905;
            __ctrl_121774905 = this.__BuildControlselectOrdersListPageButton();
            __parser.AddParsedSubObject(__ctrl_121774905);
            System.Web.UI.LiteralControl __ctrl_121774906;
            __ctrl_121774906 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl_121774906);
            System.Web.UI.WebControls.LinkButton __ctrl_121774907;
            __ctrl_121774907 = this.__BuildControlclearOrdersListPageButton();
            __parser.AddParsedSubObject(__ctrl_121774907);
            System.Web.UI.LiteralControl __ctrl_121774908;
            __ctrl_121774908 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl_121774908);
            System.Web.UI.WebControls.Label __ctrl_121774909;
            __ctrl_121774909 = this.__BuildControlyourDownloadsTemplateLabel();
            __parser.AddParsedSubObject(__ctrl_121774909);
            System.Web.UI.LiteralControl __ctrl_121774910;
            __ctrl_121774910 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl_121774910);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl_121774911;
            __ctrl_121774911 = this.__BuildControlyourDownloadsTemplateSelector();
            __parser.AddParsedSubObject(__ctrl_121774911);
            System.Web.UI.LiteralControl __ctrl_121774912;
            __ctrl_121774912 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl_121774912);
            System.Web.UI.WebControls.HyperLink __ctrl_121774913;
            __ctrl_121774913 = this.__BuildControleditYourDownloadsTemplateLink();
            __parser.AddParsedSubObject(__ctrl_121774913);
            System.Web.UI.LiteralControl __ctrl_121774914;
            __ctrl_121774914 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl_121774914);
            System.Web.UI.WebControls.HyperLink __ctrl_121774915;
            __ctrl_121774915 = this.__BuildControlcreateYourDownloadsTemplateLink();
            __parser.AddParsedSubObject(__ctrl_121774915);
            System.Web.UI.LiteralControl __ctrl_121774916;
            __ctrl_121774916 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl_121774916);
            System.Web.UI.WebControls.Label __ctrl_121774917;
            __ctrl_121774917 = this.__BuildControlnoDownloadsTemplateLabel();
            __parser.AddParsedSubObject(__ctrl_121774917);
            System.Web.UI.LiteralControl __ctrl_121774918;
            __ctrl_121774918 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl_121774918);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl_121774919;
            __ctrl_121774919 = this.__BuildControlnoDownloadsTemplateSelector();
            __parser.AddParsedSubObject(__ctrl_121774919);
            System.Web.UI.LiteralControl __ctrl_121774920;
            __ctrl_121774920 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl_121774920);
            System.Web.UI.WebControls.HyperLink __ctrl_121774921;
            __ctrl_121774921 = this.__BuildControleditNoDownloadsTemplateLink();
            __parser.AddParsedSubObject(__ctrl_121774921);
            System.Web.UI.LiteralControl __ctrl_121774922;
            __ctrl_121774922 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl_121774922);
            System.Web.UI.WebControls.HyperLink __ctrl_121774923;
            __ctrl_121774923 = this.__BuildControlcreateNoDownloadsTemplateLink();
            __parser.AddParsedSubObject(__ctrl_121774923);
            System.Web.UI.LiteralControl __ctrl_121774924;
            __ctrl_121774924 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl_121774924);
        }
        
        /// <summary>
        /// Builds the control tree right after the base initialization. Every control field is
        /// populated only from this point, so code that reads the fields must run after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so framework setup is complete before any child is created
            // or a skin is applied.
            base.FrameworkInitialize();
            // Builds the whole tree in one pass. A builder that throws here leaves later fields
            // null.
            this.__BuildControlTree(this);
        }
    }
}
