/*
 * Builds the child controls and markup of an upload dialog. The dialog holds a file field, a
 * message area, a library folder picker, a collapsed taxonomy section, a workflow menu, a hidden
 * success command bar and a hidden id field, plus client-side label strings and a stylesheet link.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder for each top-level child
 * in a fixed order and stores each child in its protected field. Rendering then goes to
 * __Render__control1, which renders the nine children by index and writes the static markup
 * between them, including a fieldset wrapper and a script that uses the hidden field's value. Each
 * render step and many builders also report to a tracing helper found by reflection, and those
 * reports do nothing when the helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field below is set by its matching __BuildControl method while the tree
        /// is built. The fields stay null until FrameworkInitialize has run, so code that reads
        /// them must run after that point.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks;
        
        /// <summary>
        /// Holds the client label collection filled by __BuildControl__control4: nine labels, eight
        /// from the LibrariesResources class and one from Labels.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager @clientLabelManager;
        
        /// <summary>
        /// This field and dialogTitle, formManager, mainForm, workflowMenu, successCommandBar and
        /// dialogInstanceId are direct children of this control. Their index in Controls matches
        /// the order they are added in __BuildControlTree.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton @backButton;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @dialogTitle;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager @formManager;
        
        /// <summary>
        /// Nested inside mainForm, between the two literal fragments that open and close the
        /// sfFirstForm div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FileField @fileUpload;
        
        protected global::LanlaTia.Web.UI.Message @messageControl;
        
        protected global::System.Web.UI.WebControls.Label @librarySelectorTitle;
        
        /// <summary>
        /// Nested inside librarySelector, which is itself nested in mainForm, so it is two levels
        /// below this control.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @parentLibrarySelector;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @librarySelector;
        
        protected global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @taxonomiesSelector;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @mainForm;
        
        protected global::LanlaTia.Workflow.UI.WorkflowMenu @workflowMenu;
        
        protected global::LanlaTia.Web.UI.CommandBar @successCommandBar;
        
        /// <summary>
        /// Its Value is written straight into the inline script during rendering, so it must be set
        /// before Render runs for the script to find the right client component.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField @dialogInstanceId;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx() {
            // Sets the virtual path that the framework uses to resolve relative URLs and resources
            // for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. The cast throws if the configured profile
        /// object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring lifecycle handlers by name, such as
        /// Page_Load, to this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry placed into resourcesLinks.Links by
        /// __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the tracing helper type. The result is stored once
        /// in the static fields at the end of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes GetType return null instead of throwing when
            // the assembly is not present. The second false keeps the name match case-sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null result makes the three __PageInspector_ wrappers skip their Invoke calls, so
            // rendering and building work the same without the helper.
            return null;
        }
        
        /// <summary>
        /// Invokes the static BeginRenderTracing method when it was found. Each call is paired with
        /// __PageInspector_EndRenderTracing around one write in __Render__control1.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if((global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if((global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Adds the stylesheet entry to the collection it is given, which is the Links collection
        /// of the ResourceLinks control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates resourcesLinks and fills its Links before the control is added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so the field refers to the same
            // instance that goes into the tree.
            this.@resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the control and fixed numbers to SetTraceData as they are. The numbers are
            // not read anywhere else in this class.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        854,
                        144,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Invokes the static SetTraceData method when it was found. With no helper it does
        /// nothing, and the built control is unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if((global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Each ClientLabel builder pairs a resource class id with a key. __BuildControl__control4
        /// adds them to clientLabelManager.Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "OneItemHasBeenSuccessfullyUploaded";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "MultipleItemsHaveBeenSuccessfullyUploaded";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "YouMustSelectLibraryNameInWhichToUploadItemName";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "WhichItemNameToUpload";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "Uploading";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "UploadDone";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "YouHaveUnsavedChangesWantToLeavePage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "YouHaveUnuploadedItemsWantToInterruptUploading";
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other eight labels, this one reads from the Labels class instead of
        /// LibrariesResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "YouWantToLeavePage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine labels in a fixed order, from control5 through control13. The collection
        /// is typed to the label base class, so each ClientLabel is added through that base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.__BuildControl__control10();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.__BuildControl__control12();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Creates clientLabelManager and fills its Labels collection after the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.@clientLabelManager = @__ctrl;
            // Applies the page's stylesheet theme skin before the ID and other properties are set
            // here, so the values set afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control4(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1002,
                        1166,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbackButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@backButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backButton";
            @__ctrl.CssClass = "sfBack";
            // Returning false from the client click handler cancels the postback that a LinkButton
            // would otherwise submit, so clicking it never reaches the server.
            @__ctrl.OnClientClick = "return false;";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2211,
                        97,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldialogTitle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.@dialogTitle = @__ctrl;
            @__ctrl.ID = "dialogTitle";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2312,
                        41,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates formManager with only its ID and skin applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.@formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2357,
                        55,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n        <div class=\"sfForm sfFirstForm\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2456,
                        59,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FileField __BuildControlfileUpload() {
            global::LanlaTia.Web.UI.Fields.FileField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FileField();
            this.@fileUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileUpload";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormIn";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2515,
                        93,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    \r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2608,
                        32,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.@messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.RemoveAfter = -1;
            @__ctrl.CssClass = "sfUploadedImgMsg";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2640,
                        102,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2742,
                        12,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n       <div class=\"sfFormIn\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2810,
                        45,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllibrarySelectorTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@librarySelectorTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librarySelectorTitle";
            @__ctrl.CssClass = "sfTxtLbl";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2855,
                        74,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n              \r\n           ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2929,
                        29,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __BuildControlparentLibrarySelector() {
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField();
            this.@parentLibrarySelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentLibrarySelector";
            // BindOnLoad is set to false for this field.
            @__ctrl.BindOnLoad = false;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2958,
                        209,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n            </div>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3167,
                        33,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllibrarySelector() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@librarySelector = @__ctrl;
            @__ctrl.ID = "librarySelector";
            // The class is added through Attributes because HtmlGenericControl has no CssClass
            // property.
            @__ctrl.Attributes.Add("class", "sfForm");
            // The five children are added in markup order. The first and last literal fragments
            // open and close the inner sfFormIn div, so their positions must not change.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllibrarySelectorTitle();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__ctrl.Controls.Add(@__ctrl3);
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl4;
            @__ctrl4 = this.__BuildControlparentLibrarySelector();
            @__ctrl.Controls.Add(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control19();
            @__ctrl.Controls.Add(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2754,
                        452,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3206,
                        12,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl __BuildControltaxonomiesSelector() {
            global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl();
            this.@taxonomiesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonomiesSelector";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Fieldset;
            @__ctrl.CssClass = "sfForm sfExpandableForm";
            @__ctrl.Expanded = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3218,
                        286,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3504,
                        9,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@mainForm = @__ctrl;
            @__ctrl.ID = "mainForm";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Controls.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.FileField @__ctrl2;
            @__ctrl2 = this.__BuildControlfileUpload();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__ctrl.Controls.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Message @__ctrl4;
            @__ctrl4 = this.__BuildControlmessageControl();
            @__ctrl.Controls.Add(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control16();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControllibrarySelector();
            @__ctrl.Controls.Add(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control20();
            @__ctrl.Controls.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl8;
            @__ctrl8 = this.__BuildControltaxonomiesSelector();
            @__ctrl.Controls.Add(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control21();
            @__ctrl.Controls.Add(@__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2422,
                        1097,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Workflow.UI.WorkflowMenu __BuildControlworkflowMenu() {
            global::LanlaTia.Workflow.UI.WorkflowMenu @__ctrl;
            @__ctrl = new global::LanlaTia.Workflow.UI.WorkflowMenu();
            this.@workflowMenu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "workflowMenu";
            @__ctrl.CssClass = "sfButtonArea sfMainFormBtns";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3527,
                        99,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control23() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "viewAll";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.CssClass = "sfPrimary";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            // Links this literal to this control as its owning template control, since it is built
            // inside a template container rather than directly in the tree.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4411,
                        18,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control27() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal12";
            // Reads the global resource "or" from the Labels class. Convert.ToString turns a
            // missing resource, which comes back as null, into an empty string, so the literal
            // renders nothing instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4429,
                        91,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4520,
                        14,
            true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control24() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // Wraps __BuildControl__control25 in a CompiledTemplateBuilder. The children are built
            // when the template is instantiated, not now, and each instantiation gets new
            // instances.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control25));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control29() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "uploadOther";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.AddOther;
            @__ctrl.CssClass = "sfAddOther";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlsuccessCommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.@successCommandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successCommandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            // Displayed is false, so the bar starts hidden.
            @__ctrl.Displayed = false;
            this.__BuildControl__control22(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3637,
                        1283,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControldialogInstanceId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.@dialogInstanceId = @__ctrl;
            @__ctrl.ID = "dialogInstanceId";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4939,
                        56,
            false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_uploaddialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // AddParsedSubObject adds each child to this control's Controls collection, which is
            // what the index-based rendering depends on.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl2;
            @__ctrl2 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.__BuildControlbackButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
            @__ctrl5 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Workflow.UI.WorkflowMenu @__ctrl7;
            @__ctrl7 = this.__BuildControlworkflowMenu();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.CommandBar @__ctrl8;
            @__ctrl8 = this.__BuildControlsuccessCommandBar();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.__BuildControldialogInstanceId();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Installing a render delegate makes the framework render children through
            // __Render__control1 rather than one after another, which lets static markup be
            // written between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Renders the children by index and writes the static markup between them. Each write is
        /// bracketed by Begin and End tracing calls that do nothing without the helper. Indexes 2
        /// to 7 (backButton, dialogTitle, formManager, mainForm, workflowMenu and
        /// successCommandBar) end up inside the sfNewContentForm fieldset.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, the first child added in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            998,
            4,
            true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            2168,
            43,
            true});
            // Opens the fieldset right after clientLabelManager at index 1. The fieldset is closed
            // in the write after index 7.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            2308,
            4,
            true});
            __w.Write("\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            2353,
            4,
            true});
            __w.Write("\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            2412,
            10,
            true});
            __w.Write("\r\n  \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            3519,
            8,
            true});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            3626,
            11,
            true});
            __w.Write("\r\n   \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            4920,
            19,
            true});
            // Closes the fieldset before dialogInstanceId at index 8, so the hidden field renders
            // outside it.
            __w.Write("\r\n\r\n</fieldset>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            4995,
            197,
            true});
            // The script adds sfFormDialog to the body through jQuery and defines a global
            // createDialog function. The function's $find call is completed by the next two
            // writes.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    \r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {\r\n        $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            5192,
            29,
            false});
            // Writes the hidden field's Value between the quotes of $find. Example: a value of
            // dlg1 produces $find('dlg1'), which looks up the ASP.NET AJAX component with that id.
            // An empty value produces $find(''), and the later prepareDialog call only succeeds if
            // a component is found.
            __w.Write(this.dialogInstanceId.Value);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
            5221,
            112,
            true});
            // Closes the $find call and forwards all seven createDialog arguments unchanged to
            // that component's prepareDialog method.
            __w.Write("\').prepareDialog(commandName, dataItem, self, dialog, params, key, commandArgument);\r\n    }\r\n    \r\n</script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers look up the three tracing methods once per type. Each field stays
        /// null when the helper type or method is missing, and that null turns the matching wrapper
        /// into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
