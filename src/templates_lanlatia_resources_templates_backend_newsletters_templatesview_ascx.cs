/*
 * Builds a newsletter template management screen as a user control: a toolbar with create and
 * batch-delete links, a paged multi-select grid that the client fills from a message template
 * service, an empty-state decision screen, a maximized dialog that hosts the template form, and an
 * inline script that ties them together. FrameworkInitialize calls __BuildControlTree, which
 * creates every child in a fixed order, stores each one in its field and installs
 * __RenderTemplatesView. That render method mixes static markup with the children, picking each
 * child by its index, and writes their ClientIDs into the script. On the client, Initialize finds
 * the components and binds the grid, and commands from the grid, the dialog and the decision
 * screen pass through shared script variables such as selectedTemplate and
 * templateFormDisplayMode.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_templatesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the script and stylesheet entries built in __BuildControlResourceFiles; it is
        /// child index 0 and is rendered first.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Dialog that loads the template form; the inline script finds it by the name
        /// "templateDialog", so its ID must stay in step with that string.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow templateDialog;

        /// <summary>
        /// Owns the windows collection that holds templateDialog, which is how
        /// GetRadWindowManager().getWindowByName resolves it on the client.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;

        protected global::System.Web.UI.WebControls.Literal createNewTemplateLiteral;

        protected global::System.Web.UI.WebControls.LinkButton createNewTemplateButton;

        protected global::System.Web.UI.WebControls.Literal deleteButtonLiteral;

        /// <summary>
        /// Batch delete link; the client script turns it on and off by toggling the
        /// sfDisabledLinkBtn CSS class, not through the server Enabled property.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton batchDeleteButton;

        protected global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning licenseWarning;

        /// <summary>
        /// Message area whose ClientID the script passes to $find as messageControl.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;

        /// <summary>
        /// Grid that has no server data source; rows come from templatesGridBinder, which targets
        /// it by the ID string "templatesGrid".
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid templatesGrid;

        /// <summary>
        /// Client-side binder that loads rows from the message template service into templatesGrid
        /// and raises the item and delete commands handled in the inline script.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder templatesGridBinder;

        /// <summary>
        /// Empty-state screen that starts hidden and is shown by templatesGridBinder_DataBound when
        /// a bind returns no data.
        /// </summary>
        protected global::LanlaTia.Web.UI.DecisionScreen decisionScreenEmpty;

        /// <summary>
        /// Exposes the delete confirmation text to script through clientLabelManager.getLabel.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Holds the base URL that openPageEditor prefixes to a template Id; nothing in this class
        /// assigns its value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField pageEditorUrlHidden;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_templatesview_ascx() {
            // Fixes the control's app-relative location, which sets the directory that "~" and
            // relative URLs resolve against for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.TemplatesView.ascx";
        }

        /// <summary>
        /// Typed access to the request's profile; the cast throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so any
        /// event handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the resource entry that selects the JQuery library value; the inline script's $
        /// and jQuery calls need jQuery to be on the page.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceFile __BuildControlJQueryFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl0;
        }

        /// <summary>
        /// Each of these builders returns a ResourceFile that names one stylesheet path;
        /// __BuildControlResourceFiles adds them in a fixed order.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceFile __BuildControlGridStylesFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.Name = "Styles/Grid.css";
            return __ctrl0;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControlMaxWindowStylesFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.Name = "Styles/MaxWindow.css";
            return __ctrl0;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControlToolBarStylesFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.Name = "Styles/ToolBar.css";
            return __ctrl0;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControlAjaxStylesFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.Name = "Styles/Ajax.css";
            return __ctrl0;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControlWindowStylesFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.Name = "Styles/Window.css";
            return __ctrl0;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControlMenuMoreActionsStylesFile() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl0.Name = "Styles/MenuMoreActions.css";
            return __ctrl0;
        }

        /// <summary>
        /// Fills the links collection in order: the jQuery entry first, then six stylesheets from
        /// grid styles to the more-actions menu styles.
        /// </summary>
        private void __BuildControlResourceFiles(Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl0) {
            __ctrl0.Add(__BuildControlJQueryFile());
            __ctrl0.Add(__BuildControlGridStylesFile());
            __ctrl0.Add(__BuildControlMaxWindowStylesFile());
            __ctrl0.Add(__BuildControlToolBarStylesFile());
            __ctrl0.Add(__BuildControlAjaxStylesFile());
            __ctrl0.Add(__BuildControlWindowStylesFile());
            __ctrl0.Add(__BuildControlMenuMoreActionsStylesFile());
        }

        /// <summary>
        /// Creates resourcesLinks, assigns the field before configuring it, and fills its Links
        /// collection in place.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrlResult0;
            __ctrlResult0 = new global::LanlaTia.Web.UI.ResourceLinks();
            resourcesLinks = __ctrlResult0;
            __ctrlResult0.ID = "resourcesLinks";
            __BuildControlResourceFiles(__ctrlResult0.Links);
            return __ctrlResult0;
        }

        /// <summary>
        /// Creates the full-size template dialog. OnClientClose routes every close to editorClosed,
        /// which rebinds the grid only when the form returns an argument.
        /// </summary>
        private global::Telerik.Web.UI.RadWindow __BuildControltemplateDialog() {
            global::Telerik.Web.UI.RadWindow __ctrlResult0;
            __ctrlResult0 = new global::Telerik.Web.UI.RadWindow();
            templateDialog = __ctrlResult0;
            // Applies the page theme's stylesheet skin before the explicit properties, so the
            // values set below override any skin settings.
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "templateDialog";
            // The form page loaded in the dialog; onTemplateFormShow later calls a setForm
            // function on that page's window if one exists.
            __ctrlResult0.NavigateUrl = "~/Lanverel/Dialog/TemplateForm";
            __ctrlResult0.OnClientClose = "editorClosed";
            __ctrlResult0.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrlResult0.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrlResult0.CssClass = "sfMaximizedWindow";
            __ctrlResult0.Skin = "Default";
            // No window behaviors are enabled, and the window opens maximized; openTemplateForm
            // also calls maximize each time the dialog is shown.
            __ctrlResult0.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            __ctrlResult0.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            __ctrlResult0.VisibleStatusbar = false;
            return __ctrlResult0;
        }

        /// <summary>
        /// The dialog has to sit in this collection for the client-side lookup by name in
        /// Initialize to succeed.
        /// </summary>
        private void __BuildControlWindows(global::Telerik.Web.UI.WindowCollection __ctrl0) {
            __ctrl0.Add(__BuildControltemplateDialog());
        }

        /// <summary>
        /// Creates the window manager and registers templateDialog under it; with
        /// ShowContentDuringLoad false, window content stays hidden until its page has loaded.
        /// </summary>
        private global::Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager __ctrlResult0;
            __ctrlResult0 = new global::Telerik.Web.UI.RadWindowManager();
            radWindowManager = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "radWindowManager";
            __ctrlResult0.ShowContentDuringLoad = false;
            __BuildControlWindows(__ctrlResult0.Windows);
            return __ctrlResult0;
        }

        /// <summary>
        /// Opening markup of the create link: the three pieces added in
        /// __BuildControlcreateNewTemplateButton render as a strong element with class sfLinkBtnIn
        /// that wraps the localized text.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControlCreateNewTemplateOpening() {
            return new global::System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ");
        }

        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewTemplateLiteral() {
            global::System.Web.UI.WebControls.Literal __ctrlResult0;
            __ctrlResult0 = new global::System.Web.UI.WebControls.Literal();
            createNewTemplateLiteral = __ctrlResult0;
            __ctrlResult0.ID = "createNewTemplateLiteral";
            // Convert.ToString with a null resource object gives an empty string, so a missing
            // CreateATemplate key leaves the link without text instead of throwing.
            __ctrlResult0.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateATemplate"), CultureInfo.CurrentCulture);
            return __ctrlResult0;
        }

        private global::System.Web.UI.LiteralControl __BuildControlCreateNewTemplateClosing() {
            return new global::System.Web.UI.LiteralControl("\r\n                        </strong>\r\n                    ");
        }

        /// <summary>
        /// Create link; its content is built from three parsed pieces, and they must be added in
        /// opening, text, closing order for the markup to nest correctly.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcreateNewTemplateButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrlResult0;
            __ctrlResult0 = new global::System.Web.UI.WebControls.LinkButton();
            createNewTemplateButton = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "createNewTemplateButton";
            __ctrlResult0.CssClass = "sfLinkBtn sfNew";
            // The script opens the form in create mode, and "return false" stops the postback the
            // LinkButton would otherwise trigger.
            __ctrlResult0.OnClientClick = "newTemplate(); return false;";
            global::System.Web.UI.IParserAccessor __parser = __ctrlResult0;
            __parser.AddParsedSubObject(__BuildControlCreateNewTemplateOpening());
            __parser.AddParsedSubObject(__BuildControlcreateNewTemplateLiteral());
            __parser.AddParsedSubObject(__BuildControlCreateNewTemplateClosing());
            return __ctrlResult0;
        }

        private global::System.Web.UI.LiteralControl __BuildControlDeleteButtonOpening() {
            return new global::System.Web.UI.LiteralControl("\r\n                        <span class=\"sfLinkBtnIn\">\r\n                            ");
        }

        private global::System.Web.UI.WebControls.Literal __BuildControldeleteButtonLiteral() {
            global::System.Web.UI.WebControls.Literal __ctrlResult0;
            __ctrlResult0 = new global::System.Web.UI.WebControls.Literal();
            deleteButtonLiteral = __ctrlResult0;
            __ctrlResult0.ID = "deleteButtonLiteral";
            __ctrlResult0.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), CultureInfo.CurrentCulture);
            return __ctrlResult0;
        }

        private global::System.Web.UI.LiteralControl __BuildControlDeleteButtonClosing() {
            return new global::System.Web.UI.LiteralControl("\r\n                        </span>\r\n                    ");
        }

        /// <summary>
        /// Batch delete link. It starts with the disabled class and Enabled false;
        /// toggleBatchDelete removes the class once at least one grid row is selected.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbatchDeleteButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrlResult0;
            __ctrlResult0 = new global::System.Web.UI.WebControls.LinkButton();
            batchDeleteButton = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "batchDeleteButton";
            __ctrlResult0.CssClass = "sfLinkBtn sfDisabledLinkBtn";
            // batchDeleteTemplates does nothing while the link still has sfDisabledLinkBtn, and
            // "return false" prevents a postback.
            __ctrlResult0.OnClientClick = "batchDeleteTemplates(); return false;";
            __ctrlResult0.Enabled = false;
            global::System.Web.UI.IParserAccessor __parser = __ctrlResult0;
            __parser.AddParsedSubObject(__BuildControlDeleteButtonOpening());
            __parser.AddParsedSubObject(__BuildControldeleteButtonLiteral());
            __parser.AddParsedSubObject(__BuildControlDeleteButtonClosing());
            return __ctrlResult0;
        }

        private global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning __BuildControllicenseWarning() {
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning __ctrlResult0;
            __ctrlResult0 = new global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning();
            licenseWarning = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "licenseWarning";
            return __ctrlResult0;
        }

        /// <summary>
        /// Message control rendered as a div with grid-view message classes; RemoveAfter is 5000
        /// and FadeDuration is 10, in whatever units the Message control uses.
        /// </summary>
        private global::LanlaTia.Web.UI.Message __BuildControlmessage() {
            global::LanlaTia.Web.UI.Message __ctrlResult0;
            __ctrlResult0 = new global::LanlaTia.Web.UI.Message();
            message = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "message";
            __ctrlResult0.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrlResult0.CssClass = "sfMessage sfGridViewMessage";
            __ctrlResult0.RemoveAfter = 5000;
            __ctrlResult0.FadeDuration = 10;
            return __ctrlResult0;
        }

        /// <summary>
        /// Pager shows numbered page links; with a page size of 20, 45 templates would show as
        /// pages 1 to 3.
        /// </summary>
        private void __BuildControlGridPagerStyle(global::Telerik.Web.UI.GridPagerStyle __ctrl0) {
            __ctrl0.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }

        /// <summary>
        /// Row selection events both run toggleBatchDelete, which looks at the current selected
        /// count, not at which row changed.
        /// </summary>
        private void __BuildControlGridClientEvents(global::Telerik.Web.UI.GridClientEvents __ctrl0) {
            __ctrl0.OnRowSelected = "rowSelected";
            __ctrl0.OnRowDeselected = "rowDeselected";
        }

        /// <summary>
        /// Row selection is enabled; together with AllowMultiRowSelection and the client select
        /// column, the user can tick several rows for batch delete.
        /// </summary>
        private void __BuildControlGridSelecting(global::Telerik.Web.UI.GridSelecting __ctrl0) {
            __ctrl0.AllowRowSelect = true;
        }

        /// <summary>
        /// Enables hover styling, turns off alternating row styling and attaches the selection
        /// events and selection settings.
        /// </summary>
        private void __BuildControlGridClientSettings(global::Telerik.Web.UI.GridClientSettings __ctrl0) {
            __ctrl0.EnableRowHoverStyle = true;
            __ctrl0.EnableAlternatingItems = false;
            __BuildControlGridClientEvents(__ctrl0.ClientEvents);
            __BuildControlGridSelecting(__ctrl0.Selecting);
        }

        /// <summary>
        /// Checkbox column that drives row selection; batchDeleteTemplates reads each selected
        /// row's Id from get_dataItem.
        /// </summary>
        private global::Telerik.Web.UI.GridClientSelectColumn __BuildControlSelectColumn() {
            global::Telerik.Web.UI.GridClientSelectColumn __ctrl0;
            __ctrl0 = new global::Telerik.Web.UI.GridClientSelectColumn();
            __ctrl0.UniqueName = "ClientSelectColumn";
            __ctrl0.ItemStyle.CssClass = "sfCheckBoxCol";
            __ctrl0.HeaderStyle.CssClass = "sfCheckBoxCol";
            return __ctrl0;
        }

        private global::Telerik.Web.UI.GridTemplateColumn __BuildControlTitleColumn() {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl0;
            __ctrl0 = new global::Telerik.Web.UI.GridTemplateColumn();
            // The UniqueName suffixes 0, 1 and 2 follow the same order as the title, type and
            // actions containers added in __BuildControlBinderContainers.
            __ctrl0.UniqueName = "BinderContainer0";
            __ctrl0.ItemStyle.CssClass = "sfTitleCol";
            __ctrl0.HeaderStyle.CssClass = "sfTitleCol";
            // Header text is localized the same way as the link texts, so a missing key gives an
            // empty header.
            __ctrl0.HeaderText = Convert.ToString(this.GetGlobalResourceObject("Labels", "TemplateName"), CultureInfo.CurrentCulture);
            return __ctrl0;
        }

        private global::Telerik.Web.UI.GridTemplateColumn __BuildControlTypeColumn() {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl0;
            __ctrl0 = new global::Telerik.Web.UI.GridTemplateColumn();
            __ctrl0.UniqueName = "BinderContainer1";
            __ctrl0.ItemStyle.CssClass = "sfRegular";
            __ctrl0.HeaderStyle.CssClass = "sfRegular";
            __ctrl0.HeaderText = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TemplateType"), CultureInfo.CurrentCulture);
            return __ctrl0;
        }

        private global::Telerik.Web.UI.GridTemplateColumn __BuildControlActionsColumn() {
            global::Telerik.Web.UI.GridTemplateColumn __ctrl0;
            __ctrl0 = new global::Telerik.Web.UI.GridTemplateColumn();
            __ctrl0.UniqueName = "BinderContainer2";
            __ctrl0.ItemStyle.CssClass = "sfMoreActions";
            __ctrl0.HeaderStyle.CssClass = "sfMoreActions";
            __ctrl0.HeaderText = Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), CultureInfo.CurrentCulture);
            return __ctrl0;
        }

        /// <summary>
        /// Column order is select, title, type, actions; the binder containers cover the three
        /// template columns in the same order.
        /// </summary>
        private void __BuildControlGridColumns(global::Telerik.Web.UI.GridColumnCollection __ctrl0) {
            __ctrl0.Add(__BuildControlSelectColumn());
            __ctrl0.Add(__BuildControlTitleColumn());
            __ctrl0.Add(__BuildControlTypeColumn());
            __ctrl0.Add(__BuildControlActionsColumn());
        }

        /// <summary>
        /// Sets the master table's page size to 20, the same as the grid-level PageSize, and adds
        /// the four columns.
        /// </summary>
        private void __BuildControlMasterTableView(global::Telerik.Web.UI.GridTableView __ctrl0) {
            __ctrl0.PageSize = 20;
            __BuildControlGridColumns(__ctrl0.Columns);
        }

        /// <summary>
        /// Creates the grid with paging, sorting and multi-row selection, then configures the
        /// pager, client settings and master table view on the grid's own sub-objects.
        /// </summary>
        private global::Telerik.Web.UI.RadGrid __BuildControltemplatesGrid() {
            global::Telerik.Web.UI.RadGrid __ctrlResult0;
            __ctrlResult0 = new global::Telerik.Web.UI.RadGrid();
            templatesGrid = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "templatesGrid";
            __ctrlResult0.AllowPaging = true;
            __ctrlResult0.AllowMultiRowSelection = true;
            __ctrlResult0.PageSize = 20;
            __ctrlResult0.Skin = "Default";
            __ctrlResult0.AllowSorting = true;
            __ctrlResult0.CssClass = "rgTopOffset";
            __BuildControlGridPagerStyle(__ctrlResult0.PagerStyle);
            __BuildControlGridClientSettings(__ctrlResult0.ClientSettings);
            __BuildControlMasterTableView(__ctrlResult0.MasterTableView);
            return __ctrlResult0;
        }

        /// <summary>
        /// Title cell markup: {{Name}} shows the template name, and the
        /// sf_binderCommand_editContent class matches the 'editContent' case in
        /// clientBinderItemCommand.
        /// </summary>
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlTitleContainer() {
            global::LanlaTia.Web.UI.BinderContainer __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.BinderContainer();
            __ctrl0.ApplyStyleSheetSkin(this.Page);
            __ctrl0.Markup = "  \r\n\t\t\t\t<a sys:href=\"javascript:void(0);\" class=\"sf_binderCommand_editContent sfItemTitle sfavailable\">{{Name}}</a>\r\n\t\t\t";
            return __ctrl0;
        }

        private global::LanlaTia.Web.UI.BinderContainer __BuildControlTypeContainer() {
            global::LanlaTia.Web.UI.BinderContainer __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.BinderContainer();
            __ctrl0.ApplyStyleSheetSkin(this.Page);
            // Type cell shows the TemplateTypeUX value from each data item.
            __ctrl0.Markup = "  \r\n\t\t\t\t<span>{{TemplateTypeUX}}</span>\r\n\t\t\t";
            return __ctrl0;
        }

        /// <summary>
        /// Actions cell is a dropdown menu. Its editTemplate and delete classes match the command
        /// names in clientBinderItemCommand, and its resource tokens pair the same class and key as
        /// the Labels/Actions header and the Labels/Delete text.
        /// </summary>
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlActionsContainer() {
            global::LanlaTia.Web.UI.BinderContainer __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.BinderContainer();
            __ctrl0.ApplyStyleSheetSkin(this.Page);
            __ctrl0.Markup = "\r\n                 <ul id=\"actions\" class=\"actionsMenu\">\r\n                    <li>\r\n                        <a menu=\"actions\" href=\"javascript:viod(0);\">{$Labels,Actions$}</a>\r\n                        <ul>\r\n                            <li>\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCommand_editTemplate\">{$NewslettersResources, EditTitle$}</a>                              \r\n                            </li>\r\n                            <li class=\"sfSeparator\">\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCommand_delete sfDeleteItm\">{$Labels, Delete$}</a>\r\n                            </li>\r\n                        </ul>\r\n                    </li>\r\n                </ul>\r\n            ";
            return __ctrl0;
        }

        /// <summary>
        /// Adds the title, type and actions containers in the same order as the template columns.
        /// </summary>
        private void __BuildControlBinderContainers(Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl0) {
            __ctrl0.Add(__BuildControlTitleContainer());
            __ctrl0.Add(__BuildControlTypeContainer());
            __ctrl0.Add(__BuildControlActionsContainer());
        }

        /// <summary>
        /// Configures the client binder that feeds templatesGrid from the message template service.
        /// </summary>
        private global::LanlaTia.Web.UI.RadGridBinder __BuildControltemplatesGridBinder() {
            global::LanlaTia.Web.UI.RadGridBinder __ctrlResult0;
            __ctrlResult0 = new global::LanlaTia.Web.UI.RadGridBinder();
            templatesGridBinder = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "templatesGridBinder";
            // The base service URL; batchDeleteTemplates reads it back through get_serviceBaseUrl
            // and appends '/batchdelete/'.
            __ctrlResult0.ServiceUrl = "~/Lanverel/Services/Newsletters/MessageTemplate.svc";
            // Must match the grid ID set in __BuildControltemplatesGrid.
            __ctrlResult0.TargetId = "templatesGrid";
            // The binder does not bind by itself, because Initialize first attaches
            // templatesGridBinder_DataBound and then calls bindGrid, so the empty-state check also
            // runs on the first load.
            __ctrlResult0.BindOnLoad = false;
            // clientBinderDeleteCommand cancels the binder's own delete and goes through
            // deleteTemplate, which asks the user to confirm first.
            __ctrlResult0.OnClientItemDeleteCommand = "clientBinderDeleteCommand";
            __ctrlResult0.OnClientItemCommand = "clientBinderItemCommand";
            // Rows are keyed by Id, the same property that deleteTemplate, batch delete and
            // openPageEditor read from data items.
            __ctrlResult0.DataKeyNames = "Id";
            __ctrlResult0.DataMembers = "Id, Name";
            __ctrlResult0.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            __BuildControlBinderContainers(__ctrlResult0.Containers);
            return __ctrlResult0;
        }

        /// <summary>
        /// The single action on the empty screen; its command name "createTemplate" is the only
        /// case handled in decisionScreenEmpty_ActionCommand.
        /// </summary>
        private global::LanlaTia.Web.UI.ActionItem __BuildControlCreateTemplateAction() {
            global::LanlaTia.Web.UI.ActionItem __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ActionItem();
            __ctrl0.CommandName = "createTemplate";
            __ctrl0.CssClass = "sfCreateItem";
            __ctrl0.Title = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateAMessageTemplate"), CultureInfo.CurrentCulture);
            return __ctrl0;
        }

        private void __BuildControlActionItems(Collection<global::LanlaTia.Web.UI.ActionItem> __ctrl0) {
            __ctrl0.Add(__BuildControlCreateTemplateAction());
        }

        /// <summary>
        /// Empty-state screen with a neutral message and one create action; it starts hidden until
        /// a data bind finds no rows.
        /// </summary>
        private global::LanlaTia.Web.UI.DecisionScreen __BuildControldecisionScreenEmpty() {
            global::LanlaTia.Web.UI.DecisionScreen __ctrlResult0;
            __ctrlResult0 = new global::LanlaTia.Web.UI.DecisionScreen();
            decisionScreenEmpty = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "decisionScreenEmpty";
            __ctrlResult0.MessageType = global::LanlaTia.Web.UI.MessageType.Neutral;
            __ctrlResult0.Displayed = false;
            // The handler cancels the default action for createTemplate and opens the template
            // form in create mode.
            __ctrlResult0.OnClientActionCommand = "decisionScreenEmpty_ActionCommand";
            __BuildControlActionItems(__ctrlResult0.ActionItems);
            __ctrlResult0.MessageText = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NoTemplatesCreatedYet"), CultureInfo.CurrentCulture);
            return __ctrlResult0;
        }

        /// <summary>
        /// Registers NewslettersResources/AreYouSureDeleteTemplate so that the single and batch
        /// delete confirmations can read it on the client.
        /// </summary>
        private global::LanlaTia.Web.UI.ClientLabel __BuildControlDeleteConfirmationLabel() {
            global::LanlaTia.Web.UI.ClientLabel __ctrl0;
            __ctrl0 = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl0.ClassId = "NewslettersResources";
            __ctrl0.Key = "AreYouSureDeleteTemplate";
            return __ctrl0;
        }

        private void __BuildControlClientLabels(Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl0) {
            __ctrl0.Add(__BuildControlDeleteConfirmationLabel());
        }

        /// <summary>
        /// Creates the label manager and fills its Labels collection with the delete confirmation
        /// label.
        /// </summary>
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager __ctrlResult0;
            __ctrlResult0 = new global::LanlaTia.Web.UI.ClientLabelManager();
            clientLabelManager = __ctrlResult0;
            __ctrlResult0.ApplyStyleSheetSkin(this.Page);
            __ctrlResult0.ID = "clientLabelManager";
            __BuildControlClientLabels(__ctrlResult0.Labels);
            return __ctrlResult0;
        }

        /// <summary>
        /// Hidden field whose ClientID the script passes to $get; openPageEditor reads its value as
        /// the editor URL prefix.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlpageEditorUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField __ctrlResult0;
            __ctrlResult0 = new global::System.Web.UI.WebControls.HiddenField();
            pageEditorUrlHidden = __ctrlResult0;
            __ctrlResult0.ID = "pageEditorUrlHidden";
            return __ctrlResult0;
        }

        /// <summary>
        /// Adds the eleven children in a fixed order that defines indices 0 to 10 in Controls;
        /// __RenderTemplatesView renders by those indices, so reordering here without changing it
        /// there would place controls in the wrong markup slots.
        /// </summary>
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_templatesview_ascx __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = __ctrl;
            __parser.AddParsedSubObject(__BuildControlresourcesLinks());
            __parser.AddParsedSubObject(__BuildControlradWindowManager());
            __parser.AddParsedSubObject(__BuildControlcreateNewTemplateButton());
            __parser.AddParsedSubObject(__BuildControlbatchDeleteButton());
            __parser.AddParsedSubObject(__BuildControllicenseWarning());
            __parser.AddParsedSubObject(__BuildControlmessage());
            __parser.AddParsedSubObject(__BuildControltemplatesGrid());
            __parser.AddParsedSubObject(__BuildControltemplatesGridBinder());
            __parser.AddParsedSubObject(__BuildControldecisionScreenEmpty());
            __parser.AddParsedSubObject(__BuildControlclientLabelManager());
            __parser.AddParsedSubObject(__BuildControlpageEditorUrlHidden());
            // Replaces default child rendering with __RenderTemplatesView, which receives this
            // control as parameterContainer.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(__RenderTemplatesView));
        }

        /// <summary>
        /// Writes the page layout: resource links and window manager, a toolbar holding the create
        /// and delete links, a work area with the license warning, message, grid, binder, empty
        /// screen and label manager, then the hidden field and the inline script.
        /// </summary>
        private void __RenderTemplatesView(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, following the order of AddParsedSubObject calls in
            // __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            // Indices 2 and 3, the create and batch delete links, go into the two list items of
            // the commandButtons toolbar.
            __w.Write("\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        <div class=\"sfActions\">\r\n            <ul id=\"commandButtons\">\r\n                <li class=\"sfMainAction\">\r\n                    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n                </li>\r\n                <li class=\"sfGroupBtn\">\r\n                    ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n                </li>\r\n            </ul>\r\n        </div>\r\n    </div>\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n    ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    <div id=\"gridWrapper\">\r\n        ");
            // Index 6, the grid, sits inside the gridWrapper div that
            // templatesGridBinder_DataBound hides or shows by its id.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n    </div>\r\n    ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\r\n    ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n\r\n    ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n\r\n</div>    \r\n");
            parameterContainer.Controls[10].RenderControl(__w);
            // Starts the inline script. Initialize runs through Sys.Application.add_load, after
            // client components exist, so $find can resolve them; the body gets the sfHasSidebar
            // class right away.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfHasSidebar\");\r\n\r\n    Sys.Application.add_load(Initialize);\r\n\r\n    var templatesGridBinder;\r\n    var templatesGrid;\r\n    var messageControl;\r\n    var decisionScreenEmpty;\r\n    var clientLabelManager;\r\n    var templateDialog;\r\n    var batchDeleteButton;\r\n    var pageEditorUrlHidden;\r\n\r\n    var isFiltering = false;\r\n    var selectedTemplate = null;\r\n    var templateFormDisplayMode = null;\r\n    var reloadOnCampainEditorClosed = true;\r\n\r\n    function Initialize() {\r\n        templatesGridBinder = $find('");
            // Client IDs are written in at render time because the rendered IDs can carry
            // naming-container prefixes that differ from the server IDs.
            __w.Write(templatesGridBinder.ClientID);
            __w.Write("');\r\n        templatesGrid = $find('");
            __w.Write(templatesGrid.ClientID);
            __w.Write("');\r\n        clientLabelManager = $find('");
            __w.Write(clientLabelManager.ClientID);
            // templateDialog is found by window name instead of by ClientID, which depends on the
            // ID "templateDialog" set in __BuildControltemplateDialog.
            __w.Write("');\r\n        templateDialog = GetRadWindowManager().getWindowByName(\"templateDialog\");\r\n        batchDeleteButton = $get('");
            __w.Write(batchDeleteButton.ClientID);
            __w.Write("');\r\n        messageControl = $find('");
            __w.Write(message.ClientID);
            __w.Write("');\r\n        decisionScreenEmpty = $find(\"");
            __w.Write(decisionScreenEmpty.ClientID);
            __w.Write("\");\r\n        pageEditorUrlHidden = $get(\"");
            __w.Write(pageEditorUrlHidden.ClientID);
            // Finishes Initialize, which attaches the DataBound handler before the first bind.
            // Edit, create and edit-content commands set selectedTemplate and
            // templateFormDisplayMode and then open the dialog; on its first page load the dialog
            // passes both to setForm and also hooks every later show. Edit-content with
            // MessageBodyType 2 instead navigates to the hidden field URL plus the Id and a
            // ReturnUrl, for example "/ed/" with Id 7 on "/t?p=1" gives "/ed/7?ReturnUrl=/t?p=1".
            // Deletes confirm, then rebind; a batch delete posts the selected Ids, for example
            // [3,9], and rebinds on success.
            __w.Write(@""");

        templatesGridBinder.add_onDataBound(templatesGridBinder_DataBound);
        bindGrid();
    }

    function newTemplate() {
        selectedTemplate = null;
        templateFormDisplayMode = ""createTemplate"";
        openTemplateForm();
    }

    /* ********************* grid ********************* */

    function bindGrid() {
        templatesGridBinder.DataBind();
        // method declared in the sidebar
    }

    function clientBinderDeleteCommand(sender, args) {
        // cancel the automatic delete
        args.set_cancel(true);
        deleteTemplate(args.get_dataItem().Id);
    }

    function clientBinderItemCommand(sender, args) {
        var dataItem = args.get_dataItem();
        switch (args.get_commandName()) {
            case 'editTemplate':
                selectedTemplate = dataItem;
                templateFormDisplayMode = ""editTemplate"";
                openTemplateForm();
                break;
            case 'editContent':
                if (dataItem.MessageBodyType == 2) {
                    reloadOnCampainEditorClosed = false;
                    openPageEditor(dataItem.Id);
                }
                else {
                    selectedTemplate = dataItem;
                    templateFormDisplayMode = ""editContent"";
                    openTemplateForm();
                }
                break;
            case 'delete':
                deleteTemplate(dataItem.Id);
                break;
            default:
                alert('Command ""' + args.get_commandName() + '"" is not currently supported.');
                break;
        }
    }

    function deleteTemplate(templateId) {
        // prompt for confirmation
        var message = clientLabelManager.getLabel(""NewslettersResources"", ""AreYouSureDeleteTemplate"");

        if (confirm(message)) {
            templatesGridBinder.DeleteItem(templateId);
            bindGrid();
        }
    }

    function batchDeleteTemplates() {
        // prompt for confirmation
        if (!jQuery(batchDeleteButton).hasClass(""sfDisabledLinkBtn"")) {
            var message = clientLabelManager.getLabel(""NewslettersResources"", ""AreYouSureDeleteTemplate"");

            if (confirm(message)) {
                var templateIds = [];
                var selectedItems = templatesGrid.get_masterTableView().get_selectedItems();
                for (var i = 0; i < selectedItems.length; i++) {
                    templateIds.push(selectedItems[i].get_dataItem().Id);
                }

                var clientManager = new LanlaTia.Data.ClientManager();
                var serviceUrl = templatesGridBinder.get_serviceBaseUrl() + '/batchdelete/';
                var urlParams = [];
                var keys = [];

                clientManager.InvokePost(serviceUrl, urlParams, keys, templateIds, batchDeleteTemplates_Success, batchDeleteTemplates_Failure);
            }
        }
    }

    function batchDeleteTemplates_Success(sender, args) {
        bindGrid();
    }

    function batchDeleteTemplates_Failure(sender, args) {
        alert('problem');
    }

    function rowSelected() {
        toggleBatchDelete();
    }

    function rowDeselected() {
        toggleBatchDelete();
    }

    function toggleBatchDelete() {
        var selectedItemsCount = templatesGrid.get_masterTableView().get_selectedItems().length;
        if (selectedItemsCount > 0) {
            $(batchDeleteButton).removeClass('sfDisabledLinkBtn');
        } else {
            $(batchDeleteButton).addClass('sfDisabledLinkBtn');
        }
    }

    function templatesGridBinder_DataBound(sender, args) {
        if (sender.get_hasNoData() && !isFiltering) {
            decisionScreenEmpty.show();
            $(""body"").addClass(""sfEmpty"");
            $('#gridWrapper').hide();
        }
        else {
            decisionScreenEmpty.hide();
            $(""body"").removeClass(""sfEmpty"");
            $('#gridWrapper').show();
        }
    }

    /* ********************* decision screen ********************* */

    function decisionScreenEmpty_ActionCommand(sender, args) {
        selectedTemplate = null;
        switch (args.get_commandName()) {
            case ""createTemplate"":
                args.set_cancel(true);
                templateFormDisplayMode = ""createTemplate"";
                openTemplateForm();
                break;
        }
    }

    /* ********************* dialogs ********************* */

    function openTemplateForm() {
        templateDialog.add_pageLoad(onTemplateFormLoaded);
        templateDialog.show();
        templateDialog.maximize();
    }

    function onTemplateFormLoaded() {
        templateDialog.remove_pageLoad(onTemplateFormLoaded);
        templateDialog.add_show(onTemplateFormShow);
        onTemplateFormShow();
    }

    function onTemplateFormShow() {
        var contentWindow = templateDialog.get_contentFrame().contentWindow;
        if (contentWindow.setForm) {
            contentWindow.setForm(selectedTemplate, templateFormDisplayMode);
        }
    }

    function editorClosed(sender, args) {
        var argument = args.get_argument();
        if (argument != null) {
            bindGrid();
            if (argument.IsCreated) {
                decisionScreenEmpty.hide();
            } 
        }
    }

    function campaignEditorClosed() {
        if (reloadOnCampainEditorClosed) {
            bindGrid();
        }
        reloadOnCampainEditorClosed = true;
    }

    function openPageEditor(messageBodyId) {
        var url = pageEditorUrlHidden.value;
        url = url + messageBodyId + ""?ReturnUrl="" + window.location.pathname + window.location.search;
        window.location = url;
    }
</script>
");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
