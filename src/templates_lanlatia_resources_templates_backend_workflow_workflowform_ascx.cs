/*
 * Builds the control tree of a workflow definition form: a resource-link control for two
 * stylesheets, a window manager holding three modal dialogs with the same settings, localized
 * literals read from the WorkflowResources global resource class, a radio-button choice of
 * workflow type, a required title field, and raw HTML fragments that open and close the form's
 * panels. Each builder creates one object, stores it in its protected field when one exists, sets
 * its ID and properties and returns it. Most builders also report the object to the optional Page
 * Inspector trace helpers. The HTML fragments form balanced markup only when their parent adds
 * them in the shown order.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx 的类。
    ///</summary>
    /// <remarks>
    ///自动生成的类。
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///selectUsersAndRolesDialog 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow selectUsersAndRolesDialog;
        
        /// <summary>
        ///selectSitesDialog 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow selectSitesDialog;
        
        /// <summary>
        ///workflowScopeSelectorDialog 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow workflowScopeSelectorDialog;
        
        /// <summary>
        ///windowManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        ///backToWorkflowLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal backToWorkflowLiteral;
        
        /// <summary>
        ///backToWorkflowTypesLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal backToWorkflowTypesLiteral;
        
        /// <summary>
        ///dialogTitleLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal dialogTitleLiteral;
        
        /// <summary>
        ///formManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        ///messageControl 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        ///selectPredefinedWorkflowTypeLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal selectPredefinedWorkflowTypeLiteral;
        
        /// <summary>
        ///workflowTypesField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField workflowTypesField;
        
        /// <summary>
        ///workflowTitleField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField workflowTitleField;
        
        /// <summary>
        ///setApproversForLevel1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal setApproversForLevel1;
        
        /// <summary>
        ///setApproversForLevel1Description 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal setApproversForLevel1Description;
        
        /// <summary>
        ///addRolesOrGroupsOneLevelLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal addRolesOrGroupsOneLevelLiteral;
        
        /// <summary>
        ///addRolesOrGroupsOneLevel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton addRolesOrGroupsOneLevel;
        
        /// <summary>
        ///sendFirstLevelNotificationField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sendFirstLevelNotificationField;
        
        /// <summary>
        ///additionalFirstLevelRecipients 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.MultilineTextField additionalFirstLevelRecipients;
        
        /// <summary>
        ///messageEmailControl 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message messageEmailControl;
        
        /// <summary>
        ///validateEmailsFirst 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton validateEmailsFirst;
        
        /// <summary>
        ///setApproversForLevel2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal setApproversForLevel2;
        
        /// <summary>
        ///setApproversForLevel2Description 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal setApproversForLevel2Description;
        
        /// <summary>
        ///addRolesOrGroupsTwoLevelLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal addRolesOrGroupsTwoLevelLiteral;
        
        /// <summary>
        ///addRolesOrGroupsTwoLevel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton addRolesOrGroupsTwoLevel;
        
        /// <summary>
        ///sendSecondLevelNotificationField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sendSecondLevelNotificationField;
        
        /// <summary>
        ///additionalSecondLevelRecipients 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.MultilineTextField additionalSecondLevelRecipients;
        
        /// <summary>
        ///messageEmailControlSecond 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message messageEmailControlSecond;
        
        /// <summary>
        ///validateEmailsSecond 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton validateEmailsSecond;
        
        /// <summary>
        ///Div3 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
        
        /// <summary>
        ///scopeLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal scopeLiteral;
        
        /// <summary>
        ///scopeDescriptionLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal scopeDescriptionLiteral;
        
        /// <summary>
        ///selectedSites 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.SitesChoiceField selectedSites;
        
        /// <summary>
        ///languageSelectorField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Workflow.UI.LanguageSelectorField languageSelectorField;
        
        /// <summary>
        ///contentTypesSelectorField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Workflow.UI.ContentScopeSelectorField contentTypesSelectorField;
        
        /// <summary>
        ///allowPublishersToSkipWorkflowField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowPublishersToSkipWorkflowField;
        
        /// <summary>
        ///allowAdministratorsToSkipWorkflowField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowAdministratorsToSkipWorkflowField;
        
        /// <summary>
        ///activateWorkflowImmediatelyField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField activateWorkflowImmediatelyField;
        
        /// <summary>
        ///bottomMessageControl 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message bottomMessageControl;
        
        /// <summary>
        ///whichItemToUploadLabel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label whichItemToUploadLabel;
        
        /// <summary>
        ///fileNameTextBox 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.TextBox fileNameTextBox;
        
        /// <summary>
        ///selectFileButton 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        /// <summary>
        ///commandBar 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        ///mainForm 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        ///clientLabelManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        ///webServiceUrlHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        ///selectUsersAndRolesDialogUrlHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField selectUsersAndRolesDialogUrlHidden;
        
        /// <summary>
        ///selectSitesDialogUrlHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField selectSitesDialogUrlHidden;
        
        /// <summary>
        ///workflowScopeSelectorDialogUrlHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField workflowScopeSelectorDialogUrlHidden;
        
        /// <summary>
        ///providerNameHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField providerNameHidden;
        
        /// <summary>
        ///uploadServiceUrlHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField uploadServiceUrlHidden;
        
        /// <summary>
        ///adminRoleIdHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField adminRoleIdHidden;
        
        /// <summary>
        ///adminRoleNameHidden 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField adminRoleNameHidden;
        /// <summary>
        /// Static flag shared by every instance of this control; the constructor sets it when the
        /// first instance is built, and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the control's app-relative virtual path. The control uses this path to resolve
        /// relative URLs and to locate resources, so it must name the markup file this class
        /// belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx() {
            // The two literal pieces join into one path ending in ".ascx". Changing either piece
            // changes the path used for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm" +
                ".ascx";
            // After any instance has been built, later constructors skip this block. The flag only
            // moves from false to true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile to
        /// DefaultProfile. A profile object of any other type makes the cast throw
        /// InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by method name.
        /// Any handler in the code-behind must therefore be attached explicitly, or it will never
        /// run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///Control.ApplicationInstance property.
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///若要进行修改，请将属性声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads the HttpApplication instance that serves the current request through this
            // control's Context, so the result belongs to the request in progress.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the stylesheet entry "Styles/Ajax.css" as a ResourceFile. It has no field and no
        /// trace call; the entry only becomes part of the page when control2 adds the returned
        /// object to a links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 14 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            // The caller decides where the entry goes; this builder does not attach it anywhere
            // itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a Page Inspector tracing method by name, or returns null so that tracing
        /// silently stays off. Type.GetType is called with throwOnError false, so a missing tracing
        /// assembly gives null instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The three string pieces join into one assembly-qualified type name. The lookup is
            // case-sensitive because ignoreCase is false.
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudi" +
                    "o.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03" +
                    "f5f7f11d50a3a", false, false);
            // GetMethod(string) searches public methods only. It returns null when no method has
            // that name and throws AmbiguousMatchException when the name is overloaded.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            // A null result is the signal the three trace wrappers below check before they invoke
            // anything.
            return null;
        }
        
        /// <summary>
        /// Calls the resolved begin-render trace method as a static method (null target) with the
        /// caller's argument array. When the method could not be resolved, it does nothing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // The cached method info is read on every call, so a null here skips the call at no
            // cost other than this check.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Mirror of the begin-render wrapper for the end-render trace method, with the same null
        /// check and the same static invocation.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the second stylesheet entry, "Styles/Window.css", in the same way as control3:
        /// no field, no trace call, and attached only by control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 15 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two stylesheet entries to the given collection, Ajax.css first and
        /// Window.css second. The collection keeps insertion order, so this method fixes the order
        /// in which the two entries are listed. Entries already present stay ahead of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ResourceLinks control that lists the form's stylesheets. It stores the
        /// control in resourcesLinks, gives it an ID, fills its Links collection through control2
        /// and records trace data before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 13 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The field is set as soon as the object exists, so code-behind that uses
            // resourcesLinks sees this exact instance once the build has run.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The ID is the same string as the field name. The ID is what FindControl and
            // client-side IDs use, so the two names must be kept in step by hand.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 13 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Passes the control's own Links collection, which control2 fills in place. Replacing
            // this with a new collection would leave the control's list empty.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Passes the control, a null, two integers and false to the trace helper. The values
            // go through unchanged; this class never reads the integers itself. In this class,
            // calls for LiteralControl fragments pass true as the last element and every other
            // call passes false.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                700,
                200,
                false});
            
            #line default
            #line hidden
            // Returned to the caller, which adds it to the control tree; building does not attach
            // it anywhere.
            return @__ctrl;
        }
        
        /// <summary>
        /// Invokes the resolved set-trace-data method statically with the given array, or does
        /// nothing when it was not resolved. Every builder that traces goes through this wrapper,
        /// so tracing adds no dependency when the tracing assembly is absent.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the modal dialog window for choosing users and roles. It stores the window in
        /// selectUsersAndRolesDialog, applies the page's stylesheet skin and then sets the ID, a
        /// 250 by 395 pixel size, the auto-size flags, a close-only behavior and modality.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlselectUsersAndRolesDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 31 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.selectUsersAndRolesDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The skin is applied before any property is set. Values assigned after this call
            // override the skin, so moving this line below the property setters would let the skin
            // win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 31 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "selectUsersAndRolesDialog";
            
            #line default
            #line hidden
            
            #line 21 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Unit.Pixel(250) sets a fixed pixel height. Width follows on the next property, at
            // 395 pixels.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            
            #line default
            #line hidden
            
            #line 21 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(395);
            
            #line default
            #line hidden
            
            #line 22 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Enum.ToObject turns the raw integer into the flags enum without checking it against
            // the named members, so the combined value reaches AutoSizeBehaviors exactly as
            // written.
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 22 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Only the Close behavior is enabled for this window; none of the other window
            // behaviors are set here.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 23 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Modal is true, so the dialog blocks the rest of the form while it is open.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                1147,
                156,
                false});
            
            #line default
            #line hidden
            // The window is returned unattached; control5 adds it to the window manager's
            // collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the site-selection dialog with the same skin, size, auto-size flags, close-only
        /// behavior and modality as the users-and-roles dialog. Only the ID and the field it fills
        /// differ, so changing the shared settings means editing all three dialog builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlselectSitesDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 33 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Stored in selectSitesDialog before configuration, so the field refers to this
            // instance even though the window is attached to the manager later.
            this.selectSitesDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "selectSitesDialog";
            
            #line default
            #line hidden
            
            #line 29 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            
            #line default
            #line hidden
            
            #line 29 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(395);
            
            #line default
            #line hidden
            
            #line 30 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Same raw flags value as the other two dialogs; keep all three equal if they are to
            // behave alike.
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 30 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 31 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Trace data for this dialog; the values go through to the helper as they stand.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                1313,
                148,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the workflow-scope selector dialog, the third of the three dialogs with identical
        /// settings. Here the ID is set before the size, which has no effect on the result because
        /// each property is independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlworkflowScopeSelectorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 36 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Stored in workflowScopeSelectorDialog, which makes the field non-null once this
            // builder has run.
            this.workflowScopeSelectorDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "workflowScopeSelectorDialog";
            
            #line default
            #line hidden
            
            #line 38 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            
            #line default
            #line hidden
            
            #line 38 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(395);
            
            #line default
            #line hidden
            
            #line 39 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 39 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 40 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Modal like the other two dialogs.
            @__ctrl.Modal = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                1471,
                158,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three dialogs to the manager's window collection: users and roles first, then
        /// sites, then workflow scope. Each builder also sets its own field, so after this call all
        /// three dialog fields point at the windows held by the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectUsersAndRolesDialog();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadWindow @__ctrl2;
            @__ctrl2 = this.@__BuildControlselectSitesDialog();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadWindow @__ctrl3;
            @__ctrl3 = this.@__BuildControlworkflowScopeSelectorDialog();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the RadWindowManager that hosts the three dialogs. It stores the manager in
        /// windowManager, applies the page skin and sets the ID, full-size dimensions, no
        /// behaviors, the "Default" skin, hidden content during load and no status bar. Only then
        /// does it build and add the dialogs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line 18 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.windowManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Applied first so that the explicit Skin and the other settings below take precedence
            // over any skin-file values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Unit.Percentage(100) sizes the manager relative to its container rather than in
            // pixels; the dialogs set their own pixel sizes.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100);
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The manager's behaviors are None, while each dialog sets Close on itself.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 20 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // An explicit Skin of "Default", set after the stylesheet skin was applied, so this
            // value is the one that stays.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden

            #line 20 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Window content is not shown while it loads.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 21 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The status bar is hidden.
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 28 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Fills the manager's own Windows collection in place. This happens after the
            // manager's properties are set and before trace data is recorded.
            this.@__BuildControl__control5(@__ctrl.Windows);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Trace data for the manager; the final false matches every other non-literal control
            // in this class.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                902,
                772,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal holding the "back to workflow" label. It stores the literal in
        /// backToWorkflowLiteral, sets its ID and reads its text from the WorkflowResources class
        /// under the key BackToWorkflow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToWorkflowLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 45 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.backToWorkflowLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "backToWorkflowLiteral";
            
            #line default
            #line hidden
            
            #line 45 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The global resource lookup returns an object. Convert.ToString turns a null result,
            // as from a missing key, into an empty string, so the label renders blank instead of
            // throwing. String values pass through unchanged whatever the culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "BackToWorkflow"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                1790,
                114,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as backToWorkflowLiteral for the "back to workflow types" label, with the
        /// resource key BackToWorkflowTypes and the field backToWorkflowTypesLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToWorkflowTypesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 46 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.backToWorkflowTypesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "backToWorkflowTypesLiteral";
            
            #line default
            #line hidden
            
            #line 46 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "BackToWorkflowTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2009,
                124,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog title literal, whose text comes from the resource key
        /// DefineWorkflowSelectType. The field dialogTitleLiteral keeps it reachable so the text
        /// can be replaced later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldialogTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 47 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.dialogTitleLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "dialogTitleLiteral";
            
            #line default
            #line hidden
            
            #line 47 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "DefineWorkflowSelectType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2174,
                121,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FormManager with only a skin and an ID. Nothing else is configured here, and
        /// the instance is stored in formManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 49 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2312,
                49,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Message control used for form-level notices. Its FadeDuration of 3000 is
        /// assigned after the skin, so it overrides any skin value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();

            #line 50 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "messageControl";
            
            #line default
            #line hidden

            #line 52 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The number is passed to Message as it stands; Message alone decides how it is used.
            @__ctrl.FadeDuration = 3000;
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2365,
                77,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the opening HTML of the workflow-type panel as a LiteralControl: the outer div
        /// with id workflowTypePanel, an inner sfFormIn div and an open h2. All three stay open;
        /// control7 closes the h2 and control12 closes both divs. Building them out of order would
        /// produce broken markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // In a verbatim string, doubled quotes become single quotes, and the line breaks and
            // indentation are emitted exactly as written.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    
    <div id=""workflowTypePanel"" class=""sfForm sfFirstForm"">
        <div class=""sfFormIn"">
            <h2>
                ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Literal fragment, so the last trace element is true.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2482,
                135,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text that sits inside the h2 opened by control6, read from the
        /// resource key WorkflowType and kept in selectPredefinedWorkflowTypeLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlselectPredefinedWorkflowTypeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 54 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.selectPredefinedWorkflowTypeLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "selectPredefinedWorkflowTypeLiteral";
            
            #line default
            #line hidden
            
            #line 54 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2617,
                126,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 that control6 opened and leaves the two divs open for the choice field
        /// that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </h2>
            ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2743,
                33,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first workflow-type choice with the string value "1" and text from
        /// ApprovalBeforePublishing. Choice values are strings, so code comparing the selection
        /// must compare against "1", not the integer 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 57 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 57 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ApprovalBeforePublishing"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice: value "2" with text from TwoLevelsOfApprovalBeforePublishing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 58 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 58 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "TwoLevelsOfApprovalBeforePublishing"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third choice: value "0" with text from NoApprovalWorkflow. The value is the string "0";
        /// it is not empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 59 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 59 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "NoApprovalWorkflow"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three choices in the order "1", "2", "0". The list order, not the numeric
        /// value, sets their sequence in the collection, so the "0" choice ends up last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the workflow-type choice field. It stores the field in workflowTypesField,
        /// applies the skin, binds it to the data field named WorkflowType, puts it in Write mode,
        /// sets the CSS class, renders the choices as radio buttons and fills Choices through
        /// control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlworkflowTypesField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 55 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.workflowTypesField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 55 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "workflowTypesField";
            
            #line default
            #line hidden
            
            #line 56 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // DataFieldName "WorkflowType" must match the name the bound data uses, or the
            // selection is neither loaded nor saved.
            @__ctrl.DataFieldName = "WorkflowType";
            
            #line default
            #line hidden
            
            #line 56 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden

            #line 56 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.CssClass = "sfChooseModeList";
            
            #line default
            #line hidden
            
            #line 60 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // With radio buttons, exactly one of the three values can be selected at a time.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 60 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // Fills the field's own Choices collection in place, after the render mode is set.
            this.@__BuildControl__control8(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2776,
                709,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfFormIn div and the workflowTypePanel div, then opens the titlePanel div.
        /// The titlePanel starts hidden through an inline display:none, and nothing in this class
        /// changes that style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>

    <div id=""titlePanel"" class=""sfForm sfFirstForm"" style=""display: none; "">
        ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                3485,
                118,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation rule for the workflow title: the value is required, errors use the
        /// CSS class sfError, and the message text comes from WorkflowTitleEmpty. No field holds
        /// it; the only reference is the one workflowTitleField keeps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 69 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 69 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 69 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // A missing resource key gives an empty message here too, because Convert.ToString
            // maps null to an empty string.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowTitleEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the workflow title text field. It stores the field in workflowTitleField, applies
        /// the skin, binds it to the data field Title in Write mode, sets its CSS classes and a tab
        /// index of 1, attaches the required-value rule from control13 and sets its label from
        /// WorkflowName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlworkflowTitleField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 63 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.workflowTitleField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 64 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "workflowTitleField";
            
            #line default
            #line hidden
            
            #line 64 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The bound data field is "Title", while the resource key for the label is
            // WorkflowName; these two names are independent of each other.
            @__ctrl.DataFieldName = "Title";
            
            #line default
            #line hidden
            
            #line 64 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden

            #line 65 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.CssClass = "sfFormIn sfShortField250";
            
            #line default
            #line hidden
            
            #line 65 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // TabIndex is a short, so the literal 1 is cast. A value of 1 places this field early
            // in the keyboard tab order.
            @__ctrl.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 69 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            
            #line default
            #line hidden
            
            #line 69 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The rule is built by a separate method and then assigned to the field. Without this
            // assignment the title would not be required.
            @__ctrl1 = this.@__BuildControl__control13();

            #line default
            #line hidden
            
            #line 69 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            
            #line 66 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            // The label is assigned last, after validation is attached; each property is
            // independent, so the order only matters for readability.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "WorkflowName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                3603,
                548,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the titlePanel div, then opens a hidden noApproversPanel div, an sfFormIn div and
        /// an h2 with class sfNextStepTitle. All three stay open; control16 closes the h2, and
        /// control18 closes the two divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div id=""noApproversPanel"" class=""sfForm"" style=""display:none"" >
        <div class=""sfFormIn"">
            <h2 class=""sfNextStepTitle"">
                ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4151,
                174,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the no-approvers heading literal from the key NoApprovers. It has no ID and no
        /// field, so code-behind cannot reach it by name; any ID it needs later is assigned
        /// automatically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 79 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "NoApprovers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4325,
                83,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 from control14 and opens a paragraph with class sfDescription for the
        /// description that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </h2>
            <p class=""sfDescription"">
                ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4408,
                76,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed description literal from the key NoApproversDescription. Like
        /// control15, it is reachable only through its position in the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 83 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "NoApproversDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4484,
                95,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description paragraph, the sfFormIn div and the noApproversPanel div. It then
        /// opens a hidden panel with id firstLevelAproversPanel, an sfFormIn div and an h2 with id
        /// setApproversTitle. Client code looking these up must use the ids exactly as spelled
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>
        </div>
    </div>
    <div id=""firstLevelAproversPanel"" class=""sfForm"" style=""display: none; "">
      <div class=""sfFormIn"">
        <h2 id=""setApproversTitle"" class=""sfNextStepTitle"">
            ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4579,
                230,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-level approvers heading from SetApproversForLevel1, placed inside the
        /// h2 opened by control18. The field setApproversForLevel1 lets its text be changed later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsetApproversForLevel1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 88 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.setApproversForLevel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "setApproversForLevel1";
            
            #line default
            #line hidden
            
            #line 88 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SetApproversForLevel1"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4809,
                121,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the setApproversTitle h2 and opens the sfDescription paragraph for the
        /// first-level description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </h2>
        <p class=""sfDescription"">
            ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4930,
                64,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-level description literal from SetApproversForLevel1Description and
        /// keeps it in setApproversForLevel1Description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsetApproversForLevel1Description() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 91 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.setApproversForLevel1Description = @__ctrl;
            
            #line default
            #line hidden
            
            #line 91 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.ID = "setApproversForLevel1Description";
            
            #line default
            #line hidden
            
            #line 91 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SetApproversForLevel1Description"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4994,
                143,
                false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description paragraph and opens an ordered list and its first item. Inside
        /// the item it emits an empty ul with id selectedFirstLevelApproversList; nothing in this
        /// class adds entries to that ul. The ol and li stay open for the markup that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </p>
      <ol>
        <li>
            <ul id=""selectedFirstLevelApproversList"" class=""sfExplicitlySelected"">
            </ul>
            ");
            
            #line 1 "C:\Lanverel\Lanverel CMS\DalteFen\LanlaTia.Resources.Templates\Backend\Workflow\WorkflowForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                5137,
                157,
                true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
