/*
 * Builds and renders a backend dashboard, as an ASP.NET Web Forms user control, for listing,
 * creating, importing, exporting, activating and deleting content-type modules.
 * FrameworkInitialize calls __BuildControlTree, which uses the __BuildControl* methods to create
 * 61 child controls and appends them in a fixed order: resource lists, localized Literals, the
 * name and description inputs, editor and dialog controls, and hidden fields. __BuildControlTree
 * then hands rendering to __Render__control1. That method interleaves static HTML and a large
 * jQuery and Kendo UI script with the children by position, Controls[0] through Controls[60], and
 * writes several children's ClientIDs into the script so the browser can find them. Build and
 * render steps also call optional tracing helpers, which are looked up once by reflection and
 * skipped when their type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Web.Services;
    using LanlaTia.Pages.Model;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Model;
    using LanlaTia.Security.Claims;
    
    /// <summary>
    /// Each protected field below is assigned only inside its own __BuildControl method. All of
    /// them are therefore null until FrameworkInitialize has built the tree, and any code that
    /// reads them earlier sees null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_modulebuilderdashboard_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First resource list, rendered as Controls[0] before any markup. __BuildControl__control2
        /// fills its Links collection with one EmbeddedResourcePropertySetter followed by eight
        /// ResourceFile entries, nine entries in all.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second resource list, rendered as Controls[1]. Unlike the first, its builder sets
        /// UseEmbeddedThemes and UseBackendTheme, and it holds a single static stylesheet entry.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Text for the h1 breadcrumb. It is read once from a global resource while the tree is
        /// built, under the culture current at that moment, like every other resource-backed
        /// Literal here.
        /// </summary>
        protected System.Web.UI.WebControls.Literal contentTypesTitle;
        
        /// <summary>
        /// Message inside decisionScreenContainer. That container starts hidden, and only the
        /// grid's dataBound handler shows it, when the data source returns no rows.
        /// </summary>
        protected System.Web.UI.WebControls.Literal noModulesLiteral;
        
        /// <summary>
        /// Labels the create choice on the empty-list screen. ImportModuleLiteral labels the import
        /// choice beside it; createAContentType and importAModule label the matching toolbar
        /// buttons.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createAModuleLiteral;
        
        /// <summary>
        /// Reads the same resource key as importAModule, so the empty-screen link and the toolbar
        /// button always show the same text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ImportModuleLiteral;
        
        protected System.Web.UI.WebControls.Literal createAContentType;
        
        protected System.Web.UI.WebControls.Literal importAModule;
        
        /// <summary>
        /// Text of errorCreatingNewModuleMessage, which the script shows only from the error
        /// callback of the PUT that creates a module.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorCreatingNewModuleLiteral;
        
        /// <summary>
        /// Text of errorDeletingModuleMessage, which the script shows only when a delete response
        /// carries DeleteContentTypeStatus 3.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorDeletingModuleLiteral;
        
        /// <summary>
        /// The four header Literals fill the th cells of contentTypesGrid in this order: name,
        /// description, actions, last-modified and owner. The four td cells of the Kendo row
        /// template follow the same order, so a column change has to be made in both places.
        /// </summary>
        protected System.Web.UI.WebControls.Literal nameHeader;
        
        protected System.Web.UI.WebControls.Literal descriptionHeader;
        
        protected System.Web.UI.WebControls.Literal actionsHeader;
        
        protected System.Web.UI.WebControls.Literal lastModifiedOwnerHeader;
        
        /// <summary>
        /// The six action Literals are rendered inside the Kendo row template, so their text is
        /// copied into every grid row. Deactivate appears only for Active rows and Activate only
        /// for Inactive or NotInstalled rows; the other four actions appear on every row.
        /// </summary>
        protected System.Web.UI.WebControls.Literal deactivateActionLiteral;
        
        protected System.Web.UI.WebControls.Literal ActivateActionLiteral;
        
        protected System.Web.UI.WebControls.Literal ExportStructureActionLiteral;
        
        protected System.Web.UI.WebControls.Literal ImportStructureActionLiteral;
        
        protected System.Web.UI.WebControls.Literal ExportContentActionLiteral;
        
        protected System.Web.UI.WebControls.Literal DeleteActionLiteral;
        
        /// <summary>
        /// Link text of backToContentTypes in the create window. Its click handler resets all
        /// values and closes the window without saving.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToContentTypesLiteral;
        
        /// <summary>
        /// Heading of step 1 of the create window, the step where the name and description are
        /// entered.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createAContentTypeLiteral;
        
        /// <summary>
        /// Shown when the name-check response has IsContained true, which keeps the user on step 1.
        /// </summary>
        protected System.Web.UI.WebControls.Literal moduleWithThisNameExistsErrorLiteral;
        
        /// <summary>
        /// Shown when the name-check request itself fails, as opposed to reporting a duplicate.
        /// </summary>
        protected System.Web.UI.WebControls.Literal errorCheckingModuleNameLiteral;
        
        /// <summary>
        /// Module name input. The script refers to it by ClientID in seven places: the name check,
        /// the validation list, two duplicate-error cleanups, the ContentTypeName and
        /// ContentTypeTitle fields of the create payload, and the reset.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputText contentTypeName;
        
        /// <summary>
        /// Description input. The script refers to it by ClientID three times: in the validation
        /// list, in the create payload and in the reset.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTextArea contentTypeDescription;
        
        /// <summary>
        /// Spinner inside loadingSectionToStep2, shown while the name check runs. Its ID is the
        /// ControlID named by the EmbeddedResourcePropertySetter in the first resource list.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImageToStep2;
        
        /// <summary>
        /// Label of step1Continue, the link whose click runs checkModuleName.
        /// </summary>
        protected System.Web.UI.WebControls.Literal continueButton;
        
        /// <summary>
        /// Label of cancelStep1, whose click resets all values and closes the create window.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelLiteral1;
        
        /// <summary>
        /// Literal3, UseModuleInSitesLiteral and Literal2 are not direct children of this control.
        /// They are added inside multisiteFaq, and they read the MultisiteResources class rather
        /// than ModuleBuilderResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal UseModuleInSitesLiteral;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Div rendered as Controls[29] at the end of step 1. It renders its own children normally,
        /// because no render delegate is set on it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl multisiteFaq;
        
        /// <summary>
        /// Rendered inside step2. Its ClientID becomes typeEditorSelector in the script, the
        /// element that the moduleBuilderTypeEditor plug-in is attached to and queried for the
        /// fields, titles, names and validation.
        /// </summary>
        protected LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor typeEditorControl;
        
        /// <summary>
        /// Rendered inside itemFieldWindow, outside the create window. Its ClientID is passed to
        /// the type editor plug-in as fieldEditorSelector.
        /// </summary>
        protected LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor typeFieldEditor;
        
        /// <summary>
        /// Rendered inside the exportModuleDialog div, which the export command opens through the
        /// exportDialog plug-in call.
        /// </summary>
        protected LanlaTia.DynamicModules.Builder.Web.UI.ExportModuleDialog exportModuleDialogControl;
        
        /// <summary>
        /// Rendered inside the importModuleDialog div, which ImportModuleDelegate opens for both a
        /// new import and an update of an existing module.
        /// </summary>
        protected LanlaTia.DynamicModules.Builder.Web.UI.ImportModuleDialog importModuleDialogControl;
        
        /// <summary>
        /// DeleteModuleWithoutDataLiteral1 to 3 and DeleteModuleWithoutDataText fill the
        /// delete-nodata-confirmation template. The script shows that template after a delete
        /// returns status 2, and confirming it resends the delete with deleteData false.
        /// </summary>
        protected System.Web.UI.WebControls.Literal DeleteModuleWithoutDataLiteral1;
        
        protected System.Web.UI.WebControls.Literal DeleteModuleWithoutDataLiteral2;
        
        protected System.Web.UI.WebControls.Literal DeleteModuleWithoutDataLiteral3;
        
        protected System.Web.UI.WebControls.Literal DeleteModuleWithoutDataText;
        
        /// <summary>
        /// The four Cancel Literals label the delete-cancel links of the delete templates.
        /// CancelLiteral4, though named Cancel, reads the Labels Close key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal CancelLiteral;
        
        /// <summary>
        /// ConfirmModuleDeleteLiteral and ConfirmModuleDeleteText fill the first delete
        /// confirmation. Confirming it opens the second confirmation; it does not delete anything
        /// yet.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ConfirmModuleDeleteLiteral;
        
        protected System.Web.UI.WebControls.Literal ConfirmModuleDeleteText;
        
        protected System.Web.UI.WebControls.Literal CancelLiteral2;
        
        /// <summary>
        /// ConfirmModuleDeleteLiteral2, ConfirmModuleDeleteLiteral3 and ConfirmModuleDeleteText2
        /// fill the second confirmation. Confirming it calls deleteModule with deleteData true.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ConfirmModuleDeleteLiteral2;
        
        protected System.Web.UI.WebControls.Literal ConfirmModuleDeleteLiteral3;
        
        protected System.Web.UI.WebControls.Literal ConfirmModuleDeleteText2;
        
        protected System.Web.UI.WebControls.Literal CancelLiteral3;
        
        /// <summary>
        /// DeleteDataTableLiteral1 and 2 fill delete-data-tables-notification. The script shows it
        /// after a status 1 response whose ErrorMessage is not null.
        /// </summary>
        protected System.Web.UI.WebControls.Literal DeleteDataTableLiteral1;
        
        protected System.Web.UI.WebControls.Literal DeleteDataTableLiteral2;
        
        protected System.Web.UI.WebControls.Literal CancelLiteral4;
        
        /// <summary>
        /// The script reads its value as webServiceUrlBase, the base URL for the grid read,
        /// activate/, deactivate/, checkModuleName/, the create PUT and the delete request. No
        /// Value is assigned in this class, so it has to be set before the control renders.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// The script reads its value as dataSourceServiceUrlBase and appends the module name to it
        /// to load the provider list for content export.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField dataSourceServiceUrlHidden;
        
        /// <summary>
        /// The script reads its value and passes it, together with the checked module name, to the
        /// type editor's setEditorTitle call when step 2 opens.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField typeEditorTitleLabel;
        
        /// <summary>
        /// The script reads its value as exportDataUrlBase, which prefixes every export download
        /// URL together with the module id.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField exportDataUrlHidden;
        
        /// <summary>
        /// The script reads its value as the title of each delete dialog window.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField deleteModuleTitleHidden;
        
        /// <summary>
        /// The script reads its value as moduleBaseUrl. It is the redirect target after activation,
        /// deactivation and deletion, and the prefix of each row's ModuleBackendUrl.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField moduleBaseUrlHidden;
        
        /// <summary>
        /// The script reads its value with a case-insensitive test for exactly true or 1. That
        /// result decides whether content export opens the provider dialog or downloads at once.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField showSourceSelectorDialogHidden;
        
        /// <summary>
        /// Loading text shown in the loadingRequest overlay, which hideAndDisableActionsMenu shows
        /// while a menu request runs.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain; the constructor sets it on first
        /// construction.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_modulebuilderdashboard_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuild" +
                "erDashboard.ascx";
            // Runs only for the first instance, because the flag is static and stays true
            // afterwards.
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the profile object is of another type, the
        /// cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // Dotted embedded-resource name, and Static set true. Only this entry and the Kendo
            // stylesheet entry set Static.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            @__ctrl.Static = true;
            // ControlID must stay equal to the ID set in __BuildControlloadingImageToStep2. The
            // two are linked only by this string, so renaming either one breaks the link.
            @__ctrl.ControlID = "loadingImageToStep2";
            // Names the ImageUrl property of the target control as the property this entry sets.
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static tracing method by name through reflection. It returns null when the
        /// helper type or the method is not found, and every caller treats null as "skip tracing".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly-qualified type cannot be loaded; ignoreCase is false.
            System.Type __helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has the given name, so the result may
            // still be null here.
            if ((__helper != null)) {
                return __helper.GetMethod(helperName);
            }
            // Reached when the helper type is not available. The wrapper methods check for this
            // null before invoking anything.
            return null;
        }
        
        /// <summary>
        /// Invokes the static BeginRenderTracing helper with the given array, or does nothing when
        /// the lookup made at type initialization returned null. In __Render__control1, each Begin
        /// call is paired with an End call.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // Checked on every call, because the field is resolved once and can be null for the
            // whole life of the AppDomain.
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of the begin wrapper. It is called with a one-element array holding the
        /// writer after each traced write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // The same null check as for Begin; each of the three helpers is looked up separately,
            // so any one of them can be missing.
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Grid stylesheet. The content-types table is turned into a Kendo grid on the client.
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Stylesheet named for the more-actions menus that _gridBound builds with kendoMenu on
            // every row.
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Names the jquery.shorten script. When the grid binds to a non-empty list, the
            // dataBound handler calls $(".dmDescription").shorten() on the description cells.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery.shorten.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Names the JSON2 script. The create handler calls JSON.stringify on its payload, and
            // the delete error handler calls JSON.parse on responseText.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // Added first, ahead of the stylesheets and scripts.
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ResourceFile @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ResourceFile @__ctrl8 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ResourceFile @__ctrl9 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before Links is filled, so resourcesLinks already points to
            // this instance while its entries are added.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the list's own Links collection in place rather than a separate collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five-slot argument array for SetTraceData. Slot 0 holds the new control, slot 1
            // stays null, and the remaining slots are fixed values passed through without
            // interpretation.
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 272;
            __designerTraceData[3] = 855;
            __designerTraceData[4] = false;
            // Does nothing unless the SetTraceData helper was found when the type's statics were
            // set up.
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Invokes the static SetTraceData helper with the control and its trace values. Every
        /// builder that has a field, and each inline markup piece, calls it once.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Sets both theme flags before Links is filled, so they are already in place when the
            // entry is added.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control12(@__ctrl.Links);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 1129;
            __designerTraceData[3] = 264;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcontentTypesTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.contentTypesTitle = @__ctrl;
            @__ctrl.ID = "contentTypesTitle";
            
            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // Convert.ToString turns a null resource value into an empty string instead of
            // throwing, so the heading renders empty rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 1426;
            __designerTraceData[3] = 125;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlnoModulesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.noModulesLiteral = @__ctrl;
            @__ctrl.ID = "noModulesLiteral";
            
            #line 50 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // Reads the NoModulesHaveBeenCreatedYet key; only this Literal uses it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NoModulesHaveBeenCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 1747;
            __designerTraceData[3] = 139;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateAModuleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createAModuleLiteral = @__ctrl;
            @__ctrl.ID = "createAModuleLiteral";
            
            #line 52 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CreateAModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 2046;
            __designerTraceData[3] = 129;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlImportModuleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ImportModuleLiteral = @__ctrl;
            @__ctrl.ID = "ImportModuleLiteral";
            
            #line 54 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImportAModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 2331;
            __designerTraceData[3] = 128;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateAContentType() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createAContentType = @__ctrl;
            @__ctrl.ID = "createAContentType";
            
            #line 56 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // The same CreateAContentType key as createAContentTypeLiteral, which heads step 1 of
            // the create window.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CreateAContentType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 2884;
            __designerTraceData[3] = 132;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlimportAModule() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.importAModule = @__ctrl;
            @__ctrl.ID = "importAModule";
            
            #line 58 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImportAModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 3178;
            __designerTraceData[3] = 122;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlerrorCreatingNewModuleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.errorCreatingNewModuleLiteral = @__ctrl;
            @__ctrl.ID = "errorCreatingNewModuleLiteral";
            
            #line 60 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorCreatingNewModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 3753;
            __designerTraceData[3] = 147;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlerrorDeletingModuleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.errorDeletingModuleLiteral = @__ctrl;
            @__ctrl.ID = "errorDeletingModuleLiteral";
            
            #line 62 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorDeletingModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 4075;
            __designerTraceData[3] = 141;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlnameHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.nameHeader = @__ctrl;
            @__ctrl.ID = "nameHeader";
            
            #line 64 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeNameHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 4474;
            __designerTraceData[3] = 127;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControldescriptionHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.descriptionHeader = @__ctrl;
            @__ctrl.ID = "descriptionHeader";
            
            #line 68 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeDescriptionHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 4692;
            __designerTraceData[3] = 141;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlactionsHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.actionsHeader = @__ctrl;
            @__ctrl.ID = "actionsHeader";
            
            #line 71 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeActionsHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 4924;
            __designerTraceData[3] = 133;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllastModifiedOwnerHeader() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lastModifiedOwnerHeader = @__ctrl;
            @__ctrl.ID = "lastModifiedOwnerHeader";
            
            #line 73 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeLastModifiedOwnerHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 5148;
            __designerTraceData[3] = 153;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControldeactivateActionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.deactivateActionLiteral = @__ctrl;
            @__ctrl.ID = "deactivateActionLiteral";
            
            #line 112 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DeactivateAction"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 6747;
            __designerTraceData[3] = 135;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlActivateActionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ActivateActionLiteral = @__ctrl;
            @__ctrl.ID = "ActivateActionLiteral";
            
            #line 116 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ActivateAction"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 7308;
            __designerTraceData[3] = 131;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlExportStructureActionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ExportStructureActionLiteral = @__ctrl;
            @__ctrl.ID = "ExportStructureActionLiteral";
            
            #line 123 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportStructureAction"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 7750;
            __designerTraceData[3] = 145;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlImportStructureActionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ImportStructureActionLiteral = @__ctrl;
            @__ctrl.ID = "ImportStructureActionLiteral";
            
            #line 125 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImportStructureAction"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 8196;
            __designerTraceData[3] = 145;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlExportContentActionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ExportContentActionLiteral = @__ctrl;
            @__ctrl.ID = "ExportContentActionLiteral";
            
            #line 128 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportContentAction"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 8634;
            __designerTraceData[3] = 141;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteActionLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteActionLiteral = @__ctrl;
            @__ctrl.ID = "DeleteActionLiteral";
            
            #line 136 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DeleteAction"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 9037;
            __designerTraceData[3] = 127;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlbackToContentTypesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.backToContentTypesLiteral = @__ctrl;
            @__ctrl.ID = "backToContentTypesLiteral";
            
            #line 157 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackToContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 9958;
            __designerTraceData[3] = 139;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateAContentTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createAContentTypeLiteral = @__ctrl;
            @__ctrl.ID = "createAContentTypeLiteral";
            
            #line 162 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CreateAContentType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 10258;
            __designerTraceData[3] = 139;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlmoduleWithThisNameExistsErrorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.moduleWithThisNameExistsErrorLiteral = @__ctrl;
            @__ctrl.ID = "moduleWithThisNameExistsErrorLiteral";
            
            #line 172 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ModuleWithThisNameExistsError"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 10831;
            __designerTraceData[3] = 161;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlerrorCheckingModuleNameLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.errorCheckingModuleNameLiteral = @__ctrl;
            @__ctrl.ID = "errorCheckingModuleNameLiteral";
            
            #line 177 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorCheckingModuleNameRequest"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 11265;
            __designerTraceData[3] = 156;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControlcontentTypeName() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.contentTypeName = @__ctrl;
            @__ctrl.ID = "contentTypeName";
            // The type attribute is added explicitly alongside the other attributes.
            @__ctrl.Attributes.Add("type", "text");
            @__ctrl.Attributes.Add("class", "sfTxt");
            // data-field carries the value Name, and error-field-name repeats it for the
            // validation messages.
            @__ctrl.Attributes.Add("data-field", "Name");
            // Written literally as max-length with the value 255, like every other attribute here.
            @__ctrl.Attributes.Add("max-length", "255");
            @__ctrl.Attributes.Add("error-field-name", "Name");
            // Paired with required-violation-message, the CannotBeEmpty text added below.
            @__ctrl.Attributes.Add("required", "required");
            // A name passes only if, after optional leading whitespace, it has at least one
            // character from the first class (ASCII letters and the listed symbols) and then at
            // least one from the second. "Books" passes; "A" fails because the second + needs
            // another character; "1Books" fails because its first non-space character is a digit.
            @__ctrl.Attributes.Add("pattern", "^(\\s)*[a-zA-Z(_)*]+[(\\s)*\\w*]+$");
            
            #line 232 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // Message for an empty name, taken from CannotBeEmpty.
            @__ctrl.Attributes.Add("required-violation-message", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 234 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // Message shown when the pattern above does not match.
            @__ctrl.Attributes.Add("pattern-violation-message", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "RegularExpressionErrorMessage"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 236 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // Title and example hints are added through data-sf-title and data-sf-example
            // attributes.
            @__ctrl.Attributes.Add("data-sf-title", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeNameTitle"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 238 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Attributes.Add("data-sf-example", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeNameExample"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 11503;
            __designerTraceData[3] = 693;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControlcontentTypeDescription() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.contentTypeDescription = @__ctrl;
            @__ctrl.ID = "contentTypeDescription";
            // Rows is 5, so the textarea starts five lines tall.
            @__ctrl.Rows = 5;
            @__ctrl.Attributes.Add("data-field", "Description");
            @__ctrl.Attributes.Add("class", "sfTxt");
            
            #line 243 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Attributes.Add("data-sf-title", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeDescriptionTitle"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 12311;
            __designerTraceData[3] = 237;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.SfImage @__BuildControlloadingImageToStep2() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImageToStep2 = @__ctrl;
            // Applies the page's style-sheet theme skin before the ID is set and before the
            // control joins the tree.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImageToStep2";
            
            #line 262 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            // Alternate text from the Loading key, which Literal1 also reads for the full-page
            // overlay.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 12786;
            __designerTraceData[3] = 126;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcontinueButton() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.continueButton = @__ctrl;
            @__ctrl.ID = "continueButton";
            
            #line 267 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Continue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13179;
            __designerTraceData[3] = 106;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral1 = @__ctrl;
            @__ctrl.ID = "cancelLiteral1";
            
            #line 269 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13406;
            __designerTraceData[3] = 104;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fixed HTML text, written exactly as given when the FAQ div renders.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <h2>\r\n                                ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13689;
            __designerTraceData[3] = 68;
            __designerTraceData[4] = true;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            
            #line 280 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Faq"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13757;
            __designerTraceData[3] = 92;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n                            <dl>\r\n                                <dt>\r\n                                    ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13849;
            __designerTraceData[3] = 115;
            __designerTraceData[4] = true;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlUseModuleInSitesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UseModuleInSitesLiteral = @__ctrl;
            @__ctrl.ID = "UseModuleInSitesLiteral";
            
            #line 285 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "UseModuleInSitesTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13964;
            __designerTraceData[3] = 125;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</dt>\r\n                                <dd>\r\n                                    ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 14089;
            __designerTraceData[3] = 81;
            __designerTraceData[4] = true;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            
            #line 290 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "UseModuleInSitesDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 14170;
            __designerTraceData[3] = 116;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </dd>\r\n                            </dl>\r\n                        ");
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 14286;
            __designerTraceData[3] = 100;
            __designerTraceData[4] = true;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmultisiteFaq() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag div renders its own start and end tags around its
            // children.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.multisiteFaq = @__ctrl;
            @__ctrl.ID = "multisiteFaq";
            // Classes are added as a single attribute string.
            @__ctrl.Attributes.Add("class", "sfItemReadOnlyInfo sfFormFAQ sfNoTopBtns");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            // The div's own parser accessor is used, so the seven pieces become its children in
            // call order and render in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlUseModuleInSitesLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 13602;
            __designerTraceData[3] = 790;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor @__BuildControltypeEditorControl() {
            LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor @__ctrl;
            @__ctrl = new LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor();
            this.typeEditorControl = @__ctrl;
            // Theme skin is applied first, as for the other custom controls.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "typeEditorControl";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 14585;
            __designerTraceData[3] = 66;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor @__BuildControltypeFieldEditor() {
            LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor @__ctrl;
            @__ctrl = new LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor();
            this.typeFieldEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "typeFieldEditor";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 15005;
            __designerTraceData[3] = 69;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.DynamicModules.Builder.Web.UI.ExportModuleDialog @__BuildControlexportModuleDialogControl() {
            LanlaTia.DynamicModules.Builder.Web.UI.ExportModuleDialog @__ctrl;
            @__ctrl = new LanlaTia.DynamicModules.Builder.Web.UI.ExportModuleDialog();
            this.exportModuleDialogControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportModuleDialogControl";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 15308;
            __designerTraceData[3] = 82;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.DynamicModules.Builder.Web.UI.ImportModuleDialog @__BuildControlimportModuleDialogControl() {
            LanlaTia.DynamicModules.Builder.Web.UI.ImportModuleDialog @__ctrl;
            @__ctrl = new LanlaTia.DynamicModules.Builder.Web.UI.ImportModuleDialog();
            this.importModuleDialogControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "importModuleDialogControl";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 15627;
            __designerTraceData[3] = 82;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteModuleWithoutDataLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteModuleWithoutDataLiteral1 = @__ctrl;
            @__ctrl.ID = "DeleteModuleWithoutDataLiteral1";
            
            #line 322 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorDeletingModuleData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 15957;
            __designerTraceData[3] = 138;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteModuleWithoutDataLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteModuleWithoutDataLiteral2 = @__ctrl;
            @__ctrl.ID = "DeleteModuleWithoutDataLiteral2";
            
            #line 324 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YouCanDeleteModuleMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 16137;
            __designerTraceData[3] = 140;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteModuleWithoutDataLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteModuleWithoutDataLiteral3 = @__ctrl;
            @__ctrl.ID = "DeleteModuleWithoutDataLiteral3";
            
            #line 326 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContactAdminMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 16313;
            __designerTraceData[3] = 134;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteModuleWithoutDataText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteModuleWithoutDataText = @__ctrl;
            @__ctrl.ID = "DeleteModuleWithoutDataText";
            
            #line 330 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DeleteModuleWithoutData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 16618;
            __designerTraceData[3] = 134;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlCancelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CancelLiteral = @__ctrl;
            @__ctrl.ID = "CancelLiteral";
            
            #line 333 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 16832;
            __designerTraceData[3] = 87;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleDeleteLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleDeleteLiteral = @__ctrl;
            @__ctrl.ID = "ConfirmModuleDeleteLiteral";
            
            #line 341 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ConfirmModuleDeleteMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 17159;
            __designerTraceData[3] = 136;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleDeleteText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleDeleteText = @__ctrl;
            @__ctrl.ID = "ConfirmModuleDeleteText";
            
            #line 343 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DeleteModule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 17453;
            __designerTraceData[3] = 119;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlCancelLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CancelLiteral2 = @__ctrl;
            @__ctrl.ID = "CancelLiteral2";
            
            #line 345 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 17676;
            __designerTraceData[3] = 88;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleDeleteLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleDeleteLiteral2 = @__ctrl;
            @__ctrl.ID = "ConfirmModuleDeleteLiteral2";
            
            #line 350 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SecondConfirmDeleteModuleMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 18011;
            __designerTraceData[3] = 143;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleDeleteLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleDeleteLiteral3 = @__ctrl;
            @__ctrl.ID = "ConfirmModuleDeleteLiteral3";
            
            #line 352 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DataWillNotRecover"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 18190;
            __designerTraceData[3] = 129;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlConfirmModuleDeleteText2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ConfirmModuleDeleteText2 = @__ctrl;
            @__ctrl.ID = "ConfirmModuleDeleteText2";
            
            #line 354 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YesDeleteIt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 18468;
            __designerTraceData[3] = 119;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlCancelLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CancelLiteral3 = @__ctrl;
            @__ctrl.ID = "CancelLiteral3";
            
            #line 356 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 18667;
            __designerTraceData[3] = 88;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteDataTableLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteDataTableLiteral1 = @__ctrl;
            @__ctrl.ID = "DeleteDataTableLiteral1";
            
            #line 364 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorDeletingModuleData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 19017;
            __designerTraceData[3] = 130;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlDeleteDataTableLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DeleteDataTableLiteral2 = @__ctrl;
            @__ctrl.ID = "DeleteDataTableLiteral2";
            
            #line 366 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContactAdminMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 19201;
            __designerTraceData[3] = 126;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlCancelLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.CancelLiteral4 = @__ctrl;
            @__ctrl.ID = "CancelLiteral4";
            
            #line 368 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 19495;
            __designerTraceData[3] = 87;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 375 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportModuleContent"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 19822;
            __designerTraceData[3] = 97;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 378 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportModuleSelectSource"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 20104;
            __designerTraceData[3] = 102;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 384 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Export"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 20548;
            __designerTraceData[3] = 84;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 387 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 20742;
            __designerTraceData[3] = 68;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 20971;
            __designerTraceData[3] = 59;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControldataSourceServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.dataSourceServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "dataSourceServiceUrlHidden";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21032;
            __designerTraceData[3] = 66;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControltypeEditorTitleLabel() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.typeEditorTitleLabel = @__ctrl;
            @__ctrl.ID = "typeEditorTitleLabel";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21100;
            __designerTraceData[3] = 60;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlexportDataUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.exportDataUrlHidden = @__ctrl;
            @__ctrl.ID = "exportDataUrlHidden";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21162;
            __designerTraceData[3] = 59;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControldeleteModuleTitleHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.deleteModuleTitleHidden = @__ctrl;
            @__ctrl.ID = "deleteModuleTitleHidden";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21223;
            __designerTraceData[3] = 63;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlmoduleBaseUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.moduleBaseUrlHidden = @__ctrl;
            @__ctrl.ID = "moduleBaseUrlHidden";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21288;
            __designerTraceData[3] = 59;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlshowSourceSelectorDialogHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.showSourceSelectorDialogHidden = @__ctrl;
            @__ctrl.ID = "showSourceSelectorDialogHidden";
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21349;
            __designerTraceData[3] = 70;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 700 "Templates\LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __designerTraceData = new object[5];
            __designerTraceData[0] = @__ctrl;
            __designerTraceData[2] = 21539;
            __designerTraceData[3] = 98;
            __designerTraceData[4] = false;
            this.__PageInspector_SetTraceData(__designerTraceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_modulebuilderdashboard_ascx @__ctrl) {
            // Index 0 of the child list.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control itself is the parser target, so the children become its direct Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ResourceLinks @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlcontentTypesTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlnoModulesLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControlcreateAModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlImportModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlcreateAContentType();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlimportAModule();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControlerrorCreatingNewModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControlerrorDeletingModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControlnameHeader();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12 = this.@__BuildControldescriptionHeader();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControlactionsHeader();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControllastModifiedOwnerHeader();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControldeactivateActionLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.@__BuildControlActivateActionLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlExportStructureActionLiteral();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18 = this.@__BuildControlImportStructureActionLiteral();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19 = this.@__BuildControlExportContentActionLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20 = this.@__BuildControlDeleteActionLiteral();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21 = this.@__BuildControlbackToContentTypesLiteral();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22 = this.@__BuildControlcreateAContentTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23 = this.@__BuildControlmoduleWithThisNameExistsErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24 = this.@__BuildControlerrorCheckingModuleNameLiteral();
            @__parser.AddParsedSubObject(@__ctrl24);
            // Index 24; the render method writes it inside the sfTitleField list item of step 1.
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl25 = this.@__BuildControlcontentTypeName();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl26 = this.@__BuildControlcontentTypeDescription();
            @__parser.AddParsedSubObject(@__ctrl26);
            LanlaTia.Web.UI.SfImage @__ctrl27 = this.@__BuildControlloadingImageToStep2();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28 = this.@__BuildControlcontinueButton();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29 = this.@__BuildControlcancelLiteral1();
            @__parser.AddParsedSubObject(@__ctrl29);
            // Index 29; the FAQ div is one child here even though it holds seven pieces of its
            // own.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30 = this.@__BuildControlmultisiteFaq();
            @__parser.AddParsedSubObject(@__ctrl30);
            LanlaTia.DynamicModules.Builder.Web.UI.TypeEditor @__ctrl31 = this.@__BuildControltypeEditorControl();
            @__parser.AddParsedSubObject(@__ctrl31);
            LanlaTia.DynamicModules.Builder.Web.UI.TypeFieldEditor @__ctrl32 = this.@__BuildControltypeFieldEditor();
            @__parser.AddParsedSubObject(@__ctrl32);
            LanlaTia.DynamicModules.Builder.Web.UI.ExportModuleDialog @__ctrl33 = this.@__BuildControlexportModuleDialogControl();
            @__parser.AddParsedSubObject(@__ctrl33);
            LanlaTia.DynamicModules.Builder.Web.UI.ImportModuleDialog @__ctrl34 = this.@__BuildControlimportModuleDialogControl();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Literal @__ctrl35 = this.@__BuildControlDeleteModuleWithoutDataLiteral1();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Literal @__ctrl36 = this.@__BuildControlDeleteModuleWithoutDataLiteral2();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37 = this.@__BuildControlDeleteModuleWithoutDataLiteral3();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Literal @__ctrl38 = this.@__BuildControlDeleteModuleWithoutDataText();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.Literal @__ctrl39 = this.@__BuildControlCancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Literal @__ctrl40 = this.@__BuildControlConfirmModuleDeleteLiteral();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Literal @__ctrl41 = this.@__BuildControlConfirmModuleDeleteText();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Literal @__ctrl42 = this.@__BuildControlCancelLiteral2();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Literal @__ctrl43 = this.@__BuildControlConfirmModuleDeleteLiteral2();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.Literal @__ctrl44 = this.@__BuildControlConfirmModuleDeleteLiteral3();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.Literal @__ctrl45 = this.@__BuildControlConfirmModuleDeleteText2();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.Literal @__ctrl46 = this.@__BuildControlCancelLiteral3();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.Literal @__ctrl47 = this.@__BuildControlDeleteDataTableLiteral1();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.Literal @__ctrl48 = this.@__BuildControlDeleteDataTableLiteral2();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.Literal @__ctrl49 = this.@__BuildControlCancelLiteral4();
            @__parser.AddParsedSubObject(@__ctrl49);
            // Indexes 49 to 52 are the unnamed Literals, which can be reached only by position.
            System.Web.UI.WebControls.Literal @__ctrl50 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.Literal @__ctrl51 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Literal @__ctrl52 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.Literal @__ctrl53 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl53);
            // Indexes 53 to 59 are the seven hidden fields in the order the render method expects.
            System.Web.UI.WebControls.HiddenField @__ctrl54 = this.@__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.WebControls.HiddenField @__ctrl55 = this.@__BuildControldataSourceServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.HiddenField @__ctrl56 = this.@__BuildControltypeEditorTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.WebControls.HiddenField @__ctrl57 = this.@__BuildControlexportDataUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.HiddenField @__ctrl58 = this.@__BuildControldeleteModuleTitleHidden();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.WebControls.HiddenField @__ctrl59 = this.@__BuildControlmoduleBaseUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.HiddenField @__ctrl60 = this.@__BuildControlshowSourceSelectorDialogHidden();
            @__parser.AddParsedSubObject(@__ctrl60);
            // Index 60, the last child; the render method stops at Controls[60].
            System.Web.UI.WebControls.Literal @__ctrl61 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl61);
            // Setting a render delegate replaces normal child rendering. From now on, this
            // control's output comes only from __Render__control1, which places the static HTML
            // between the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole control: each child is rendered by index, with the fixed HTML and
        /// script between children. parameterContainer is the control that holds the children, and
        /// every index used here must match the position the child was given in __BuildControlTree.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is the first resource list, so it is written before any markup.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __designerTraceData = new object[5];
            object[] @__e;
            __designerTraceData[0] = __w;
            __designerTraceData[1] = "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx";
            __designerTraceData[2] = 1127;
            __designerTraceData[3] = 2;
            __designerTraceData[4] = true;
            // Begins a traced region around the literal text that follows; slot 1 now carries the
            // control's virtual path.
            this.__PageInspector_BeginRenderTracing(__designerTraceData);
            // A plain line break between the two resource lists.
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        1393,
                        33,
                        true});
            // Opens the sfBreadCrumb h1; the heading Literal, Controls[2], is written inside it.
            __w.Write("\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        1551,
                        196,
                        true});
            // Opens the sfMain wrapper and decisionScreenContainer, which starts with display
            // none. Only _gridBound shows it, when the data source returns no rows.
            __w.Write("\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div id=\"decisionScreenContainer\" class=\"sfEmptyList\" style=\"display: none;\">\r\n        <div class=\"sfMessage sfMsgNeutral sfMsgVisible\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        1886,
                        160,
                        true});
            // The create link of the empty-list screen. Its id, decisionScreenCreateNewModule, is
            // bound in the script to open the create window.
            __w.Write("\r\n        </div>\r\n        <ol class=\"sfWhatsNext\">\r\n            <li class=\"sfCreateItem sfCreateModule\"><a id=\"decisionScreenCreateNewModule" +
                    "\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        2175,
                        156,
                        true});
            // The import link of the empty-list screen, bound in the script to
            // ImportModuleDelegate. Clicked this way, that delegate runs without the
            // sfUpdateModule class, so it starts a new import.
            __w.Write("\r\n                <span class=\"sfDecisionIcon\"></span></a></li>\r\n            <li class=\"sfCreateAlbum\">" +
                    "<a id=\"decisionScreenImportModule\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        2459,
                        425,
                        true});
            // Closes the empty-list screen and opens the toolbar. The createNewModule and
            // importAModuleButton ids are the hooks the script binds to.
            __w.Write("\r\n                <span class=\"sfDecisionIcon\"></span></a></li>\r\n        </ol>\r\n    </div>\r\n    <div clas" +
                    "s=\"sfContent\">\r\n        <!-- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsW" +
                    "rapper\">\r\n            <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions\">\r" +
                    "\n                    <li class=\"sfMainAction\"><a id=\"createNewModule\" class=\"sfLinkBt" +
                    "n sfSave\"><span class=\"sfLinkBtnIn\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        3016,
                        162,
                        true});
            __w.Write("\r\n                    </span></a></li>\r\n                    <li><a id=\"importAModuleBut" +
                    "ton\" class=\"sfLinkBtn\"><span class=\"sfLinkBtnIn\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        3300,
                        453,
                        true});
            // Opens workArea and two of the three hidden message blocks. errorUpdatingModule stays
            // empty until the delete error handler fills it with the Detail text parsed from the
            // response.
            __w.Write("\r\n                    </span></a></li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfWorkArea\" id=\"workArea\">\r\n            <div id=\"errorUpdatingModule\" class=\"sfMessage sfGridViewMessage sfFailure\"\r\n                style=\"display: none;\">\r\n            </div>\r\n            <div id=\"errorCreatingNewModuleMessage\" class=\"sfMessage sfGridViewMessage sfFailure\"\r\n                style=\"display: none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        3900,
                        175,
                        true});
            // The third hidden message block, errorDeletingModuleMessage, is shown for delete
            // status 3.
            __w.Write("\r\n            </div>\r\n            <div id=\"errorDeletingModuleMessage\" class=\"sfMessage sfGridViewMessage sfFailure\"\r\n                style=\"display: none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        4216,
                        258,
                        true});
            // The grid table starts hidden; the kendoGrid call in the script shows it before
            // turning it into a grid.
            __w.Write("\r\n            </div>\r\n            <!-- content types grid -->\r\n            <ta" +
                    "ble id=\"contentTypesGrid\" class=\"rgTopOffset\" style=\"display: none;\">\r\n            " +
                    "    <thead>\r\n                    <tr>\r\n                        <th>\r\n                   " +
                    "         ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        4601,
                        91,
                        true});
            __w.Write("\r\n                        </th>\r\n                        <th>\r\n                    " +
                    "        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        4833,
                        91,
                        true});
            __w.Write("\r\n                        </th>\r\n                        <th>\r\n                    " +
                    "        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        5057,
                        91,
                        true});
            __w.Write("\r\n                        </th>\r\n                        <th>\r\n                    " +
                    "        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        5301,
                        1446,
                        true});
            // Closes the header row and leaves one empty placeholder row in tbody. Then the row
            // template opens: the title link gets class "sf" plus the lowercased
            // ContentTypeStatus, so "NotInstalled" gives sfnotinstalled, and its href is the
            // ModuleBackendUrl added by the data source schema.
            __w.Write("\r\n                        </th>\r\n                    </tr>\r\n             " +
                    "   </thead>\r\n                <tbody>\r\n                    <tr>\r\n                " +
                    "        <td colspan=\"4\"></td>\r\n                    </tr" +
                    ">\r\n                </tbody>\r\n            </table>\r\n            <!-- content types " +
                    "grid row template -->\r\n            <script id=\"contentTypeRowTemplate\" type=\"text/x" +
                    "-kendo-template\" style=\"display: none;\">\r\n                <tr>\r\n                " +
                    "    <td class=\"sfTitleCol sfLarge\">\r\n                        <a class=\"sfEditBut" +
                    "ton sfItemTitle sf#= ContentTypeStatus.toLowerCase() #\" href=\"#= ModuleBackendUrl " +
                    "#\">\r\n                            <strong>#= ContentTypeTitle  #</strong>\r\n         " +
                    "                   <span class=\"sfStatusLocation\">#= ContentTypeStatusTitle #</spa" +
                    "n>\r\n                        </a>\r\n                    </td>\r\n                    <t" +
                    "d>\r\n                        <div class=\"dmDescription\">#= ContentTypeDescription #<" +
                    "/div>\r\n                    </td>\r\n                    <td class=\"sfMoreActions\">\r\n   " +
                    "                     <ul class=\"sfActionsMenu\">\r\n                            <li>\r\n" +
                    "                                Actions\r\n                                <ul>\r\n      " +
                    "                              # if(ContentTypeStatus == \"Active\") { #\r\n            " +
                    "                        <li>\r\n                                        <a class=\"sf" +
                    "Inactivate\" data-id=\"#= ModuleId #\">\r\n                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        6882,
                        426,
                        true});
            // Closes the Active branch and opens the branch for Inactive or NotInstalled. A row
            // with any other status shows neither the activate nor the deactivate item.
            __w.Write("\r\n                                        </a>\r\n                                    </l" +
                    "i>\r\n                                    # } #\r\n                                    # i" +
                    "f(ContentTypeStatus == \"Inactive\" || ContentTypeStatus == \"NotInstalled\") { #\r\n       " +
                    "                             <li>\r\n                                        <a class" +
                    "=\"sfActivate\" data-id=\"#= ModuleId #\">\r\n                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        7439,
                        311,
                        true});
            // The export-structure item uses data-command="export"; the click handler bound in
            // _gridBound reads data-id from it.
            __w.Write("\r\n                                        </a>\r\n                                    </l" +
                    "i>\r\n                                    # } #\r\n                                    <li" +
                    ">\r\n                                        <a data-command=\"export\" data-id=\"#= Mo" +
                    "duleId #\">\r\n                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        7895,
                        301,
                        true});
            // The update item carries both data-id and data-name. ImportModuleDelegate reads them
            // only when the clicked element has class sfUpdateModule.
            __w.Write("\r\n                                        </a>\r\n                                    </l" +
                    "i>\r\n                                    <li>\r\n                                        " +
                    "<a class=\"sfUpdateModule\" data-id=\"#= ModuleId #\" data-name=\"#= ContentTypeName#" +
                    "\">\r\n                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        8341,
                        293,
                        true});
            // The export-content item also carries data-name. The export handler uses that name to
            // build the provider URL and to compare with the last exported name.
            __w.Write("\r\n                                        </a>\r\n                                    </l" +
                    "i>\r\n                                     <li>\r\n                                 " +
                    "    <a class=\"sfExportData\" data-id=\"#= ModuleId #\" data-name=\"#= ContentTypeName" +
                    "#\">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        8775,
                        262,
                        true});
            // The delete item carries only data-id. The script looks up the name in the current
            // data view when the dialog opens.
            __w.Write("\r\n                                     </a>\r\n                                     </li" +
                    ">    \r\n                                     <li>\r\n                                 " +
                    "    <a class=\"sfDeleteItm\" data-id=\"#= ModuleId #\">\r\n                             " +
                    "           ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        9164,
                        794,
                        true});
            // Ends the row template with the LastModified and Owner cell, then opens
            // contentTypeWindow, which starts hidden and is turned into a form window by the
            // script.
            __w.Write("\r\n                                     </a>\r\n                                     </l" +
                    "i>                                     \r\n                                </ul>\r\n  " +
                    "                          <li>\r\n                        </ul>\r\n                    " +
                    "</td>\r\n                    <td class=\"sfDateAuthor\">\r\n                        $" +
                    "{ LastModified } <br /> ${ Owner } \r\n                    </td>\r\n                </t" +
                    "r>\r\n            </script>\r\n            <!-- END content types grid row template -" +
                    "->\r\n            <!-- content type window -->\r\n            <div id=\"contentTypeWindow\"" +
                    " class=\"sfDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n              " +
                    "  <fieldset class=\"sfNewItemForm\">\r\n                    <a id=\"backToContentTypes\"" +
                    " href=\"#\" class=\"sfBack\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        10097,
                        161,
                        true});
            // Opens step 1. It is visible by default while step2 starts hidden; resetAllValues
            // restores this same state.
            __w.Write("\r\n                    </a>\r\n                    <!-- step 1 -->\r\n                " +
                    "    <div id=\"step1\">\r\n                        <h1>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        10397,
                        434,
                        true});
            // Opens the name field's list item. The duplicate-name message sits inside it, above
            // the input.
            __w.Write("\r\n                        </h1>\r\n                        <div class=\"sfForm sfFirstForm\">\r\n                            <ul class=\"sfFormIn\">\r\n                                <li class=\"sfTitleField\">\r\n                                    <div id=\"moduleWithThisNameExistsErrorMessage\" class=\"sfMessage sfDialogMessage sfFailure\"\r\n                                        style=\"display: none;\">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        10992,
                        273,
                        true});
            // Closes the duplicate message and opens the request-error message; both start hidden.
            __w.Write("\r\n                                    </div>\r\n                                    <div id=\"errorCheckingModuleNameMessage\" class=\"sfMessage sfDialogMessage sfFailure\"\r\n                                        style=\"display: none;\">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        11421,
                        82,
                        true});
            // The name input, Controls[24], is written right after the two messages.
            __w.Write("\r\n                                    </div>\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        12196,
                        115,
                        true});
            // Closes the name item and opens the description item, where Controls[25] goes.
            __w.Write("\r\n                                </li>\r\n                                <li>\r\n   " +
                    "                                 ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        12548,
                        238,
                        true});
            // Opens loadingSectionToStep2, hidden until showLoadingFromStep1ToStep2 swaps it in
            // for step1ContinueDiv.
            __w.Write("\r\n                                </li>\r\n                            </ul>\r\n       " +
                    "                 </div>\r\n                        <div id=\"loadingSectionToStep2" +
                    "\" style=\"display: none;\" class=\"sfButtonArea\">\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        12912,
                        267,
                        true});
            // Opens step1ContinueDiv and the step1Continue link, whose click runs checkModuleName.
            __w.Write("\r\n                        </div>\r\n                        <div id=\"step1Continue" +
                    "Div\" class=\"sfButtonArea sfMainFormBtns\">\r\n                            <a id=\"ste" +
                    "p1Continue\" href=\"#\" class=\"sfLinkBtn sfSave\"><span class=\"sfLinkBtnIn\">\r\n         " +
                    "                       ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        13285,
                        121,
                        true});
            // Closes the continue link and opens cancelStep1.
            __w.Write("</span>\r\n                            </a><a id=\"cancelStep1\" href=\"#\" class=\"sf" +
                    "Cancel\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[28].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        13510,
                        92,
                        true});
            // Closes the step 1 button area; the FAQ div, Controls[29], follows inside step 1.
            __w.Write("\r\n                            </a>\r\n                        </div>\r\n                 " +
                    "       ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[29].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        14392,
                        193,
                        true});
            // Closes step 1 and opens step2, which holds the type editor.
            __w.Write("\r\n                    </div>\r\n                    <!-- end step 1 -->\r\n                    <!-- step 2 -->\r\n                    <div id=\"step2\" style=\"display: none;\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[30].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        14651,
                        354,
                        true});
            // Closes the create window and opens itemFieldWindow as a separate top-level div. The
            // field editor does not sit inside the create window; the markup comment notes that
            // nested windows are not supported.
            __w.Write("\r\n                    </div>\r\n                    <!-- end step 2 -->\r\n          " +
                    "      </fieldset>\r\n            </div>\r\n            <!-- END content type window --" +
                    ">\r\n            <!-- item field window / KENDO UI does not support window in window" +
                    "-->\r\n            <div id=\"itemFieldWindow\" class=\"sfSelectorDialog\" style=\"display" +
                    ": none;\">\r\n                ");
            // From here on, the end-tracing argument array is first held in @__e; this does the
            // same as the inline arrays above.
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[31].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        15074,
                        234,
                        true});
            // Closes itemFieldWindow and opens the hidden export module dialog.
            __w.Write("\r\n            </div>\r\n            <!-- END item field window -->\r\n            <!" +
                    "-- export module dialog -->\r\n            <div id=\"exportModuleDialog\" class=\"sfDia" +
                    "log sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[32].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        15390,
                        237,
                        true});
            // Closes the export dialog and opens the hidden import module dialog.
            __w.Write("\r\n            </div>\r\n            <!-- END export module dialog -->\r\n            " +
                    "<!-- import module dialog -->\r\n            <div id=\"importModuleDialog\" class=\"sf" +
                    "Dialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[33].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        15709,
                        248,
                        true});
            // Opens the first delete template, delete-nodata-confirmation. It is a script block of
            // type text/x-kendo-template, so its HTML is read with .html() and never shown in
            // place.
            __w.Write("\r\n            </div>\r\n            <!-- Delete confirmation dialogs -->\r\n       " +
                    "     <script id=\"delete-nodata-confirmation\" type=\"text/x-kendo-template\">\r\n      " +
                    "          <div class=\"sfMsgBasicDim\">\r\n                    <p><span class=\"sfEmph" +
                    "azie\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[34].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        16095,
                        42,
                        true});
            __w.Write("</span><br/>\r\n                    <strong>");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[35].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        16277,
                        36,
                        true});
            __w.Write("</strong><br/>\r\n                    ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[36].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        16447,
                        171,
                        true});
            // Every delete template uses the classes delete-confirm and delete-cancel.
            // showDeleteModuleDialog binds one click handler to both and tells them apart by
            // class.
            __w.Write("\r\n                    </p>\r\n                    <div class=\"sfButtonArea\">\r\n " +
                    "                       <a class=\"sfLinkBtn sfDelete delete-confirm\"><span class=\"s" +
                    "fLinkBtnIn\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[37].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        16752,
                        80,
                        true});
            __w.Write("</span></a>\r\n                        <a href=\"#\" class=\"sfCancel delete-cancel\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[38].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        16919,
                        240,
                        true});
            // Opens delete-module-confirmation, the first dialog shown when a row's delete item is
            // clicked.
            __w.Write("</a>\r\n                    </div>\r\n                </div>\r\n            </script>\r" +
                    "\n            <script id=\"delete-module-confirmation\" type=\"text/x-kendo-template" +
                    "\">\r\n                <div class=\"sfMsgBasicDim\">\r\n                    <p><strong" +
                    ">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[39].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        17295,
                        158,
                        true});
            __w.Write("</strong></p>\r\n                    <div class=\"sfButtonArea\">\r\n                   " +
                    "     <a class=\"sfLinkBtn sfDelete delete-confirm\"><span class=\"sfLinkBtnIn\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[40].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        17572,
                        104,
                        true});
            __w.Write("</span></a>                        \r\n                        <a href=\"#\" class" +
                    "=\"sfCancel delete-cancel\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[41].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        17764,
                        247,
                        true});
            // Opens delete-module-second-confirmation, reached only by confirming the first
            // dialog.
            __w.Write("</a>\r\n                    </div>\r\n                </div>\r\n            </scri" +
                    "pt>     \r\n            <script id=\"delete-module-second-confirmation\" type=\"text/x-" +
                    "kendo-template\">\r\n                <div class=\"sfMsgBasicDim\">\r\n                    " +
                    "<p><strong>");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[42].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        18154,
                        36,
                        true});
            __w.Write("</strong><br/>\r\n                    ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[43].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        18319,
                        149,
                        true});
            __w.Write("</p>\r\n                    <div class=\"sfButtonArea\">\r\n                        <a c" +
                    "lass=\"sfLinkBtn sfDelete delete-confirm\"><span class=\"sfLinkBtnIn\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[44].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        18587,
                        80,
                        true});
            __w.Write("</span></a>\r\n                        <a href=\"#\" class=\"sfCancel delete-cancel" +
                    "\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[45].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        18755,
                        262,
                        true});
            // Opens delete-data-tables-notification. It has only a cancel link, so its only
            // outcome is the redirect to moduleBaseUrl.
            __w.Write("</a>\r\n                    </div>\r\n                </div>\r\n            </scrip" +
                    "t>\r\n            <script id=\"delete-data-tables-notification\" type=\"text/x-kendo-" +
                    "template\">\r\n                <div class=\"sfMsgBasicDim\">\r\n                    <p" +
                    "><span class=\"sfEmphazie\">");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[46].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        19147,
                        54,
                        true});
            __w.Write("</span><br/>                    \r\n                    ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[47].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        19327,
                        168,
                        true});
            __w.Write("\r\n                    </p>\r\n                    <div class=\"sfButtonArea\">  " +
                    "                      \r\n                        <a href=\"#\" class=\"sfCancel delet" +
                    "e-cancel\"> ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[48].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        19582,
                        240,
                        true});
            // Opens exportModuleContentDialog, which the export-content handler turns into a modal
            // window.
            __w.Write("</a>\r\n                    </div>\r\n                </div>\r\n            </script>\r\n            <!-- export module content -->\r\n            <div id=\"exportModuleContentDialog\" style=\"display: none;\">\r\n                <h1>\r\n                    ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[49].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        19919,
                        185,
                        true});
            __w.Write("</h1>\r\n                <div class=\"sfBasicDim\">\r\n                    <div class=\"sfCon" +
                    "tentViews\">\r\n                        <p class=\"sfMTop20 sfMBottom10\">\r\n              " +
                    "              ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[50].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        20206,
                        342,
                        true});
            // The dataSources select becomes a Kendo drop-down on the first export. Its value is
            // the provider appended to the download URL.
            __w.Write("</p>\r\n                        <span class=\"sfDropdownList sfFieldWrp\">\r\n                 " +
                    "           <select id=\"dataSources\"></select></span>\r\n                    </div>" +
                    "\r\n                    <div class=\"sfButtonArea\">\r\n                        <a class" +
                    "=\"sfLinkBtn sfSave export-confirm\"><span class=\"sfLinkBtnIn\">\r\n                    " +
                    "        ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[51].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        20632,
                        110,
                        true});
            __w.Write("</span></a>\r\n                        <a href=\"#\" class=\"sfCancel export-cancel\">" +
                    "\r\n                            ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[52].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        20810,
                        161,
                        true});
            // Closes all open containers. Next come the seven hidden fields, Controls[53] to
            // Controls[59], each followed by a line break.
            __w.Write("</a>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n " +
                    "           <!-- END export module dialog -->\r\n        </div>\r\n    </div>\r\n</div>\r" +
                    "\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            // Index 53; the hidden fields are written in the same order as in __BuildControlTree.
            parameterContainer.Controls[53].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21030,
                        2,
                        true});
            __w.Write("\r\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[54].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21098,
                        2,
                        true});
            __w.Write("\r\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[55].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21160,
                        2,
                        true});
            __w.Write("\r\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[56].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21221,
                        2,
                        true});
            __w.Write("\r\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[57].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21286,
                        2,
                        true});
            __w.Write("\r\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[58].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21347,
                        2,
                        true});
            __w.Write("\r\n");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[59].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21419,
                        120,
                        true});
            // Opens the loadingRequest overlay that hideAndDisableActionsMenu shows and
            // showAndEnableActionsMenu hides.
            __w.Write("\r\n<div id=\"loadingRequest\" style=\"display: none;\">\r\n    <div class=\"RadAjax\">\r\n   " +
                    "     <div class=\"raDiv\">\r\n            ");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            parameterContainer.Controls[60].RenderControl(__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21637,
                        252,
                        true});
            // Closes the overlay and opens the page script, which runs on document ready. It first
            // adds body classes and then starts reading hidden-field values by id.
            __w.Write("\r\n        </div>\r\n        <div class=\"raColor\">\r\n        </div>\r\n    </div>\r\n</di" +
                    "v>\r\n<script type=\"text/javascript\">\r\n\r\n    $(document).ready(function () {\r\n       " +
                    " jQuery(\"body\").addClass(\"sfNoSidebar sfEmpty\");\r\n\r\n        var webServiceUrlBa" +
                    "se = $(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21889,
                        35,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Writes the hidden field's ClientID into the jQuery selector. The script depends on
            // that id matching the element the field renders, so no id is written here by hand.
            __w.Write(this.@webServiceUrlHidden.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21924,
                        54,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Closes the first value read and begins the data-source URL read.
            __w.Write("\').val();\r\n        var dataSourceServiceUrlBase = $(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        21978,
                        42,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the provider-list URL field.
            __w.Write(this.@dataSourceServiceUrlHidden.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22020,
                        47,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Closes that read and begins the export URL read.
            __w.Write("\').val();\r\n        var exportDataUrlBase = $(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22067,
                        35,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the export URL field.
            __w.Write(this.@exportDataUrlHidden.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22102,
                        114,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // currentModuleId starts at a fixed string that resetCurrentModuleId later restores.
            // The create PUT appends it to webServiceUrlBase.
            __w.Write("\').val();\r\n        var currentModuleId = \"00000000-0000-0000-0000-000000000000\";" +
                    "\r\n        var moduleBaseUrl = $(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22216,
                        35,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the base URL field.
            __w.Write(this.@moduleBaseUrlHidden.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22251,
                        75,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // The regex test gives true for "true", "TRUE" or "1". It gives false for "yes", "0"
            // or an empty value, and false sends export straight to the direct download.
            __w.Write("\').val();\r\n        var showSourceSelectorDialog = (/^(true|1)$/i).test($(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22326,
                        46,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the selector-flag field.
            __w.Write(this.@showSourceSelectorDialogHidden.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22372,
                        99,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Closes the flag read and begins typeEditorSelector; the plug-in calls later in the
            // script all go through this selector.
            __w.Write("\').val());\r\n\r\n        /* initialize the type editor plug-in */\r\n        var ty" +
                    "peEditorSelector = \"#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22471,
                        33,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the type editor control, written as a selector string.
            __w.Write(this.@typeEditorControl.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22504,
                        96,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Attaches the type editor plug-in; its fieldEditorSelector option is set to the field
            // editor's ClientID.
            __w.Write("\";\r\n        $(typeEditorSelector).moduleBuilderTypeEditor({\r\n            fieldEdit" +
                    "orSelector: \"#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22600,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the field editor control.
            __w.Write(this.@typeFieldEditor.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        22631,
                        9659,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Ends the plug-in options with an empty contentTypes list and an onCancel that resets
            // all values and the window form. It then defines resetCurrentModuleId and
            // hideAllModuleNameValidationMessages and initializes all four dialog containers as
            // forms without animation. The item field window is also pinned 50px from the top and
            // centered by a 212px negative margin.
            __w.Write("\",\r\n            contentTypes: [],\r\n            onCancel: function () {\r\n" +
                    "                resetAllValues();\r\n                $(\"#contentTypeWindow\").sf(" +
                    ").form().reset(true);\r\n            }\r\n        });\r\n\r\n        function resetCurre" +
                    "ntModuleId() {\r\n            currentModuleId = \"00000000-0000-0000-0000-000000000000" +
                    "\";\r\n        }\r\n\r\n        // hides all validation messages used when validating m" +
                    "odule name\r\n        function hideAllModuleNameValidationMessages() {\r\n            $" +
                    "(\"#errorCheckingModuleNameMessage\").hide();\r\n            $(\"#moduleWithThisNameExi" +
                    "stsErrorMessage\").hide();\r\n        }\r\n\r\n        // initialize forms\r\n        $(\"#co" +
                    "ntentTypeWindow\").sf().form({ animation: false });\r\n        $(\"#itemFieldWindow\").s" +
                    "f().form({ animation: false }).formElement.parent().css({ \"top\": \"50px\", \"left\": \"5" +
                    "0%\", \"margin-left\": \"-212px\" });\r\n        $(\"#exportModuleDialog\").sf().form({ ani" +
                    "mation: false });\r\n        $(\"#importModuleDialog\").sf().form({ animation: false });" +
                    "\r\n\r\n        function ImportModuleDelegate() {\r\n            var moduleName = \"" +
                    "\";\r\n            var isUpdate = false;\r\n            var moduleId = \'00000000-0000-0" +
                    "000-0000-000000000000\';\r\n\r\n            if ($(this).hasClass(\"sfUpdateModule\")) {\r\n" +
                    "                moduleName = $(this).data(\"name\");\r\n                moduleId = $" +
                    "(this).data(\"id\");\r\n                isUpdate = true;\r\n            }\r\n\r\n          " +
                    "  $(\"#importModuleDialog\").show().sf().form().create();\r\n            // import d" +
                    "ialog\r\n            $(\"#importModuleDialog\").importDialog({\r\n                module" +
                    "Id: moduleId,\r\n                onCancel: function () {\r\n                    $(\"#imp" +
                    "ortModuleDialog\").sf().form().reset(true);\r\n                },\r\n                on" +
                    "Done: function () {\r\n                    $(\"#importModuleDialog\").sf().form().reset" +
                    "(true);\r\n                    _dataSource.read();\r\n                }\r\n            })" +
                    ";\r\n\r\n            var viewModel = kendo.observable({\r\n                moduleName: mod" +
                    "uleName,\r\n                isUpdate: isUpdate,\r\n            });\r\n\r\n            kendo" +
                    ".bind($(\"#importModuleDialog\"), viewModel);\r\n        }\r\n\r\n    /* grid methods */" +
                    "\r\n        var _dataSource = new kendo.data.DataSource({\r\n            transport: {\r\n " +
                    "               read: {\r\n                    url: webServiceUrlBase,\r\n              " +
                    "      dataType: \"json\"\r\n                }\r\n            },\r\n            schema: {" +
                    "\r\n                data: function (result) {\r\n                    var items = result.I" +
                    "tems;\r\n                    // add a new field to the viewmodel for module urls in the" +
                    " backend\r\n                    jQuery.each(items, function (i, e) {\r\n                  " +
                    "      e.ModuleBackendUrl = moduleBaseUrl + \"/module/type/\" + e.ModuleId;\r\n             " +
                    "           });\r\n                    return items;\r\n                }\r\n            }\r" +
                    "\n        });\r\n\r\n        $(\"#contentTypesGrid\").show().kendoGrid({\r\n            dataS" +
                    "ource: _dataSource,\r\n            rowTemplate: kendo.template($(\"#contentTypeRowTempla" +
                    "te\").html()),\r\n            scrollable: false,\r\n            dataBound: _gridBound\r\n  " +
                    "      });\r\n\r\n        function _gridBound() {\r\n            $(\".sfActionsMenu\").kend" +
                    "oMenu({ animation: false, openOnClick: true });\r\n\r\n\r\n            // process click on " +
                    "activate/deactivate in actions menu\r\n\r\n            $(\".sfActivate\").click(hideAndDis" +
                    "ableActionsMenu);\r\n            $(\".sfInactivate\").click(hideAndDisableActionsMenu);\r" +
                    "\n            $(\".sfUpdateModule\").click(ImportModuleDelegate);\r\n\r\n            funct" +
                    "ion hideAndDisableActionsMenu() {\r\n                $(\".k-animation-container\").hide(" +
                    ");\r\n                $(\'ul.sfActionsMenu > li\').removeClass(\'k-item\');\r\n             " +
                    "   $(\"#loadingRequest\").show();\r\n            }\r\n\r\n            function showAndEnableAc" +
                    "tionsMenu() {\r\n                $(\".k-animation-container\").show();\r\n                $" +
                    "(\'ul.sfActionsMenu > li\').addClass(\'k-item\');\r\n                $(\"#loadingRequest\")" +
                    ".hide();\r\n            }\r\n\r\n            $(\'a[data-command=\"delete\"]\').click(function (" +
                    ") {\r\n                var key = $(this).attr(\"data-id\");\r\n                // temporary" +
                    ": remove once Kendo implements CRUD\r\n                $.ajax({\r\n                    typ" +
                    "e: \'DELETE\',\r\n                    url: \"/Lanverel/OData/DynamicModule/\" + key,\r\n    " +
                    "                success: function () {\r\n                        _dataSource.read();\r\n " +
                    "                   }\r\n                });\r\n            });\r\n\r\n            $(\'a[data-c" +
                    "ommand=\"export\"]\').click(function () {\r\n                var clickedButton = this;\r\n    " +
                    "            $(\"#exportModuleDialog\").show().sf().form().create();\r\n                // " +
                    "export dialog\r\n                $(\"#exportModuleDialog\").exportDialog({\r\n                 " +
                    "   moduleId: $(clickedButton).attr(\"data-id\"),\r\n                    onCancel: function" +
                    " () {\r\n                        $(\"#exportModuleDialog\").sf().form().reset(true);\r\n    " +
                    "                }\r\n                });\r\n            });\r\n\r\n            $(\".sfActivate" +
                    "\").click(function () {\r\n                var moduleId = $(this).attr(\"data-id\");\r\n     " +
                    "           $.ajax({\r\n                    type: \'POST\',\r\n                    url: webSe" +
                    "rviceUrlBase + \"activate/\",\r\n                    contentType: \"application/json\",\r\n " +
                    "                   processData: false,\r\n                    data: \'\"\' + moduleId + \'\"" +
                    "\',\r\n                    success: function () {\r\n                        _dataSource.rea" +
                    "d();\r\n                        window.location = moduleBaseUrl;\r\n                    }\r\n" +
                    "                });\r\n            });\r\n\r\n            $(\".sfInactivate\").click(function" +
                    " () {\r\n                var moduleId = $(this).attr(\"data-id\");\r\n                $.aja" +
                    "x({\r\n                    type: \'POST\',\r\n                    url: webServiceUrlBase + \"d" +
                    "eactivate/\",\r\n                    contentType: \"application/json\",\r\n                  " +
                    "  processData: false,\r\n                    data: \'\"\' + moduleId + \'\"\',\r\n               " +
                    "     success: function () {\r\n                        _dataSource.read();\r\n             " +
                    "           window.location = moduleBaseUrl;\r\n                    }\r\n                }" +
                    ");\r\n            });\r\n\r\n            var sourcesDropDown;\r\n            var previousModu" +
                    "leName;\r\n            $(\".sfExportData\").click(function () {\r\n\r\n                var m" +
                    "oduleId = $(this).attr(\"data-id\");\r\n                var moduleName = $(this).attr(\"da" +
                    "ta-name\");\r\n\r\n                if (!showSourceSelectorDialog) {\r\n                    w" +
                    "indow.open(exportDataUrlBase + moduleId + \'/?exportAs=xlsx\');\r\n                    retu" +
                    "rn;\r\n                }\r\n\r\n                var kendoWindow = $(\"#exportModuleContentD" +
                    "ialog\").kendoWindow({\r\n                    resizable: false,\r\n                    modal:" +
                    " true,\r\n                    animation: false\r\n                });\r\n                kend" +
                    "oWindow.addClass(\"sfSelectorDialog\");\r\n                kendoWindow.data(\"kendoWindow" +
                    "\").center().open();\r\n                _dialogScrollToTop(kendoWindow.data(\"kendoWindow" +
                    "\").element);\r\n\r\n                if (previousModuleName == moduleName)\r\n             " +
                    "       return;\r\n\r\n                previousModuleName = moduleName;\r\n               " +
                    " var url = dataSourceServiceUrlBase + moduleName;\r\n                if (sourcesDropDow" +
                    "n) {\r\n                    var dataSource = new kendo.data.DataSource({\r\n               " +
                    "         transport: {\r\n                            read: url\r\n                        " +
                    "},\r\n                        schema: {\r\n                            data: \"Items\"\r\n    " +
                    "                    },\r\n                        change: function (e) {\r\n               " +
                    "             sourcesDropDown.refresh();\r\n                        }\r\n                });" +
                    "\r\n                    sourcesDropDown.dataSource = dataSource;\r\n                    da" +
                    "taSource.read();\r\n                }\r\n                else {\r\n                    sou" +
                    "rcesDropDown = kendoWindow.find(\'#dataSources\').kendoDropDownList({\r\n                 " +
                    "       dataTextField: \"Title\",\r\n                        dataValueField: \"Name\",\r\n  " +
                    "                      dataSource: {\r\n                            transport: {\r\n         " +
                    "                       read: url\r\n                            },\r\n                    " +
                    "        schema: {\r\n                                data: \"Items\"\r\n                       " +
                    " }\r\n                        },\r\n                        animation: false\r\n             " +
                    "       }).data(\"kendoDropDownList\");\r\n                }\r\n\r\n                kendoWindo" +
                    "w.find(\'.export-confirm\').unbind(\"click\");\r\n                kendoWindow.find(\'.expor" +
                    "t-confirm\').click(function () {\r\n                    var provider = kendoWindow.find" +
                    "(\'#dataSources\').val();\r\n                    window.open(exportDataUrlBase + moduleId" +
                    " + \"/?exportAs=xlsx&provider=\" + provider)\r\n                });\r\n\r\n                kendo" +
                    "Window.find(\'.export-cancel\').unbind(\"click\");\r\n                kendoWindow.find(\'.ex" +
                    "port-cancel\').click(function () {\r\n                    kendoWindow.data(\"kendoWindo" +
                    "w\").close();\r\n                });\r\n            });\r\n\r\n            function _dialogScro" +
                    "llToTop(dlg) {\r\n                var scrollTopHtml = jQuery(\"html\").eq(0).scrollTop();" +
                    "\r\n                var scrollTopBody = jQuery(\"body\").eq(0).scrollTop();\r\n            " +
                    "    var scrollTop = ((scrollTopHtml > scrollTopBody) ? scrollTopHtml : scrollTopBody)" +
                    " + 50;\r\n                jQuery(dlg).parent().css({ \"top\": scrollTop });\r\n         " +
                    "   }\r\n\r\n            $(\".sfDeleteItm\").click(function () {\r\n                var modu" +
                    "leId = $(this).attr(\"data-id\");\r\n                showDeleteModuleDialog(\"#delete-mod" +
                    "ule-confirmation\", moduleId);\r\n            });\r\n\r\n            function showDeleteModule" +
                    "Dialog(dialogId, moduleId) {\r\n\r\n                var kendoWindow = $(\"<div />\").kendoW" +
                    "indow({\r\n                    title: $(\'#");
            // The script above defines ImportModuleDelegate. On an sfUpdateModule link it takes
            // data-name and data-id and sets isUpdate true; on the toolbar or empty-screen links
            // it keeps an empty name, the default id and false. It opens the import dialog, whose
            // onDone resets the form and re-reads the grid, and binds a Kendo observable with
            // moduleName and isUpdate to the dialog.
            @__e = new object[] {
                        @__w};
            // The grid data source reads JSON from webServiceUrlBase, and its schema returns
            // result.Items after adding ModuleBackendUrl to each item. For example, moduleBaseUrl
            // "/m" and ModuleId "42" give "/m/module/type/42".
            this.__PageInspector_EndRenderTracing(@__e);
            // The grid shows the table, renders each row with the template, turns off scrolling
            // and calls _gridBound after every read. That includes the reads started by import,
            // activate, deactivate and the delete paths, so row handlers are bound again each
            // time.
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        32290,
                        39,
                        false};
            // Inside _gridBound, each row's actions list becomes a click-to-open Kendo menu.
            // Activate and deactivate clicks first run hideAndDisableActionsMenu, which hides the
            // menu popups, removes the k-item class and shows the loading overlay. Update clicks
            // go to ImportModuleDelegate.
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the delete-title field; the script above it uses this as the delete
            // window title.
            __w.Write(this.@deleteModuleTitleHidden.ClientID);
            // Activate and deactivate each POST to webServiceUrlBase plus "activate/" or
            // "deactivate/". The body is the id in double quotes, a JSON string literal, so id 42
            // is sent as "42" with the quotes. On success the grid is re-read and the page
            // redirects to moduleBaseUrl.
            @__e = new object[] {
                        __w};
            // The export-structure command opens the export dialog with the row's data-id as
            // moduleId; its onCancel resets that form.
            this.__PageInspector_EndRenderTracing(@__e);
            // Export content: when the flag is false it opens exportDataUrlBase + id +
            // "/?exportAs=xlsx" at once, so "/e/" and 42 give "/e/42/?exportAs=xlsx". Otherwise it
            // opens a modal window. If the module name equals the last one exported, it returns
            // right after opening and keeps the loaded list and handlers.
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        32329,
                        6288,
                        true};
            // On the first dialog export the drop-down is created from dataSourceServiceUrlBase
            // plus the name; later exports swap in a new data source that refreshes on change.
            // Confirm and cancel are unbound before being bound again, so each export keeps one
            // handler. _dialogScrollToTop sets the window top to the larger scroll offset plus 50,
            // so offsets 0 and 300 give 350.
            this.__PageInspector_BeginRenderTracing(@__e);
            // showDeleteModuleDialog builds a new modal window. It finds the module name by
            // matching ModuleId in the grid's current view, so the id must be among the displayed
            // rows. It wraps the name in an sfEmphazie span and formats the chosen template's HTML
            // with it through String.format.
            __w.Write("\').val(),\r\n                    resizable: false,\r\n                    modal: tru" +
                    "e,\r\n                    animation: false\r\n                });\r\n                ken" +
                    "doWindow.addClass(\"sfSelectorDialog\");\r\n\r\n                var moduleName = $.grep(" +
                    "_dataSource.view(), function (e) { return e.ModuleId === moduleId; })[0].ContentType" +
                    "Name;\r\n                //format message\r\n                var moduleNameHtml = \'<sp" +
                    "an class=\"sfEmphazie\">\' + moduleName + \'</span>\';\r\n                var content = Str" +
                    "ing.format($(dialogId).html(), moduleNameHtml);\r\n\r\n                kendoWindow.data(\"k" +
                    "endoWindow\")\r\n                            .content(content)\r\n                         " +
                    "   .center().open();\r\n\r\n                kendoWindow\r\n                            .f" +
                    "ind(\".delete-confirm,.delete-cancel\")\r\n                                .click(fun" +
                    "ction () {\r\n\r\n                                    if ($(this).hasClass(\"delete-confi" +
                    "rm\")) {\r\n\r\n                                        if (dialogId == \"#delete-module-c" +
                    "onfirmation\") {\r\n                                            showDeleteModuleDialo" +
                    "g(\"#delete-module-second-confirmation\", moduleId);\r\n                               " +
                    "         }\r\n                                        else {\r\n                         " +
                    "                   //if the current dialog is the confirm the delete of module withou" +
                    "t module \r\n                                            //data then set the delet" +
                    "eModule data to false\r\n                                            var deleteData " +
                    "= dialogId != \"#delete-nodata-confirmation\";\r\n                                     " +
                    "       deleteModule(moduleId, deleteData);\r\n                                        " +
                    "}\r\n                                    }\r\n                                    else {" +
                    "\r\n\r\n                                        if (dialogId == \"#delete-data-tables-notif" +
                    "ication\") {\r\n                                            window.location = moduleBas" +
                    "eUrl;\r\n                                        }\r\n                                     " +
                    "   else {\r\n                                            _dataSource.read();\r\n         " +
                    "                                   showAndEnableActionsMenu();\r\n                       " +
                    "             }\r\n                                    }\r\n\r\n                            " +
                    "        kendoWindow.data(\"kendoWindow\").close();\r\n                                })" +
                    "\r\n                                .end();\r\n\r\n                kendoWindow.css({ \"visibi" +
                    "lity\": \"visible\" }).parent().css({ \"top\": \"50px\", \"left\": \"50%\", \"margin-left\": \"-" +
                    "212px\" });\r\n            }\r\n\r\n            function deleteModule(moduleId, deleteData) {" +
                    "\r\n\r\n                hideAndDisableActionsMenu();\r\n\r\n                $.ajax({\r\n   " +
                    "                 type: \'DELETE\',\r\n                    url: webServiceUrlBase + moduleI" +
                    "d + \"/\" + \"?deleteData=\" + deleteData,\r\n                    contentType: \"applicatio" +
                    "n/json\",\r\n                    processData: false,\r\n                    data: \'\',\r\n   " +
                    "                 success: function (result, args) {\r\n\r\n                       " +
                    " if (result[\"DeleteContentTypeStatus\"] == 1) { //delete module succeeded     \r\n\r\n " +
                    "                           if (result[\"ErrorMessage\"] != null) {\r\n                   " +
                    "             showDeleteModuleDialog(\"#delete-data-tables-notification\", moduleId);\r\n" +
                    "                            }\r\n                            else {\r\n                 " +
                    "               window.location = moduleBaseUrl;\r\n                            }\r\n    " +
                    "                    }\r\n                        else if (result[\"DeleteContentTypeSt" +
                    "atus\"] == 2) { //delete module data failed\r\n                            _dataSource" +
                    ".read();\r\n                            showDeleteModuleDialog(\"#delete-nodata-confirm" +
                    "ation\", moduleId);\r\n                            showAndEnableActionsMenu();\r\n\r\n    " +
                    "                    }\r\n                        else if (result[\"DeleteContentTypeSt" +
                    "atus\"] == 3) { //delete module data failed\r\n                            _dataSource" +
                    ".read();\r\n                            $(\"#errorDeletingModuleMessage\").show();\r\n    " +
                    "                        showAndEnableActionsMenu();\r\n                        }\r\n         " +
                    "           },\r\n                    error: function (result, args) {\r\n               " +
                    "         $(\"#errorUpdatingModule\").show();\r\n                        $(\"#errorUpdating" +
                    "Module\").text(JSON.parse(result.responseText).Detail);\r\n                        $(\'ul" +
                    ".sfActionsMenu > li\').addClass(\'k-item\');\r\n                        $(\"#loadingReques" +
                    "t\").hide();\r\n                    }\r\n                });\r\n            }\r\n\r\n            if" +
                    " (_dataSource.data().length == 0) {\r\n                $(\"#decisionScreenContainer\").sh" +
                    "ow();\r\n                $(\"body\").addClass(\"sfEmpty\");\r\n            }\r\n            els" +
                    "e {\r\n                $(\"#decisionScreenContainer\").hide();\r\n                $(\"body\"" +
                    ").removeClass(\"sfEmpty\");\r\n\r\n                // shorten description\r\n                $(" +
                    "\".dmDescription\").shorten();\r\n            }\r\n        }\r\n\r\n        /* window method" +
                    "s */\r\n        $(\"#contentTypeWindow\").sf().form().formElement.parent().addClass(\"sf" +
                    "MaximizedWindow\");\r\n        $(\"#exportModuleDialog\").sf().form().formElement.parent" +
                    "().addClass(\"sfMaximizedWindow\");\r\n        $(\"#importModuleDialog\").sf().form().for" +
                    "mElement.parent().addClass(\"sfMaximizedWindow\");\r\n\r\n        $(\"#importAModuleButto" +
                    "n\").bind(\'click\', ImportModuleDelegate);\r\n\r\n        $(\"#createNewModule\").click(fun" +
                    "ction () {\r\n            $(\"#contentTypeWindow\").show().sf().form().create();\r\n        " +
                    "});\r\n\r\n        $(\"#decisionScreenCreateNewModule\").click(function () {\r\n            $(" +
                    "\"#contentTypeWindow\").show().sf().form().create();\r\n        });\r\n\r\n        $(\"#de" +
                    "cisionScreenImportModule\").bind(\'click\', ImportModuleDelegate);\r\n\r\n        /* cre" +
                    "ate window functions */\r\n\r\n        $(\"#cancelStep1\").click(function () {\r\n            " +
                    "resetAllValues();\r\n            $(\"#contentTypeWindow\").data(\"kendoWindow\").close();\r\n " +
                    "       });\r\n\r\n        $(\"#backToContentTypes\").click(function () {\r\n            rese" +
                    "tAllValues();\r\n            $(\"#contentTypeWindow\").data(\"kendoWindow\").close();\r\n    " +
                    "    });\r\n\r\n        $(\"#step1Continue\").click(function () {\r\n            checkModuleN" +
                    "ame();\r\n        });\r\n\r\n        // check\'s if module with requested name already exist" +
                    "s\r\n        function checkModuleName() {\r\n            var moduleName = $(\"#");
            // In each delete dialog, confirm on the first dialog opens the second, confirm on the
            // second deletes with deleteData true, and confirm on the no-data dialog deletes with
            // deleteData false. Cancel on the data-tables notification redirects; any other cancel
            // re-reads the grid and re-enables the menu. Every click closes the window.
            @__e = new object[] {
                        @__w};
            // After the handlers are bound, the window is made visible and pinned 50px from the
            // top, centered by the same 212px negative margin as the field window.
            this.__PageInspector_EndRenderTracing(@__e);
            // deleteModule shows the overlay and sends DELETE to webServiceUrlBase + id +
            // "/?deleteData=" + flag, so "/s/", 42 and true give "/s/42/?deleteData=true". Status
            // 1 redirects unless ErrorMessage is set, in which case it shows the data-tables
            // notice. Status 2 re-reads and shows the no-data confirmation, and status 3 re-reads
            // and shows the deletion error.
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        38617,
                        31,
                        false};
            // On a failed delete request, the error handler shows errorUpdatingModule, fills it
            // with the Detail field parsed from responseText, restores k-item and hides the
            // overlay. _gridBound then shows the empty-list screen for zero rows, or hides it and
            // shortens descriptions.
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input, read and trimmed by checkModuleName.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        38648,
                        332,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // The three form windows are maximized and the create and import buttons bound.
            // checkModuleName trims the name, removes every .sfError, then asks the window form
            // whether the name and description elements are valid.
            __w.Write("\").val().trim();\r\n            $(\".sfError\").remove();\r\n            var isStepVa" +
                    "lid = $(\"#contentTypeWindow\").sf()\r\n                                               " +
                    "      .form()\r\n                                                     .areElementsV" +
                    "alid([\r\n                                                        document.getElement" +
                    "ById(\'");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        38980,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input, passed to document.getElementById for the validity
            // check.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39011,
                        86,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            __w.Write("\'),\r\n                                                        document.getElement" +
                    "ById(\'");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39097,
                        38,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the description input, the second element checked.
            __w.Write(this.@contentTypeDescription.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39135,
                        82,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Closes the element list and starts the duplicate-error check on the name input.
            __w.Write("\')\r\n                                                     ]);\r\n            if (" +
                    "$(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39217,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input for the sibling count.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39248,
                        59,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // When validation left more than one .sfError beside the name input, the element right
            // after the first one is removed.
            __w.Write("\').siblings(\".sfError\").length > 1) {\r\n                $(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39307,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input for that removal.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        39338,
                        978,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // For a valid step, the duplicate message is hidden, the spinner shown and a GET sent
            // to checkModuleName/?moduleName= plus the trimmed name. When the name is free,
            // messages and errors are cleared and setEditorTitle is called with the title field's
            // value and the name.
            __w.Write("\').siblings(\".sfError:first\").next().remove();\r\n            }\r\n\r\n            " +
                    "if (isStepValid) {\r\n                $(\"#moduleWithThisNameExistsErrorMessage\").hide" +
                    "();\r\n                showLoadingFromStep1ToStep2();\r\n                $.ajax({\r\n   " +
                    "                 type: \'GET\',\r\n                    url: webServiceUrlBase + \"check" +
                    "ModuleName/?moduleName=\" + moduleName,\r\n                    contentType: \"applica" +
                    "tion/json\",\r\n                    processData: false,\r\n                    success" +
                    ": function (result, args) {\r\n                        hideLoadingFromStep1ToStep2();" +
                    "\r\n                        if (result.IsContained) {\r\n                            $(\"#mo" +
                    "duleWithThisNameExistsErrorMessage\").show();\r\n                        }\r\n             " +
                    "           else {\r\n                            hideAllModuleNameValidationMessages(" +
                    ");\r\n                            $(\".sfError\").remove();\r\n                           " +
                    " $(typeEditorSelector).moduleBuilderTypeEditor(\"setEditorTitle\", $(\'#");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        40316,
                        36,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the editor-title field, the first argument of setEditorTitle.
            __w.Write(this.@typeEditorTitleLabel.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        40352,
                        1807,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Once the name is accepted, a default title field is added and step 1 is swapped for
            // step 2. A failed check shows the request-error message; an invalid step hides the
            // spinner and the duplicate message. The finish handler removes errors, de-duplicates
            // title and name errors, and runs the editor's validate only when the window form is
            // valid.
            __w.Write("\').val(), moduleName);\r\n                            $(typeEditorSelector).module" +
                    "BuilderTypeEditor(\"addDefaultTitleField\");\r\n                            $(\"#step" +
                    "1\").hide();\r\n                            $(\"#step2\").show();\r\n\r\n                    " +
                    "    }\r\n                    },\r\n                    error: function () {\r\n             " +
                    "           hideLoadingFromStep1ToStep2();\r\n                        $(\"#errorCheckin" +
                    "gModuleNameMessage\").show();\r\n                    }\r\n                });\r\n         " +
                    "   }\r\n            else {\r\n                hideLoadingFromStep1ToStep2();\r\n       " +
                    "         $(\"#moduleWithThisNameExistsErrorMessage\").hide();\r\n            }\r\n       " +
                    " }\r\n\r\n        // proceed all data\r\n        $(\"#finishButton\").click(function () {\r" +
                    "\n            $(\".sfError\").remove();\r\n            $(typeEditorSelector).moduleBuilde" +
                    "rTypeEditor(\"hideAllValidationMessages\");\r\n\r\n            var isContentTypeWindowVal" +
                    "id = $(\"#contentTypeWindow\").sf().form().isValid();\r\n\r\n            if ($(typeEditor" +
                    "Selector).moduleBuilderTypeEditor(\"typeTitleObj\").siblings(\".sfError\").length > 1) " +
                    "{\r\n                $(typeEditorSelector).moduleBuilderTypeEditor(\"typeTitleObj\").sibli" +
                    "ngs(\".sfError:first\").remove();\r\n            }\r\n\r\n            if ($(typeEditorSelecto" +
                    "r).moduleBuilderTypeEditor(\"typeNameObj\").siblings(\".sfError\").length > 1) {\r\n      " +
                    "          $(typeEditorSelector).moduleBuilderTypeEditor(\"typeNameObj\").siblings(\".sfEr" +
                    "ror:first\").remove();\r\n            }\r\n\r\n            var isFormValid = false;\r\n     " +
                    "       if (isContentTypeWindowValid)\r\n                isFormValid = $(typeEditorSelector" +
                    ").moduleBuilderTypeEditor(\"validate\");\r\n\r\n            if (isContentTypeWindowValid " +
                    "&& isFormValid) {\r\n                showLoadingSection();\r\n                var _data = " +
                    "{\r\n                    \"ContentTypeName\": $(\"#\" + \"");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        42159,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input for the ContentTypeName field of the create payload.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        42190,
                        73,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ContentTypeDescription is also read trimmed, so a description of spaces is sent as
            // an empty string.
            __w.Write("\").val().trim(),\r\n                    \"ContentTypeDescription\": $(\"#\" + \"");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        42263,
                        38,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the description input for the payload.
            __w.Write(this.@contentTypeDescription.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        42301,
                        289,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // The item title and item name come from the type editor and are trimmed.
            // ContentTypeTitle reads the same name input as ContentTypeName.
            __w.Write("\").val().trim(),\r\n                    \"ContentTypeItemTitle\": $(typeEditorSele" +
                    "ctor).moduleBuilderTypeEditor(\"typeTitle\").trim(),\r\n                    \"ContentTyp" +
                    "eItemName\": $(typeEditorSelector).moduleBuilderTypeEditor(\"typeName\").trim(),\r\n    " +
                    "                \"ContentTypeTitle\": $(\"#\" + \"");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        42590,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input for ContentTypeTitle.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        42621,
                        1684,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // The payload adds the editor's fields, main field, self-reference flag and
            // field-permission flag and is PUT as JSON to webServiceUrlBase + currentModuleId +
            // "/". Success redirects to the new module's page; failure resets, closes the window
            // and shows the creation error. resetAllValues shows step 1, restores the id, hides
            // the creation error and starts clearing the inputs.
            __w.Write("\").val().trim(),\r\n                    \"Fields\": $(typeEditorSelector).moduleBui" +
                    "lderTypeEditor(\"fields\"),\r\n                    \"MainShortTextFieldName\": $(typeEd" +
                    "itorSelector).moduleBuilderTypeEditor(\"mainField\"),\r\n                    \"IsSelfRef" +
                    "erencing\": $(typeEditorSelector).moduleBuilderTypeEditor(\"isSelfReferencing\"),\r\n " +
                    "                   \"CheckFieldPermissions\": $(typeEditorSelector).moduleBuilderType" +
                    "Editor(\"checkFieldPermissions\")\r\n                };\r\n\r\n                $.ajax({\r\n  " +
                    "                  type: \'PUT\',\r\n                    url: webServiceUrlBase + curre" +
                    "ntModuleId + \"/\",\r\n                    contentType: \"application/json\",\r\n           " +
                    "         processData: false,\r\n                    data: JSON.stringify(_data),\r\n    " +
                    "                success: function (result, args) {\r\n                        window.locat" +
                    "ion = moduleBaseUrl + \"/module/type/\" + result.ModuleId;\r\n                    },\r\n     " +
                    "               error: function () {\r\n                        resetAllValues();\r\n         " +
                    "               $(\"#contentTypeWindow\").data(\"kendoWindow\").close();\r\n                   " +
                    "     $(\"#errorCreatingNewModuleMessage\").show();\r\n                    }\r\n               " +
                    " });\r\n            }\r\n            else {\r\n                hideLoadingSection();\r\n   " +
                    "         }\r\n        });\r\n\r\n        // resets all fields and values before closure\r\n " +
                    "       function resetAllValues() {\r\n\r\n            // set step1 to default view\r\n     " +
                    "       $(\"#step2\").hide();\r\n            $(\"#step1\").show();\r\n\r\n            // reset" +
                    " variables\r\n            resetCurrentModuleId();\r\n            $(\"#errorCreatingNewMo" +
                    "duleMessage\").hide();\r\n\r\n            // reset text field values\r\n            $(\"#" +
                    "\" + \"");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        44305,
                        31,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the name input, set to an empty value by resetAllValues.
            __w.Write(this.@contentTypeName.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        44336,
                        34,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // Clears the name and moves on to the description input.
            __w.Write("\").val(\"\");\r\n            $(\"#\" + \"");
            @__e = new object[] {
                        @__w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        44370,
                        38,
                        false};
            this.__PageInspector_BeginRenderTracing(@__e);
            // ClientID of the description input, also set to an empty value.
            __w.Write(this.@contentTypeDescription.ClientID);
            @__e = new object[] {
                        __w};
            this.__PageInspector_EndRenderTracing(@__e);
            @__e = new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                        44408,
                        869,
                        true};
            this.__PageInspector_BeginRenderTracing(@__e);
            // resetAllValues then removes .sfError elements, hides both name messages, resets the
            // type editor and restores the finish section. The four small helpers that follow
            // toggle the step-1 spinner against the continue area, and the finish section against
            // its loading section.
            __w.Write("\").val(\"\");\r\n\r\n            // hide all error messages\r\n            $(\".sfError\").re" +
                    "move();\r\n            hideAllModuleNameValidationMessages();\r\n\r\n            $(typeE" +
                    "ditorSelector).moduleBuilderTypeEditor(\"reset\");\r\n\r\n            hideLoadingSection();" +
                    "\r\n        }\r\n\r\n        function showLoadingFromStep1ToStep2() {\r\n            $(\"#ste" +
                    "p1ContinueDiv\").hide();\r\n            $(\"#loadingSectionToStep2\").show();\r\n        }\r\n" +
                    "\r\n        function hideLoadingFromStep1ToStep2() {\r\n            $(\"#loadingSectionTo" +
                    "Step2\").hide();\r\n            $(\"#step1ContinueDiv\").show();\r\n        }\r\n\r\n        f" +
                    "unction showLoadingSection() {\r\n            $(\"#finishSection\").hide();\r\n            $" +
                    "(\"#loadingSection\").show();\r\n        }\r\n\r\n        function hideLoadingSection() {\r\n  " +
                    "          $(\"#finishSection\").show();\r\n            $(\"#loadingSection\").hide();\r\n    " +
                    "    }\r\n    });\r\n</script>\r\n");
            @__e = new object[] {
                        @__w};
            // Closes the last traced region; nothing is written after the closing script tag.
            this.__PageInspector_EndRenderTracing(@__e);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes the control itself as the container, so __BuildControlTree fills this
            // control's own Controls.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type's static fields are initialized. If the lookup returns null,
        /// the matching wrapper does nothing for the life of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved separately from the begin helper, so either lookup can succeed while the other
        /// returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by every builder through __PageInspector_SetTraceData, and resolved the same way as
        /// the two render helpers.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
