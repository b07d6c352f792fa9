namespace ASP {
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Services.Web.UI;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// Backend view for managing the installed and configured modules.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulesandservices_modules_managemodules_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// clientLabelManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// resourcesLinks2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// pageHeaderLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal pageHeaderLiteral;
        
        /// <summary>
        /// installNewModuleLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal installNewModuleLiteral;
        
        /// <summary>
        /// moduleOperationErrorMessageLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal moduleOperationErrorMessageLiteral;
        
        /// <summary>
        /// nameHeader control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal nameHeader;
        
        /// <summary>
        /// descriptionHeader control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal descriptionHeader;
        
        /// <summary>
        /// actionsHeader control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal actionsHeader;
        
        /// <summary>
        /// modulesManagementGrid control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlTable modulesManagementGrid;
        
        /// <summary>
        /// lDetails control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lDetails;
        
        /// <summary>
        /// dynModuleDescrLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal dynModuleDescrLiteral;
        
        /// <summary>
        /// actionsGridMenu control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal actionsGridMenu;
        
        /// <summary>
        /// gridMenuInstall control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuInstall;
        
        /// <summary>
        /// gridMenuDelete control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuDelete;
        
        /// <summary>
        /// gridMenuActivate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuActivate;
        
        /// <summary>
        /// gridMenuUninstall control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuUninstall;
        
        /// <summary>
        /// gridMenuDeleteDyn control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuDeleteDyn;
        
        /// <summary>
        /// gridMenuDeactivate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuDeactivate;
        
        /// <summary>
        /// gridMenuFailedInstall control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuFailedInstall;
        
        /// <summary>
        /// gridMenuFailedDeactivate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuFailedDeactivate;
        
        /// <summary>
        /// gridMenuFailedDelete control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal gridMenuFailedDelete;
        
        /// <summary>
        /// moduleDetailsWindow control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Services.Web.UI.ModuleDetailsWindow moduleDetailsWindow;
        
        /// <summary>
        /// uninstallConfirmationDialog control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PromptDialog uninstallConfirmationDialog;
        
        /// <summary>
        /// deactivateConfirmationDialog control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PromptDialog deactivateConfirmationDialog;
        
        /// <summary>
        /// deleteConfirmationDialog control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PromptDialog deleteConfirmationDialog;
        
        /// <summary>
        /// licenseRestrictionDialog control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PromptDialog licenseRestrictionDialog;
        
        /// <summary>
        /// Client label keys registered with the client label manager.
        /// </summary>
        private static readonly string[] ClientLabelKeys = new string[]
        {
            "UninstallModuleTitle",
            "UninstallModuleMessage",
            "DeactivateModuleTitle",
            "DeactivateSystemModuleWarningMessage",
            "DeactivateModuleMessage",
            "DeleteModuleTitle",
            "DeleteModuleMessage",
            "LicenseNotGrantedInstallTitle",
            "LicenseNotGrantedInstallMessage",
            "LicenseNotGrantedActivateTitle",
            "LicenseNotGrantedActivateMessage",
            "LicenseNotGrantedEditTitle",
            "LicenseNotGrantedEditMessage",
            "ContactLanverelSalesMessage",
            "ModuleNotSupportedByLicenseMessage"
        };
        
        public templates_lanlatia_resources_templates_backend_modulesandservices_modules_managemodules_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModulesAndServices.Modules.ManageModules.ascx";
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }
        
        private void BuildControlTree() {
            this.AddControl(this.BuildClientLabelManager());
            this.AddText("\r\n\r\n");
            this.AddControl(this.BuildResourcesLinks());
            this.AddText("\r\n");
            this.AddControl(this.BuildResourcesLinks2());
            this.AddText("\r\n<h1 class=\"sfBreadCrumb\">");
            this.pageHeaderLiteral = this.CreateLiteral("pageHeaderLiteral", this.GetResourceText("PageResources", "BackendModulesAndServicesHtmlTitle"));
            this.AddControl(this.pageHeaderLiteral);
            this.AddText("</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <!-- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions\">\r\n                    <li class=\"sfMainAction\"><a id=\"installNewModule\" class=\"sfLinkBtn sfSave\"><span class=\"sfLinkBtnIn\">\r\n                        ");
            this.installNewModuleLiteral = this.CreateLabelLiteral("installNewModuleLiteral", "InstallModule");
            this.AddControl(this.installNewModuleLiteral);
            this.AddText("\r\n                    </span></a></li>\r\n                    ");
            this.AddText("\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        \r\n        <div class=\"sfWorkArea\" id=\"workArea\">\r\n           <div id=\"moduleOperationErrorMessage\" class=\"sfMessage sfGridViewMessage sfFailure\"\r\n                style=\"display: none;\">\r\n                ");
            this.moduleOperationErrorMessageLiteral = this.CreateLabelLiteral("moduleOperationErrorMessageLiteral", "moduleoperationerror");
            this.AddControl(this.moduleOperationErrorMessageLiteral);
            this.AddText("\r\n            </div>\r\n\r\n            <!-- modules grid -->\r\n            ");
            this.AddControl(this.BuildModulesManagementGrid());
            this.AddText("\r\n            <!-- END modules grid -->\r\n\r\n            ");
            this.AddText("\r\n\r\n            ");
            this.AddText("\r\n            <!-- modules grid row template -->\r\n            <script id=\"modulesManagementGridRowTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n                    <tr>\r\n                        <td class=\"sfTitleCol sfLarge\">\r\n                            <div class=\"sfItemTitle \r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.NotInstalled) { #\r\n                                        sfnotinstalled\r\n                                     # } #\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Inactive) { #\r\n                                        sfinactive                        \r\n                                    # } #\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Active) { #\r\n                                        sfactive\r\n                                    # } #\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Failed) { #\r\n                                        sffailedinstallation\r\n                                    # } #\r\n                             \">\r\n                                <a id=\"#= this.get_id() #_Edit_${ ClientId }\" class=\"sfEditButton\">\r\n                                    #= Title  #\r\n                                </a>\r\n                                <span class=\"sfStatusLocation\">\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.NotInstalled) { #\r\n                                        ");
            this.AddControl(this.CreateLabelLiteral(null, "NotInstalled"));
            this.AddText("\r\n                                    # } #\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Inactive) { #\r\n                                        ");
            this.AddControl(this.CreateLabelLiteral(null, "Inactive"));
            this.AddText("\r\n                                    # } #\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Active) { #\r\n                                        ");
            this.AddControl(this.CreateLabelLiteral(null, "Active"));
            this.AddText("\r\n                                    # } #\r\n                                    # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Failed) { #\r\n                                        ");
            this.AddControl(this.CreateLabelLiteral(null, "Failed"));
            this.AddText("\r\n                                        <span class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                                            <a class=\"sfMoreDetails\">\r\n                                                ");
            this.lDetails = this.CreateLabelLiteral("lDetails", "Details");
            this.AddControl(this.lDetails);
            this.AddText("\r\n                                            </a>\r\n                                            <span class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                                                #= ErrorMessage  #\r\n                                            </span>\r\n                                        </span>\r\n                                    # } #\r\n                                </span>\r\n                            </div>\r\n                        </td>\r\n                        <td class=\"sfMedium\">\r\n                            # if (ModuleType == LanlaTia.Services.Web.UI.ModuleType.Static) { #\r\n                            # } #\r\n                            # if (ModuleType == LanlaTia.Services.Web.UI.ModuleType.Dynamic) { #\r\n                                <div class=\"dmDescription\">\r\n                                    ");
            this.dynModuleDescrLiteral = this.CreateLabelLiteral("dynModuleDescrLiteral", "BuildWithModuleBuilder");
            this.AddControl(this.dynModuleDescrLiteral);
            this.AddText("\r\n                                </div>\r\n                            # } #\r\n                            <div class=\"dmDescription\">#= Description #</div>\r\n                        </td>\r\n                        <td class=\"sfMoreActions\">\r\n                            <ul class=\"sfActionsMenu\">\r\n                                <li>\r\n                                    <a class=\"sfActivate\" data-id=\"#= ClientId #\">\r\n                                        ");
            this.actionsGridMenu = this.CreateLabelLiteral("actionsGridMenu", "Actions");
            this.AddControl(this.actionsGridMenu);
            this.AddText("\r\n                                    </a>\r\n                                    <ul>\r\n                                        # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.NotInstalled) { #\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfActivate\" id=\"#= this.get_id() #_MMGrid_Install_${ ClientId }\">\r\n                                                    ");
            this.gridMenuInstall = this.CreateLabelLiteral("gridMenuInstall", "ActionInstall");
            this.AddControl(this.gridMenuInstall);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfDeleteItm\" id=\"#= this.get_id() #_MMGrid_Delete_${ ClientId }\">\r\n                                                    ");
            this.gridMenuDelete = this.CreateLabelLiteral("gridMenuDelete", "ActionDelete");
            this.AddControl(this.gridMenuDelete);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                        # } #\r\n                                        # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Inactive) { #\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfActivate\" id=\"#= this.get_id() #_MMGrid_Activate_${ ClientId }\">\r\n                                                    ");
            this.gridMenuActivate = this.CreateLabelLiteral("gridMenuActivate", "ActionActivate");
            this.AddControl(this.gridMenuActivate);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfInactivate\" id=\"#= this.get_id() #_MMGrid_Uninstall_${ ClientId }\">\r\n                                                    ");
            this.gridMenuUninstall = this.CreateLabelLiteral("gridMenuUninstall", "ActionUninstall");
            this.AddControl(this.gridMenuUninstall);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                             # if (ModuleType == LanlaTia.Services.Web.UI.ModuleType.Dynamic) { #\r\n                                                <li>\r\n                                                    <a href=\"javascript:void(0);\" class=\"sfDeleteItm\" id=\"#= this.get_id() #_MMGrid_Delete_${ ClientId }\">\r\n                                                        ");
            this.gridMenuDeleteDyn = this.CreateLabelLiteral("gridMenuDeleteDyn", "ActionDelete");
            this.AddControl(this.gridMenuDeleteDyn);
            this.AddText("\r\n                                                    </a>\r\n                                                </li>\r\n                                             # } #\r\n                                        # } #\r\n                                        # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Active) { #\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfInactivate\" id=\"#= this.get_id() #_MMGrid_Deactivate_${ ClientId }\" >\r\n                                                    ");
            this.gridMenuDeactivate = this.CreateLabelLiteral("gridMenuDeactivate", "ActionDeactivate");
            this.AddControl(this.gridMenuDeactivate);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                        # } #\r\n                                        # if(Status == LanlaTia.Services.Web.UI.ModuleStatus.Failed) { #\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfActivate\" id=\"#= this.get_id() #_MMGrid_Install_${ ClientId }\">\r\n                                                    ");
            this.gridMenuFailedInstall = this.CreateLabelLiteral("gridMenuFailedInstall", "ActionInstall");
            this.AddControl(this.gridMenuFailedInstall);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfInactivate\" id=\"#= this.get_id() #_MMGrid_Deactivate_${ ClientId }\" >\r\n                                                    ");
            this.gridMenuFailedDeactivate = this.CreateLabelLiteral("gridMenuFailedDeactivate", "ActionDeactivate");
            this.AddControl(this.gridMenuFailedDeactivate);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                            <li>\r\n                                                <a href=\"javascript:void(0);\" class=\"sfDeleteItm\" id=\"#= this.get_id() #_MMGrid_Delete_${ ClientId }\">\r\n                                                    ");
            this.gridMenuFailedDelete = this.CreateLabelLiteral("gridMenuFailedDelete", "ActionDelete");
            this.AddControl(this.gridMenuFailedDelete);
            this.AddText("\r\n                                                </a>\r\n                                            </li>\r\n                                        # } #\r\n                                    </ul>\r\n                                </li>\r\n                            </ul>\r\n                        </td>\r\n                    </tr>\r\n            </script>\r\n            <!-- END modules grid row template -->\r\n\r\n            <!-- install module window -->\r\n            ");
            this.moduleDetailsWindow = new ModuleDetailsWindow();
            this.moduleDetailsWindow.ApplyStyleSheetSkin(this.Page);
            this.moduleDetailsWindow.ID = "moduleDetailsWindow";
            this.AddControl(this.moduleDetailsWindow);
            this.AddText("\r\n            <!-- END install module window -->\r\n\r\n            <!-- edit module window -->\r\n            <div id=\"editModuleWindow\" class=\"sfDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                Edit module properties\r\n            </div>\r\n            <!-- END edit module window -->\r\n\r\n\r\n            <!-- confirmation dialogs -->\r\n            ");
            this.uninstallConfirmationDialog = this.CreatePromptDialog(
                "uninstallConfirmationDialog",
                this.CreateCommand("uninstall", CommandType.SelectCommand, "UninstallModule"),
                this.CreateCommand("cancel", CommandType.CancelCommand, "Cancel"));
            this.AddControl(this.uninstallConfirmationDialog);
            this.AddText("\r\n            ");
            this.deactivateConfirmationDialog = this.CreatePromptDialog(
                "deactivateConfirmationDialog",
                this.CreateCommand("deactivate", CommandType.SelectCommand, "DeactivateModule"),
                this.CreateCommand("cancel", CommandType.CancelCommand, "Cancel"));
            this.AddControl(this.deactivateConfirmationDialog);
            this.AddText("\r\n            ");
            this.deleteConfirmationDialog = this.CreatePromptDialog(
                "deleteConfirmationDialog",
                this.CreateCommand("delete", CommandType.SelectCommand, "DeleteModule"),
                this.CreateCommand("cancel", CommandType.CancelCommand, "Cancel"));
            this.AddControl(this.deleteConfirmationDialog);
            this.AddText("\r\n            \r\n            ");
            this.licenseRestrictionDialog = this.CreatePromptDialog(
                "licenseRestrictionDialog",
                this.CreateCommand("cancel", CommandType.SelectCommand, "Ok"));
            this.AddControl(this.licenseRestrictionDialog);
            this.AddText("\r\n\r\n            ");
            this.AddText("\r\n        </div>\r\n    </div>\r\n    <div id=\"modulesFilters\" class=\"sfSidebar\">\r\n        <div class=\"sfFirstNoHeading sfWidgetsList sfModules\">\r\n            <h3>Filter modules</h3>\r\n        </div>\r\n    </div>\r\n</div>");
        }
        
        private ClientLabelManager BuildClientLabelManager() {
            this.clientLabelManager = new ClientLabelManager();
            this.clientLabelManager.ApplyStyleSheetSkin(this.Page);
            this.clientLabelManager.ID = "clientLabelManager";
            foreach (string key in ClientLabelKeys) {
                var label = new ClientLabel();
                label.ClassId = "Labels";
                label.Key = key;
                this.clientLabelManager.Labels.Add(label);
            }
            return this.clientLabelManager;
        }
        
        private ResourceLinks BuildResourcesLinks() {
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Grid.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/MenuMoreActions.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Tabstrip.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/MaxWindow.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Window.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "Styles/Ajax.css" });
            this.resourcesLinks.Links.Add(new ResourceFile() { Name = "LanlaTia.Resources.Scripts.jquery.shorten.js" });
            return this.resourcesLinks;
        }
        
        private ResourceLinks BuildResourcesLinks2() {
            this.resourcesLinks2 = new ResourceLinks();
            this.resourcesLinks2.ID = "resourcesLinks2";
            this.resourcesLinks2.UseEmbeddedThemes = true;
            this.resourcesLinks2.UseBackendTheme = true;
            this.resourcesLinks2.Links.Add(new ResourceFile() { Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css", Static = true });
            return this.resourcesLinks2;
        }
        
        private HtmlTable BuildModulesManagementGrid() {
            this.modulesManagementGrid = new HtmlTable();
            this.modulesManagementGrid.ID = "modulesManagementGrid";
            ((IAttributeAccessor)this.modulesManagementGrid).SetAttribute("class", "rgTopOffset");
            ((IAttributeAccessor)this.modulesManagementGrid).SetAttribute("style", "display: none;");
            
            this.nameHeader = this.CreateLabelLiteral("nameHeader", "ModulesManagementGridModulesHeader");
            this.descriptionHeader = this.CreateLabelLiteral("descriptionHeader", "ModulesManagementGridDescriptionHeader");
            this.actionsHeader = this.CreateLabelLiteral("actionsHeader", "ModulesManagementGridActionsHeader");
            
            var headerRow = new HtmlTableRow();
            headerRow.Cells.Add(this.CreateHeaderCell(this.nameHeader));
            headerRow.Cells.Add(this.CreateHeaderCell(this.descriptionHeader));
            headerRow.Cells.Add(this.CreateHeaderCell(this.actionsHeader));
            this.modulesManagementGrid.Rows.Add(headerRow);
            
            var bodyCell = new HtmlTableCell("td");
            bodyCell.ColSpan = 3;
            ((IParserAccessor)bodyCell).AddParsedSubObject(new LiteralControl("\r\n                        "));
            var bodyRow = new HtmlTableRow();
            bodyRow.Cells.Add(bodyCell);
            this.modulesManagementGrid.Rows.Add(bodyRow);
            
            return this.modulesManagementGrid;
        }
        
        private HtmlTableCell CreateHeaderCell(Literal header) {
            var cell = new HtmlTableCell("th");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(header);
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            return cell;
        }
        
        private PromptDialog CreatePromptDialog(string id, params CommandToolboxItem[] commands) {
            var dialog = new PromptDialog();
            dialog.ApplyStyleSheetSkin(this.Page);
            dialog.ID = id;
            dialog.Width = 350;
            dialog.Height = 300;
            dialog.Mode = default(PromptMode);
            dialog.AllowCloseButton = true;
            dialog.InputRows = 5;
            dialog.ShowOnLoad = false;
            foreach (CommandToolboxItem command in commands) {
                dialog.Commands.Add(command);
            }
            return dialog;
        }
        
        private CommandToolboxItem CreateCommand(string commandName, CommandType commandType, string textKey) {
            var command = new CommandToolboxItem();
            command.CommandName = commandName;
            command.CommandType = commandType;
            command.WrapperTagName = "LI";
            command.Text = this.GetResourceText("Labels", textKey);
            return command;
        }
        
        private Literal CreateLabelLiteral(string id, string resourceKey) {
            return this.CreateLiteral(id, this.GetResourceText("Labels", resourceKey));
        }
        
        private Literal CreateLiteral(string id, string text) {
            var literal = new Literal();
            if (id != null) {
                literal.ID = id;
            }
            literal.Text = text;
            return literal;
        }
        
        private string GetResourceText(string classKey, string resourceKey) {
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }
        
        private void AddText(string text) {
            ((IParserAccessor)this).AddParsedSubObject(new LiteralControl(text));
        }
        
        private void AddControl(Control control) {
            ((IParserAccessor)this).AddParsedSubObject(control);
        }
    }
}
