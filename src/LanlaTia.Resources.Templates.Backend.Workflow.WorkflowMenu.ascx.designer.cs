namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_workflow_workflowmenu_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_workflow_workflowmenu_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Initializes the control with its template path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_workflowmenu_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowMenu.ascx";
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether auto-event wireup is supported.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// actionsContainer control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl actionsContainer;
        
        /// <summary>
        /// secondaryActionsContainer control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl secondaryActionsContainer;
        
        /// <summary>
        /// otherActionsMenu control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadMenu otherActionsMenu;
        
        /// <summary>
        /// orLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        /// <summary>
        /// cancelLink control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;
        
        /// <summary>
        /// loadingImage1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// loadingView control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// workflowWarningDialog control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PromptDialog workflowWarningDialog;
        
        /// <summary>
        /// Builds the control tree of the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }
        
        /// <summary>
        /// Adds the controls and markup of the template in document order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildControlTree() {
            global::System.Web.UI.IParserAccessor parser = this;
            
            parser.AddParsedSubObject(this.BuildResourcesLinks());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfWorkflowMenuWrp\">\r\n    "));
            
            this.actionsContainer = this.BuildInlineBlockContainer("actionsContainer");
            parser.AddParsedSubObject(this.actionsContainer);
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            
            this.secondaryActionsContainer = this.BuildInlineBlockContainer("secondaryActionsContainer");
            parser.AddParsedSubObject(this.secondaryActionsContainer);
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n    "));
            
            parser.AddParsedSubObject(this.BuildOtherActionsMenu());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n    "));
            
            this.orLiteral = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral.ID = "orLiteral";
            parser.AddParsedSubObject(this.orLiteral);
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n    "));
            
            this.cancelLink = new global::System.Web.UI.WebControls.HyperLink();
            this.cancelLink.ApplyStyleSheetSkin(this.Page);
            this.cancelLink.ID = "cancelLink";
            this.cancelLink.CssClass = "sfCancel";
            parser.AddParsedSubObject(this.cancelLink);
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n"));
            
            parser.AddParsedSubObject(this.BuildLoadingView());
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
            
            parser.AddParsedSubObject(this.BuildWorkflowWarningDialog());
        }
        
        /// <summary>
        /// Creates the resource links with the stylesheets and the loading image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks BuildResourcesLinks() {
            this.resourcesLinks = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.UseBackendTheme = true;
            this.resourcesLinks.UseEmbeddedThemes = true;
            
            this.resourcesLinks.Links.Add(new global::LanlaTia.Web.UI.ResourceFile() { Name = "Styles/MenuMoreActions.css" });
            this.resourcesLinks.Links.Add(new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter() {
                Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif",
                Static = true,
                ControlID = "loadingImage1",
                ControlPropertyName = "ImageUrl"
            });
            this.resourcesLinks.Links.Add(new global::LanlaTia.Web.UI.ResourceFile() { Name = "Styles/Window.css" });
            
            return this.resourcesLinks;
        }
        
        /// <summary>
        /// Creates an inline-block div with the given id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl BuildInlineBlockContainer(string id) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl container = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            container.ID = id;
            container.Attributes["class"] = "sfInlineBlock";
            ((global::System.Web.UI.IParserAccessor)container).AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return container;
        }
        
        /// <summary>
        /// Creates the "more actions" drop-down menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu BuildOtherActionsMenu() {
            this.otherActionsMenu = new global::Telerik.Web.UI.RadMenu();
            this.otherActionsMenu.ApplyStyleSheetSkin(this.Page);
            this.otherActionsMenu.ID = "otherActionsMenu";
            this.otherActionsMenu.Skin = "Default";
            this.otherActionsMenu.ClickToOpen = true;
            this.otherActionsMenu.CssClass = "sfActionsDDL sfInlineBlock";
            this.otherActionsMenu.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            this.otherActionsMenu.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            this.otherActionsMenu.EnableEmbeddedSkins = false;
            
            global::Telerik.Web.UI.RadMenuItem rootItem = new global::Telerik.Web.UI.RadMenuItem();
            rootItem.ApplyStyleSheetSkin(this.Page);
            rootItem.Text = "";
            this.otherActionsMenu.Items.Add(rootItem);
            
            return this.otherActionsMenu;
        }
        
        /// <summary>
        /// Creates the hidden loading view with its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl BuildLoadingView() {
            this.loadingView = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView.ID = "loadingView";
            this.loadingView.Attributes["style"] = "display: none;";
            this.loadingView.Attributes["class"] = "sfWorkflowMenuLoading";
            
            this.loadingImage1 = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1.ApplyStyleSheetSkin(this.Page);
            this.loadingImage1.ID = "loadingImage1";
            
            global::System.Web.UI.IParserAccessor parser = this.loadingView;
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.loadingImage1);
            parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            
            return this.loadingView;
        }
        
        /// <summary>
        /// Creates the workflow warning dialog with its OK and Cancel commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog BuildWorkflowWarningDialog() {
            this.workflowWarningDialog = new global::LanlaTia.Web.UI.PromptDialog();
            this.workflowWarningDialog.ApplyStyleSheetSkin(this.Page);
            this.workflowWarningDialog.ID = "workflowWarningDialog";
            this.workflowWarningDialog.Width = 300;
            this.workflowWarningDialog.Height = 300;
            this.workflowWarningDialog.Mode = global::LanlaTia.Web.UI.PromptMode.Alert;
            this.workflowWarningDialog.AllowCloseButton = true;
            this.workflowWarningDialog.ShowOnLoad = false;
            
            this.workflowWarningDialog.Commands.Add(new global::LanlaTia.Web.UI.CommandToolboxItem() {
                CommandName = "ok",
                CommandType = global::LanlaTia.Web.UI.CommandType.SaveCommand,
                WrapperTagName = "LI"
            });
            this.workflowWarningDialog.Commands.Add(new global::LanlaTia.Web.UI.CommandToolboxItem() {
                CommandName = "cancel",
                CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand,
                WrapperTagName = "LI"
            });
            
            return this.workflowWarningDialog;
        }
    }
}
