#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// lblTitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// folderSelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.FolderSelector folderSelector;
        
        /// <summary>
        /// clientLabelManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// moveConfirmationDialog control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PromptDialog moveConfirmationDialog;
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(this));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3 = this.__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.FolderSelector @__ctrl5 = this.__BuildControlfolderSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl7 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.PromptDialog @__ctrl9 = this.__BuildControlmoveConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Default profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        #region Moved declarations

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
        
        #line 4 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

#line 2 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.resourcesLinks = @__ctrl;

#line default
#line hidden
            
            #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";

            #line default
            #line hidden

            #line 4 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControlresourcesLinks", 251, 120, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }       
        
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Text = "\r\n\r\n<div class=\"sfBasicDim sfFlatDialogSelector\">\r\n    ";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControl__control4", 371, 55, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

#line 10 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.lblTitle = @__ctrl;

#line default
#line hidden
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ChangeParentLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControllblTitle", 426, 134, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Text = "\r\n    ";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControl__control5", 560, 6, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.FolderSelector __BuildControlfolderSelector() {
            LanlaTia.Web.UI.FolderSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FolderSelector();

#line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.folderSelector = @__ctrl;

#line default
#line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "folderSelector";
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.AllowSearch = true;
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.ShowButtonsArea = true;
            
            #line default
            #line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.DoneButtonText = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Move"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControlfolderSelector", 566, 269, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 28 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Text = "\r\n</div>\r\n\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControl__control6", 835, 12, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
        
        #line 31 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
        
        #line default
        #line hidden
        
        #line 31 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Key = "SettingsUpdated";
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
        
        #line 32 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.ClassId = "LibrariesResources";
        
        #line default
        #line hidden
        
        #line 32 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Key = "MoveLibraryWarning";
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {

            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
        }
        
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();

#line 30 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.clientLabelManager = @__ctrl;

#line default
#line hidden
            
            #line 30 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 30 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "clientLabelManager";
            
            #line default
            #line hidden

            #line 30 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.__BuildControl__control7(@__ctrl.Labels);

#line default
#line hidden
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControlclientLabelManager", 847, 308, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 34 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Text = "\r\n\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControl__control10", 1155, 4, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control12() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

        
        #line 40 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.CommandName = "save";
        
        #line default
        #line hidden
        
        #line 40 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Request;
        
        #line default
        #line hidden
        
        #line 41 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
        
        #line default
        #line hidden
        
        #line 41 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).CssClass = "sfSave";
        
        #line default
        #line hidden
        
        #line 42 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "YesMove"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control13() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

        
        #line 45 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.CommandName = "cancel";
        
        #line default
        #line hidden
        
        #line 45 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.ClientOnly;
        
        #line default
        #line hidden
        
        #line 46 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
        
        #line default
        #line hidden
        
        #line 47 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
            return @__ctrl;
        }
        
        private void __BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {

            LanlaTia.Web.UI.CommandToolboxItem __ctrl1 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.CommandToolboxItem __ctrl2 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl2);
        }
        
        private LanlaTia.Web.UI.PromptDialog __BuildControlmoveConfirmationDialog() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();

#line 36 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.moveConfirmationDialog = @__ctrl;

#line default
#line hidden
            
            #line 36 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "moveConfirmationDialog";
            
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Width = 350;
            
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Confirm;
            
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.AllowCloseButton = false;
            
            #line default
            #line hidden
            
            #line 38 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            
            #line 38 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden

            #line 39 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            this.__BuildControl__control11(@__ctrl.Commands);

#line default
#line hidden
            
            #line default
            #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControlmoveConfirmationDialog", 1159, 728, false }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

        
        #line 49 "Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx"
            @__ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    function createDialog(commandName, da" +
                "taItem, self, dialog, params, key) {\r\n        if (librarySelectorDialog != null) {" +
                "\r\n            librarySelectorDialog.dataBind();\r\n        }\r\n    }\r\n    \r\n</scri" +
                "pt>\r\n\r\n";
        
        #line default
        #line hidden
             object[] parameters = new object[] { @__ctrl, "ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectord" +
                        "ialog_ascx.__BuildControl__control14", 1887, 248, true }; 
            #line default
            __PageInspector_SetTraceData(parameters);           
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx.__PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters) {
            if (ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx.__PageInspector_SetTraceDataMethod != null) {
                ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorD" +
                "ialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        private static bool @__initialized;
    }
}

#pragma warning restore 1591
