/*
 * Builds and renders a user control for a content type dashboard. FrameworkInitialize calls
 * __BuildControlTree, which creates every server control through one builder method each, keeps
 * the named ones in protected fields, and adds nineteen top-level children in a fixed order.
 * __Render__control1 then renders those children by index, writes static HTML between them, and
 * emits a jQuery script whose selectors are completed with the ClientID values of the hidden
 * fields, text inputs and buttons. In the browser that script reads the service base URL, the
 * module id and the current name and description, then calls the service by AJAX to activate,
 * deactivate or rename, reloading the page on success. Optional tracing helpers are found by
 * reflection and receive each built control and each written segment; when they are absent, every
 * tracing call does nothing.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 1572
#pragma warning disable 219
#pragma warning disable 162

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_modulebuilder_contenttypedashboard_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_contenttypedashboard_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// First resource link holder and child 0 of the control. Its Links collection gets the
        /// image property setter that feeds the loading image, two window stylesheets, the shorten
        /// plugin used on the description paragraph, and the JSON2 script, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second resource link holder and child 1. It carries only the Kendo common stylesheet and
        /// has the embedded theme and backend theme flags turned on, which the first holder leaves
        /// unset.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Literal rendered inside the first span of the breadcrumb heading. Its builder sets only
        /// an ID, so the heading text stays empty unless Text is assigned before render.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal pageTitle;
        
        /// <summary>
        /// Breadcrumb back link and child 3. It gets an app-relative target and its text from the
        /// AllContentTypes resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink allContentTypesLink;
        
        /// <summary>
        /// Failure panel and child 4. It is built with Visible false, and an invisible control
        /// renders neither itself nor its children, so its resource message appears only if Visible
        /// is set to true before render.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel noModuleMessage;
        
        /// <summary>
        /// Dashboard heading text, rendered between the h2 opening and closing literals inside the
        /// dashboard panel. It is built with no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal moduleNameLiteral;
        
        /// <summary>
        /// Status label. Its wrapper tag is set to a div, and its builder assigns no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel moduleStatus;
        
        /// <summary>
        /// Link in the right-hand help column. Its builder sets a skin, an ID and two CSS classes,
        /// but no NavigateUrl and no Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink codeReferenceLink;
        
        /// <summary>
        /// Resource-driven explanation in the note paragraph that directly follows the code
        /// reference link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal codeReferenceLinkDescription;
        
        /// <summary>
        /// Heading text inside an h3 that the static HTML hides with display:none !important.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal GoMobile;
        
        /// <summary>
        /// Link inside the hidden mobile app block. It points to '#' with a _blank target, and its
        /// builder assigns no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink mobileAppBuilderLink;
        
        /// <summary>
        /// Resource text in the small paragraph under the mobile app builder link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal mobileAppBuilderDescription;
        
        /// <summary>
        /// GoToTheCloud heading text inside the second hidden h3 of the help column.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Link inside the hidden cloud service block. It points to '#' with a _blank target and
        /// takes its text from a resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cloudServicesLink;
        
        /// <summary>
        /// Introductory resource text that comes before the two bullet items of the cloud block.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cloudServicesDescription;
        
        /// <summary>
        /// Text of the first bullet item in the cloud block list.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal syncContentLine1Literal;
        
        /// <summary>
        /// Text of the second bullet item in the cloud block list.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal syncContentLine2Literal;
        
        /// <summary>
        /// Description text placed inside the paragraph with class dmDescription. The page script
        /// passes that paragraph to the shorten plugin with a 256-character limit.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal moduleDescriptionLiteral;
        
        /// <summary>
        /// Activate button. Its client click returns false, so it never posts back; the page script
        /// binds a click handler to its ClientID that POSTs the module id to the activate endpoint.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton activateModuleButton;
        
        /// <summary>
        /// Label inside the inactivate button, taken from the InactivateThisContentType resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Deactivate button. It works like the activate button but its handler POSTs to the
        /// deactivate endpoint, and its visible label comes from child controls instead of Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton inactivateModuleButton;
        
        /// <summary>
        /// Message inside the activationLoader div. The activate click handler shows that div and
        /// hides the button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal activationInProgressPleaseWaitLiteral;
        
        /// <summary>
        /// Message inside the deactivationLoader div, which the deactivate click handler shows.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal deactivationInProgressPleaseWaitLiteral;
        
        /// <summary>
        /// Heading text at the top of the settings panel, taken from the ThisModuleContains
        /// resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lThisModuleContains;
        
        /// <summary>
        /// Content type view placed inside the settings panel, right after that panel's first
        /// heading.
        /// </summary>
        protected global::LanlaTia.DynamicModules.Builder.Web.UI.ContentTypesMasterView contentTypesMasterView;
        
        /// <summary>
        /// Second heading of the settings panel. It is built with no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal moduleSettingsLiteral;
        
        /// <summary>
        /// Settings link that the page script uses to open the rename dialog. It has text but no
        /// NavigateUrl, and its click is bound through its ClientID.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink nameAndDescriptionOfModuleLink;
        
        /// <summary>
        /// Resource explanation in the paragraph under the name and description link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal nameAndDescriptionOfModuleDescription;
        
        /// <summary>
        /// Settings link to '#' whose text comes from the BackendScreensTweaks resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink backendScreenTweaksLink;
        
        /// <summary>
        /// Resource explanation in the paragraph under the backend screen link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backendScreenTweaksDescription;
        
        /// <summary>
        /// Settings panel. It is nested inside the dashboard panel and holds the contents heading,
        /// the content type view and the settings list.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel moduleSettings;
        
        /// <summary>
        /// Dashboard panel and child 5. It holds the hidden error divs, the heading, the status
        /// label, the help column, the description, the action buttons and loaders, and the
        /// settings panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel moduleDashboard;
        
        /// <summary>
        /// Text of the backToContentTypes anchor in the rename dialog. The script binds that anchor
        /// to reset the fields and close the dialog; the literal itself is built empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToCurrentModuleLiteral;
        
        /// <summary>
        /// Dialog title. It uses the same NameAndDescriptionOfModule resource key as the settings
        /// link text, so both show the same wording.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal nameAndDescriptionLiteral;
        
        /// <summary>
        /// Message inside the hidden enterValidModuleNameMessage div. The script's
        /// hideAllModuleNameValidationMessages hides that div by its id.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal enterValidModuleNameLiteral;
        
        /// <summary>
        /// Message inside the hidden moduleWithThisNameExistsErrorMessage div, which the same
        /// script function hides.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal moduleWithThisNameExistsErrorLiteral;
        
        /// <summary>
        /// Name box. On document ready the script copies its value into moduleTitle, which is later
        /// used to restore edits; on save it sends the trimmed value as ContentTypeTitle.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputText contentTypeName;
        
        /// <summary>
        /// Description box. On document ready its value is copied into moduleDescription, and on
        /// save its trimmed value is sent as ContentTypeDescription.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTextArea contentTypeDescription;
        
        /// <summary>
        /// Loading animation in the dialog. Its ImageUrl comes from the property setter in the
        /// first resource link holder, which finds this control by its ID.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingModuleNameAndDescriptionImage;
        
        /// <summary>
        /// Text of the save anchor in the rename dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal saveModuleNameAndDescriptionLiteral;
        
        /// <summary>
        /// Separator text between the save and cancel anchors. Unlike the other texts, it reads
        /// from the Labels resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        /// <summary>
        /// Text of the cancelChangings anchor. The script binds that anchor to restore the fields
        /// and close the dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelChangingsLiteral;
        
        /// <summary>
        /// Holds the module id. The script reads it once on document ready for the rename call, and
        /// again on every activate or deactivate click.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField moduleIdHidden;
        
        /// <summary>
        /// Holds the base URL of the service. The script appends the action path directly, so any
        /// separator has to be part of this value already.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// Holds a status value that the script reads into its moduleStatus variable on document
        /// ready.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField moduleStatusType;
        
        private static bool __initialized = false;
        
        /// <summary>
        /// Records the template's app-relative path as this control's virtual path. Relative URLs
        /// in child controls resolve against the directory of this path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_contenttypedashboard_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.Content" +
                "TypeDashboard.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_contenttypedashboard_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_contenttypedashboard_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request profile. It is a direct cast, so a profile of another type
        /// throws InvalidCastException and a null profile gives null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers named by convention, such as
        /// Page_Load. Events on this control therefore run only through explicit subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the setter that assigns an embedded loading animation to the ImageUrl property
        /// of a control found by ID. ControlID must equal the ID given to the loading image
        /// builder, loadingModuleNameAndDescriptionImage, or the setter no longer matches that
        /// image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns." +
                "gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingModuleNameAndDescriptionImage";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by name on an optional tracing helper type. Type.GetType
        /// with throwOnError false returns null when the type or its assembly can't be loaded, so
        /// this method then returns null and every tracing wrapper skips its call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type pageInspectorUtilityType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (pageInspectorUtilityType != null) {
                return pageInspectorUtilityType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static readonly fields are set once when the type is first used, in source order.
        /// LoadHelper reads no other fields, so the order of these lookups doesn't matter.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same lookup for the end-of-segment method; null whenever the helper type isn't
        /// available.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Calls the helper's BeginRenderTracing as a static method with a null target, passing the
        /// array elements as its arguments. The render method passes a writer, the template path,
        /// two numbers and a flag, so the array length must match the helper's parameter list.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The render method calls this with only the writer after each traced write, so every
        /// Begin call is paired with exactly one End call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Stylesheet entry for the maximized window. It is the second item in the first link
        /// holder and is referenced by a plain relative name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for windows, third in the first link holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script entry for the shorten plugin. The page script calls .shorten on the description
        /// paragraph, and that call depends on this plugin being loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery.shorten.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Script entry for JSON2. The rename handler serializes its payload with JSON.stringify.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first holder's Links collection in a fixed order: image setter, MaxWindow.css,
        /// Window.css, shorten plugin, JSON2. The collection's element type is ResourceFile, so the
        /// property setter is added as one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates child 0. It stores the instance in the field, sets its ID, fills Links through
        /// the collection builder, and only then reports the finished control to the tracing
        /// helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Packs the control, a null and fixed values that are passed unchanged to the tracing
            // helper. If no helper is loaded, nothing reads them.
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    277,
                    633,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sends a built control and its values to the helper's SetTraceData. Every control builder
        /// calls this as its last step before returning, after all properties and children are in
        /// place.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Declared below its first use in the source, but as a static readonly field it is
        /// initialized with the type, before any instance builder can call SetTraceData.
        /// </summary>
        private static readonly global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Kendo common stylesheet entry with Static set to true. It is the only item in the second
        /// link holder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single Kendo stylesheet entry to the second holder's Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates child 1. Apart from its ID and contents, it differs from the first holder only
        /// by the embedded theme and backend theme flags set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control8(@__ctrl.Links);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    912,
                    264,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the breadcrumb title literal with nothing but an ID, so it renders as empty text
        /// unless Text is set later in the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpageTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.pageTitle = @__ctrl;
            @__ctrl.ID = "pageTitle";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1225,
                    57,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the breadcrumb back link. ApplyStyleSheetSkin runs before the explicit property
        /// assignments, so the ID, URL and text set afterwards override anything the skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlallContentTypesLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.allContentTypesLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allContentTypesLink";
            // App-relative target path. HyperLink resolves the tilde against the application root
            // when it renders.
            @__ctrl.NavigateUrl = "~/Lanverel/Administration/Module-builder";
            // Convert.ToString turns a null resource result into an empty string, so a null lookup
            // gives empty link text rather than a null Text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AllContentTypes"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1336,
                    214,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed before the error message inside the hidden failure panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1810,
                    18,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ErrorProcessingRequest message for the failure panel. It has no ID or field, so code can
        /// reach it only through the panel's Controls collection, at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorProcessingRequest"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1828,
                    112,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed after the error message in the failure panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1940,
                    14,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the failure panel hidden, with the CSS classes of a failure message. Its children
        /// are whitespace, the resource message and whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlnoModuleMessage() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.noModuleMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noModuleMessage";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfMessage sfGridViewMessage sfFailure";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // Children are added through IParserAccessor.AddParsedSubObject, which for these
            // controls appends to Controls in call order. The panel's child order therefore
            // follows the order of these calls.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1698,
                    268,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First static HTML of the dashboard: an empty errorUpdatingModule div and the opening of
        /// errorUpdatingModuleFields, whose text comes from the next literal. Both divs start with
        /// display:none and become visible only through script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <div id=""errorUpdatingModule"" class=""sfMessage sfGridViewMessage sfFailure""
                    style=""display: none;"">
                </div>
                <div id=""errorUpdatingModuleFields"" class=""sfMessage sfGridViewMessage sfFailure""
                    style=""display: none;"">
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2039,
                    328,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message that fills the errorUpdatingModuleFields div opened by the previous literal. The
        /// control has no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorUpdatingModuleFields"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2367,
                    115,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fields error div and opens errorUpdatingModuleNameAndDescription. The rename
        /// error handler shows that div, and hideAllErrorDivsOnPage hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div id=""errorUpdatingModuleNameAndDescription"" class=""sfMessage sfGridViewMessage sfFailure""
                    style=""display: none;"">
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2482,
                    202,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message for the name and description error div. It has no ID and sits between the
        /// opening and closing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorUpdatingModuleNameAndDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2684,
                    127,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous div and opens errorActivatingModule, which the activate request's
        /// error handler shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div id=""errorActivatingModule"" class=""sfMessage sfGridViewMessage sfFailure"" style=""display: none;"">
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2811,
                    165,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message text for the activation error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorActivatingModule"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2976,
                    111,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous div and opens errorDeactivatingModule, which the deactivate
        /// request's error handler shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div id=""errorDeactivatingModule"" class=""sfMessage sfGridViewMessage sfFailure"" style=""display: none;"">
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3087,
                    167,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message text for the deactivation error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorDeactivatingModule"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3254,
                    113,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the previous div and opens the hidden errorDeletingContentType div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <div id=""errorDeletingContentType"" class=""sfMessage sfGridViewMessage sfFailure""
                    style=""display: none;"">
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3367,
                    189,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message text for the content type deletion error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ErrorDeletingContentType"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3556,
                    114,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last error div and opens the h2 that holds the module name literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
                <h2>
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3670,
                    68,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal with only an ID. The name shown there has to be assigned to
        /// Text before render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmoduleNameLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.moduleNameLiteral = @__ctrl;
            @__ctrl.ID = "moduleNameLiteral";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3738,
                    65,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading h2. The status label follows directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </h2>
                ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3803,
                    41,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status label, with the skin applied before the ID and wrapper settings. The
        /// wrapper tag is set to div, so the label renders inside a div element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlmoduleStatus() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.moduleStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moduleStatus";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3844,
                    84,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfHelpOnRight column, which holds the code reference link, its note, the help
        /// links and the two hidden blocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                
                <div class=""sfHelpOnRight"">
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3928,
                    85,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code reference link with skin, ID and inline-block classes only. Its URL and
        /// text are not set in this step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcodeReferenceLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.codeReferenceLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "codeReferenceLink";
            @__ctrl.CssClass = "sfCodeRefLnk sfInlineBlock";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4013,
                    107,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the note paragraph under the code reference link. The paragraph's margin classes
        /// put it close under the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <p class=""sfNote sfPLeft35 sfMTop-10"">
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4120,
                    86,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code reference note from the CodeReferenceForContentTypeDescription resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcodeReferenceLinkDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.codeReferenceLinkDescription = @__ctrl;
            @__ctrl.ID = "codeReferenceLinkDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CodeReferenceForContentTypeDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4206,
                    162,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static help content: external how-to links that open in a new tab, a learn-more link,
        /// and an FAQ entry. It ends by opening an h3 hidden with display:none !important, which
        /// holds the GoMobile text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </p>
                    <div class=""sfExternalLinks sfMTop30"">
                        <h3>How to...</h3>
                        <ul>
                            <li class=""sfArticle""><a href=""http://www.lanverel.com/documentation/documentationarticles/creating-a-new-module"" target=""_blank"">Create a new module</a></li>
                            <li class=""sfArticle""><a href=""http://www.lanverel.com/documentation/documentationarticles/user-guide/website-content/creating-and-using-custom-modules/editing-the-module-and-the-module-screens"" target=""_blank"">Edit the module and the module screens</a></li>
                            <li class=""sfArticle""><a href=""http://www.lanverel.com/documentation/documentationarticles/editing-content-types-and-their-hierarchy"" target=""_blank"">Edit content types and their hierarchy</a></li>
                        </ul>
                        <p class=""sfLearnMore""><a href=""http://www.lanverel.com/documentation/documentationarticles/user-guide/website-content/creating-and-using-custom-modules"" target=""_blank"">Learn more about Modules</a></p>
                    </div>
                    <div class=""sfFormFAQ sfMTop30"">
                        <h3>FAQ</h3>
                        <dl>
                            <dt>How can I use this module in other sites?</dt>
                            <dd>Go to Manage sites &gt; Site actions menu &gt; Configure modules to enable this module for a particular site.</dd>
                        </dl>
                    </div>
                    <h3 class=""sfMTop20"" style=""display: none !important;"">
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4368,
                    1670,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden heading text from the GoMobileLabel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlGoMobile() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.GoMobile = @__ctrl;
            @__ctrl.ID = "GoMobile";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "GoMobileLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6038,
                    105,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden h3 and opens the mobile app block, which is also styled display:none
        /// !important.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </h3>
                    <div class=""sfCreateMobileAppAd sfMTop5"" style=""display: none !important;"">
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6143,
                    150,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile app link. The skin is applied first, then the ID, bold and external
        /// classes, the '#' target and _blank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlmobileAppBuilderLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.mobileAppBuilderLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mobileAppBuilderLink";
            @__ctrl.CssClass = "sfBold sfExternalRight";
            @__ctrl.NavigateUrl = "#";
            @__ctrl.Target = "_blank";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6293,
                    138,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the small-text paragraph for the mobile app description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <p class=""sfSmallerTxt"">
                            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6431,
                    80,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile app description from the MobileAppBuilderDescription resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmobileAppBuilderDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.mobileAppBuilderDescription = @__ctrl;
            @__ctrl.ID = "mobileAppBuilderDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "MobileAppBuilderDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6511,
                    150,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a duration note, closes the mobile block, and opens the second hidden h3 for the
        /// cloud heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <span class=""sfNote"">(video, 08:23 min)</span>
                        </p>
                    </div>
                    <h3 class=""sfMTop25"" style=""display: none !important;"">
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6661,
                    237,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cloud heading text from the GoToTheCloud resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "GoToTheCloud"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6898,
                    104,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cloud heading and opens the cloud service block, which is hidden the same way
        /// as the mobile block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </h3>
                    <div class=""sfCloudServiceAd sfMTop5"" style=""display: none !important;"">
                         ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7002,
                    148,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cloud services link. Unlike the mobile link, it also gets visible text from a
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcloudServicesLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.cloudServicesLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cloudServicesLink";
            @__ctrl.CssClass = "sfBold sfExternalRight";
            @__ctrl.NavigateUrl = "#";
            @__ctrl.Target = "_blank";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "HowToSyncContentWithCloudServices"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7150,
                    202,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the small-text paragraph directly after the cloud link, with no whitespace before
        /// the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <p class=""sfSmallerTxt"">");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7352,
                    50,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cloud introduction from the SyncingIsSuitableFor resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcloudServicesDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cloudServicesDescription = @__ctrl;
            @__ctrl.ID = "cloudServicesDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SyncingIsSuitableFor"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7402,
                    140,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the introduction paragraph, opens the bullet list, and opens its first item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
                        <ul class=""sfBulletList sfMLeft15 sfSmallerTxt"">
                            <li>");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7542,
                    112,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first bullet text from the SyncContentLine1 resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsyncContentLine1Literal() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.syncContentLine1Literal = @__ctrl;
            @__ctrl.ID = "syncContentLine1Literal";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SyncContentLine1"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7654,
                    124,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                            <li>");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7778,
                    39,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second bullet text from the SyncContentLine2 resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsyncContentLine2Literal() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.syncContentLine2Literal = @__ctrl;
            @__ctrl.ID = "syncContentLine2Literal";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SyncContentLine2"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7817,
                    124,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list, the cloud block and the help column. It then opens the details wrapper
        /// and the dmDescription paragraph that the script shortens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
                        </ul>
                        <span class=""sfNote"">(video, 08:23 min)</span>
                    </div>
                </div>
                <div class=""sfModuleDetailsWrp sfInlineBlock"">
                    <p class=""sfDescription dmDescription"">
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    7941,
                    311,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description literal empty. With showChars 256 in the script, a 300-character
        /// description would first show 256 characters and a More details toggle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmoduleDescriptionLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.moduleDescriptionLiteral = @__ctrl;
            @__ctrl.ID = "moduleDescriptionLiteral";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8252,
                    72,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description paragraph and opens the button area for the two action buttons
        /// and their loaders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </p>
                    <div class=""sfButtonArea"">
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8324,
                    100,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the activate button with the skin applied first and the save styling class. Its
        /// builder assigns no text and no child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlactivateModuleButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.activateModuleButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "activateModuleButton";
            // Returning false from the client click cancels the postback a LinkButton would
            // otherwise make. The jQuery handler bound to this button's ClientID is then the only
            // thing a click triggers.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8424,
                    146,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the activate and deactivate buttons inside the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8570,
                    26,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the inner span that gives the deactivate button its inner styling. It is the first
        /// child of that button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <span class=""sfLinkBtnIn"">
                                ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8735,
                    90,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the deactivate button's label from the InactivateThisContentType resource. It is
        /// the second child of that button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "InactivateThisContentType"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8825,
                    129,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner span. It is the last child of the deactivate button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8954,
                    33,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the deactivate button and gives it three children: span opening, label literal
        /// and span closing. A LinkButton that has child controls renders them inside its anchor
        /// instead of Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlinactivateModuleButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.inactivateModuleButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "inactivateModuleButton";
            // Cancels the postback in the same way as the activate button, so only the script's
            // deactivate handler runs on click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8596,
                    408,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden activationLoader div. The activate handler shows it while its request
        /// is pending, and the error handler hides it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div id=""activationLoader"" style=""display: none;"" class=""sfSimpleLoadingWrp"">
                            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9004,
                    133,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the wait message shown in the activation loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactivationInProgressPleaseWaitLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.activationInProgressPleaseWaitLiteral = @__ctrl;
            @__ctrl.ID = "activationInProgressPleaseWaitLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ActivationInProgressPleaseWait"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9137,
                    163,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the activation loader and opens the hidden deactivationLoader div, which the
        /// deactivate handler shows and hides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <div id=""deactivationLoader"" style=""display: none;"" class=""sfSimpleLoadingWrp"">
                            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9300,
                    167,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the wait message shown in the deactivation loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldeactivationInProgressPleaseWaitLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deactivationInProgressPleaseWaitLiteral = @__ctrl;
            @__ctrl.ID = "deactivationInProgressPleaseWaitLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DeactivationInProgressPleaseWait"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9467,
                    167,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the deactivation loader and the button area. The settings panel comes next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9634,
                    82,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first h3 of the settings panel, with top and bottom margin classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <h3 class=""sfMTop20 sfMBottom15"">
                            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9793,
                    89,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the contents heading text from the ThisModuleContains resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllThisModuleContains() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lThisModuleContains = @__ctrl;
            @__ctrl.ID = "lThisModuleContains";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ThisModuleContains"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9882,
                    121,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the contents heading. The content type view follows directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h3>
                        ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10003,
                    31,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content type view. Only the skin and ID are applied in this step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.DynamicModules.Builder.Web.UI.ContentTypesMasterView @__BuildControlcontentTypesMasterView() {
            global::LanlaTia.DynamicModules.Builder.Web.UI.ContentTypesMasterView @__ctrl;
            @__ctrl = new global::LanlaTia.DynamicModules.Builder.Web.UI.ContentTypesMasterView();
            this.contentTypesMasterView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentTypesMasterView";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10034,
                    83,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second h3 of the settings panel, which holds the settings heading literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <h3>
                            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10117,
                    60,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settings heading literal with only an ID, so it renders empty unless Text is
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmoduleSettingsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.moduleSettingsLiteral = @__ctrl;
            @__ctrl.ID = "moduleSettingsLiteral";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10177,
                    69,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the settings heading, opens the sfModuleSettingsList list, and opens its first
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </h3>
                        <ul class=""sfModuleSettingsList"">
                            <li>
                                ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10246,
                    158,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rename link. It has no NavigateUrl, so HyperLink renders the anchor without
        /// an href, and the click handler bound to its ClientID opens the rename dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlnameAndDescriptionOfModuleLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.nameAndDescriptionOfModuleLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameAndDescriptionOfModuleLink";
            @__ctrl.CssClass = "sfInlineBlock sfItemNameAndDesc";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NameAndDescriptionOfModule"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10404,
                    236,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the paragraph under the rename link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <p>
                                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10640,
                    75,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rename link's explanation from the NameAndDescriptionOfModuleDescription
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnameAndDescriptionOfModuleDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.nameAndDescriptionOfModuleDescription = @__ctrl;
            @__ctrl.ID = "nameAndDescriptionOfModuleDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NameAndDescriptionOfModuleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10715,
                    170,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first settings item and opens the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </p>
                            </li>
                            <li>
                                ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    10885,
                    141,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the backend screen link, pointing to '#', with resource text and inline-block
        /// styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbackendScreenTweaksLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.backendScreenTweaksLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backendScreenTweaksLink";
            @__ctrl.NavigateUrl = "#";
            @__ctrl.CssClass = "sfBackendScreenTweaks sfInlineBlock";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackendScreensTweaks"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    11026,
                    243,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the paragraph under the backend screen link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <p>
                                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    11269,
                    75,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds that link's explanation from the BackendScreensTweaksDescription resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackendScreenTweaksDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backendScreenTweaksDescription = @__ctrl;
            @__ctrl.ID = "backendScreenTweaksDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackendScreensTweaksDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    11344,
                    157,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second settings item and the settings list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </p>
                            </li>
                        </ul>
                    ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    11501,
                    126,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settings panel from fifteen children, alternating static HTML with controls:
        /// contents heading, content type view, settings heading, and two links each followed by a
        /// description. Reordering these calls reorders the rendered HTML and can leave tags
        /// unbalanced, because opening and closing tags sit in separate literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlmoduleSettings() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.moduleSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moduleSettings";
            @__ctrl.CssClass = "sfModuleSettingsWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllThisModuleContains();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.DynamicModules.Builder.Web.UI.ContentTypesMasterView @__ctrl4;
            @__ctrl4 = this.@__BuildControlcontentTypesMasterView();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlmoduleSettingsLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlnameAndDescriptionOfModuleLink();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlnameAndDescriptionOfModuleDescription();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.HyperLink @__ctrl12;
            @__ctrl12 = this.@__BuildControlbackendScreenTweaksLink();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlbackendScreenTweaksDescription();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl15);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    9716,
                    1923,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfModuleDetailsWrp div that was opened before the description paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            ");
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    11639,
                    38,
                    true};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dashboard panel from forty-seven children added in document order. Because
        /// many tags open in one literal and close in a later one, each pair of matching literals
        /// has to stay in this sequence for the HTML to stay balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlmoduleDashboard() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.moduleDashboard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moduleDashboard";
            // An empty CssClass means WebControl renders no class attribute on the panel's div.
            @__ctrl.CssClass = "";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlmoduleNameLiteral();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControlmoduleStatus();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.HyperLink @__ctrl16;
            @__ctrl16 = this.@__BuildControlcodeReferenceLink();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlcodeReferenceLinkDescription();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlGoMobile();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.HyperLink @__ctrl22;
            @__ctrl22 = this.@__BuildControlmobileAppBuilderLink();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlmobileAppBuilderDescription();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.HyperLink @__ctrl28;
            @__ctrl28 = this.@__BuildControlcloudServicesLink();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControlcloudServicesDescription();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControlsyncContentLine1Literal();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControlsyncContentLine2Literal();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.@__BuildControlmoduleDescriptionLiteral();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.LinkButton @__ctrl38;
            @__ctrl38 = this.@__BuildControlactivateModuleButton();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.WebControls.LinkButton @__ctrl40;
            @__ctrl40 = this.@__BuildControlinactivateModuleButton();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControlactivationInProgressPleaseWaitLiteral();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.WebControls.Literal @__ctrl44;
            @__ctrl44 = this.@__BuildControldeactivationInProgressPleaseWaitLiteral();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.Panel @__ctrl46;
            @__ctrl46 = this.@__BuildControlmoduleSettings();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl47);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1980,
                    9709,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the back link text for the dialog with only an ID, so it renders empty unless
        /// Text is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToCurrentModuleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backToCurrentModuleLiteral = @__ctrl;
            @__ctrl.ID = "backToCurrentModuleLiteral";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    11976,
                    74,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog title from the same resource key that the settings link uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnameAndDescriptionLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.nameAndDescriptionLiteral = @__ctrl;
            @__ctrl.ID = "nameAndDescriptionLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NameAndDescriptionOfModule"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    12194,
                    147,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the invalid name message from the EnterValidModuleName resource. It is rendered
        /// inside a div hidden with display:none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlenterValidModuleNameLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.enterValidModuleNameLiteral = @__ctrl;
            @__ctrl.ID = "enterValidModuleNameLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "EnterValidModuleName"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    12562,
                    143,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the duplicate name message from the ModuleWithThisNameExistsError resource. It is
        /// rendered inside its own hidden div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmoduleWithThisNameExistsErrorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.moduleWithThisNameExistsErrorLiteral = @__ctrl;
            @__ctrl.ID = "moduleWithThisNameExistsErrorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ModuleWithThisNameExistsError"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    13140,
                    161,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name input. IAttributeAccessor writes each attribute onto the element exactly
        /// as given, and the save handler passes this element alone to areElementsValid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlcontentTypeName() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.contentTypeName = @__ctrl;
            // The attributes mark the box as required, give a 255 max-length and a pattern, and
            // carry localized messages for a missing or non-matching value. The pattern needs a
            // run from the first character class and then at least one character from the second:
            // "Books" matches as "Book" plus "s", "2Books" fails at its leading digit, and a
            // single letter fails because both runs need a character.
            @__ctrl.ID = "contentTypeName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTxt");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Name");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("max-length", "255");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("error-field-name", "Name");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "required");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("pattern", "^(\\s)*[a-zA-Z(_)*]+[(\\s)*\\w*]+$");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required-violation-message", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("pattern-violation-message", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "RegularExpressionErrorMessage"), global::System.Globalization.CultureInfo.CurrentCulture));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-title", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeNameTitle"), global::System.Globalization.CultureInfo.CurrentCulture));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-example", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeNameExample"), global::System.Globalization.CultureInfo.CurrentCulture));
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    13383,
                    693,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description box with five rows and a data-field of Description. It has no
        /// required or pattern attribute and is not passed to areElementsValid, so an empty
        /// description can still be saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTextArea @__BuildControlcontentTypeDescription() {
            global::System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTextArea();
            this.contentTypeDescription = @__ctrl;
            @__ctrl.ID = "contentTypeDescription";
            @__ctrl.Rows = 5;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-field", "Description");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTxt");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-title", System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ContentTypeDescriptionTitle"), global::System.Globalization.CultureInfo.CurrentCulture));
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    14191,
                    237,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image, with its alternate text from the Loading resource. Its ID is
        /// the one the property setter targets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingModuleNameAndDescriptionImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingModuleNameAndDescriptionImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingModuleNameAndDescriptionImage";
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    14683,
                    143,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save text from the Save resource. It sits inside the span of the
        /// saveModuleNameAndDescription anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveModuleNameAndDescriptionLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveModuleNameAndDescriptionLiteral = @__ctrl;
            @__ctrl.ID = "saveModuleNameAndDescriptionLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Save"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    15127,
                    123,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator from the "or" key of the Labels resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    15321,
                    91,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel text from the Cancel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelChangingsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelChangingsLiteral = @__ctrl;
            @__ctrl.ID = "cancelChangingsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    15526,
                    112,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden module id field with only an ID. Its value has to be set before render
        /// for the script to read a real id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmoduleIdHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.moduleIdHidden = @__ctrl;
            @__ctrl.ID = "moduleIdHidden";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    15851,
                    54,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden service URL field with only an ID. The script reads its value as the
        /// prefix of every request URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    15907,
                    59,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden status field with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmoduleStatusType() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.moduleStatusType = @__ctrl;
            @__ctrl.ID = "moduleStatusType";
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    15968,
                    56,
                    false};
            __PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nineteen top-level children in the order that sets their indices. Controls[0]
        /// to Controls[18] in the render method depend on this exact sequence: link holders 0 and
        /// 1, title 2, back link 3, failure panel 4, dashboard 5, dialog parts 6 to 15, hidden
        /// fields 16 to 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_contenttypedashboard_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlpageTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlallContentTypesLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Panel @__ctrl5;
            @__ctrl5 = this.@__BuildControlnoModuleMessage();
            // The failure panel becomes Controls[4]. The render method places it inside the work
            // area before the dashboard.
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlmoduleDashboard();
            // The dashboard panel becomes Controls[5]. The rename dialog HTML follows it in the
            // output.
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlbackToCurrentModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlnameAndDescriptionLiteral();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlenterValidModuleNameLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlmoduleWithThisNameExistsErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl11;
            @__ctrl11 = this.@__BuildControlcontentTypeName();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTextArea @__ctrl12;
            @__ctrl12 = this.@__BuildControlcontentTypeDescription();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.SfImage @__ctrl13;
            @__ctrl13 = this.@__BuildControlloadingModuleNameAndDescriptionImage();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlsaveModuleNameAndDescriptionLiteral();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControlcancelChangingsLiteral();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.HiddenField @__ctrl17;
            @__ctrl17 = this.@__BuildControlmoduleIdHidden();
            // The three hidden fields become Controls[16], [17] and [18]. They are rendered after
            // the dialog and before the script that reads them.
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.HiddenField @__ctrl18;
            @__ctrl18 = this.@__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.HiddenField @__ctrl19;
            @__ctrl19 = this.@__BuildControlmoduleStatusType();
            @__parser.AddParsedSubObject(@__ctrl19);
            // Replaces the default child rendering with __Render__control1, which renders each
            // child by index. Adding, removing or moving a child above shifts every later index
            // and sends output to the wrong place.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole control. It renders the children of parameterContainer by fixed index,
        /// writes the static HTML between them, and inserts ClientID values into the script. Every
        /// static write is wrapped in a Begin and End tracing call.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Child 0, the first resource link holder, is written first, ahead of any visible
            // HTML.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pageInspectorTraceParameters = new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    910,
                    2,
                    true};
            __PageInspector_BeginRenderTracing(__pageInspectorTraceParameters);
            // A line break between the two resource link holders.
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 1, the second resource link holder.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    1176,
                    49,
                    true});
            // Opens the breadcrumb h1 and its first span, which receives the title literal.
            __w.Write("\r\n<h1 class=\"sfBreadCrumb\">\r\n    <span>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 2, the breadcrumb title.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    1282,
                    54,
                    true});
            // Closes the title span and opens the sfBreadCrumbBack span for the back link.
            __w.Write("\r\n    </span><span class=\"sfBreadCrumbBack\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 3, the back link.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    1550,
                    148,
                    true});
            // Closes the breadcrumb and opens the main, content and work area divs that wrap the
            // failure panel, the dashboard and the dialog.
            __w.Write("\r\n    </span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <div class=\"sfWorkArea sfSingleModuleWrp\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 4, the failure panel. It renders nothing while its Visible is false.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    1966,
                    14,
                    true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 5, the dashboard panel with all of its nested children.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    11689,
                    287,
                    true});
            // Opens the hidden moduleNameAndDescriptionWindow dialog, its fieldset, and the
            // backToContentTypes anchor. The script refers to these by their literal ids.
            __w.Write("\r\n            <div id=\"moduleNameAndDescriptionWindow\" class=\"sfDialog sfFormDialog k-sit" +
                    "efinity\"\r\n                style=\"display: none;\">\r\n                <fieldset clas" +
                    "s=\"sfNewItemForm\">\r\n                    <a id=\"backToContentTypes\" href=\"#\" class=" +
                    "\"sfBack\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 6, the text inside the back anchor.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    12050,
                    144,
                    true});
            // Closes the back anchor and opens the editNameAndDescriptionDiv and its h1.
            __w.Write("\r\n                    </a>\r\n                    <div id=\"editNameAndDescriptionDi" +
                    "v\">\r\n                        <h1>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 7, the dialog title.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    12341,
                    221,
                    true});
            // Closes the title and opens the hidden enterValidModuleNameMessage div.
            __w.Write("\r\n                        </h1>\r\n                        <div id=\"enterValidModuleN" +
                    "ameMessage\" class=\"sfMessage sfDialogMessage sfFailure\"\r\n                        " +
                    "    style=\"display: none;\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 8, the invalid name message.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    12705,
                    435,
                    true});
            // Closes that div, opens the form list and its title item, and opens the hidden
            // duplicate name message div.
            __w.Write("\r\n                        </div>\r\n                        <div class=\"sfForm sfFi" +
                    "rstForm\">\r\n                            <ul class=\"sfFormIn\">\r\n                   " +
                    "             <li class=\"sfTitleField\">\r\n                                    <d" +
                    "iv id=\"moduleWithThisNameExistsErrorMessage\" class=\"sfMessage sfDialogMessage sf" +
                    "Failure\"\r\n                                        style=\"display: none;\">\r\n     " +
                    "                                   ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 9, the duplicate name message.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    13301,
                    82,
                    true});
            // Closes the duplicate message div. The name input follows inside the same list item.
            __w.Write("\r\n                                    </div>\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 10, the name input with its validation attributes.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    14076,
                    115,
                    true});
            // Closes the name item and opens the description item.
            __w.Write("\r\n                                </li>\r\n                                <li>\r\n    " +
                    "                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 11, the description box.
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    14428,
                    255,
                    true});
            // Closes the form and opens the hidden loadingModuleNameAndDescriptionSection. The
            // script swaps it with the save section while a rename request is running.
            __w.Write("\r\n                                </li>\r\n                            </ul>\r\n      " +
                    "                  </div>\r\n                        <div id=\"loadingModuleNameAnd" +
                    "DescriptionSection\" style=\"display: none;\" class=\"sfButtonArea\">\r\n              " +
                    "              ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 12, the loading image.
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    14826,
                    301,
                    true});
            // Closes the loading section and opens the save section and the
            // saveModuleNameAndDescription anchor with its inner span.
            __w.Write("\r\n                        </div>\r\n                        <div id=\"saveModuleName" +
                    "AndDescriptionSection\" class=\"sfButtonArea sfMainFormBtns\">\r\n                    " +
                    "        <a id=\"saveModuleNameAndDescription\" href=\"#\" class=\"sfLinkBtn sfSave\"><" +
                    "span class=\"sfLinkBtnIn\">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 13, the save text.
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    15250,
                    71,
                    true});
            // Closes the save anchor's span and the anchor.
            __w.Write("</span>\r\n                            </a>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 14, the separator text.
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    15412,
                    114,
                    true});
            // Opens the cancelChangings anchor.
            __w.Write("\r\n                            <a id=\"cancelChangings\" href=\"#\" class=\"sfCancel\"" +
                    ">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 15, the cancel text.
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    15638,
                    213,
                    true});
            // Closes the cancel anchor, the dialog and all wrapper divs opened before the failure
            // panel.
            __w.Write("\r\n                            </a>\r\n                        </div>\r\n              " +
                    "      </div>\r\n                </fieldset>\r\n            </div>\r\n        </div>" +
                    "\r\n    </div>\r\n</div>\r\n<!-- END item field window -->\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 16, the hidden module id. It is in the page before the script's ready handler
            // reads it.
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    15905,
                    2,
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 17, the hidden service URL.
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    15966,
                    2,
                    true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child 18, the hidden status.
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16024,
                    161,
                    true});
            // Starts the script. On document ready it adds sfNoSidebar to the body and begins
            // reading the service URL with a jQuery '#' selector whose id is written next.
            __w.Write("\r\n<script type=\"text/javascript\">\r\n\r\n    $(document).ready(function () {\r\n\r\n   " +
                    "     jQuery(\"body\").addClass(\"sfNoSidebar\");\r\n        var webServiceUrlBase = $" +
                    "(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16185,
                    35,
                    false});
            // The ClientID completes the selector opened by the previous write. Each later
            // ClientID write works the same way, so the server-side ID and the script selector
            // can't drift apart.
            __w.Write(this.webServiceUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16220,
                    38,
                    true});
            // Closes the URL read and starts the module id read, which the rename call uses later.
            __w.Write("\').val();\r\n        var moduleID = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16258,
                    30,
                    false});
            // Completes the module id selector.
            __w.Write(this.moduleIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16288,
                    42,
                    true});
            // Closes the id read and starts reading the status field.
            __w.Write("\').val();\r\n        var moduleStatus = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16330,
                    33,
                    false});
            // Completes the status selector.
            __w.Write(this.moduleStatusType.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16363,
                    41,
                    true});
            // Starts moduleTitle, a copy of the name box's value taken once at document ready.
            __w.Write("\').val();\r\n        var moduleTitle = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16404,
                    31,
                    false});
            // Completes the name selector. resetAllValues restores this saved value, so cancelling
            // discards any typing in the dialog.
            __w.Write(this.contentTypeName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16435,
                    47,
                    true});
            // Starts moduleDescription, the description copy taken at document ready.
            __w.Write("\').val();\r\n        var moduleDescription = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16482,
                    38,
                    false});
            // Completes the description selector for that saved copy.
            __w.Write(this.contentTypeDescription.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16520,
                    25,
                    true});
            // Ends the variable block and starts binding the activate button's click handler.
            __w.Write("\').val();\r\n\r\n        $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16545,
                    36,
                    false});
            // Completes the activate button selector.
            __w.Write(this.activateModuleButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16581,
                    55,
                    true});
            // Inside the handler, the module id is read again at click time rather than reused
            // from document ready.
            __w.Write("\').click(function () {\r\n            var moduleId = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16636,
                    31,
                    false});
            // Completes the click-time id selector.
            __w.Write(this.moduleIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    16667,
                    682,
                    true});
            // Hides the button, shows the activation loader, and POSTs the id as a JSON string: an
            // id of m1 is sent as the body "m1", quotes included, to the base URL followed by
            // activate/. Success reloads the page; failure shows errorActivatingModule and hides
            // the loader.
            __w.Write(@"').val();
            $(this).hide();
            $('#activationLoader').show();
            $.ajax({
                type: 'POST',
                url: webServiceUrlBase + ""activate/"",
                contentType: ""application/json"",
                processData: false,
                data: '""' + moduleId + '""',
                success: function () {
                    window.location.reload(true);
                },
                error: function () {
                    $(""#errorActivatingModule"").show();
                    $('#activationLoader').hide();
                    $(this).show();
                }
            });
        });

        $('#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    17349,
                    38,
                    false});
            // Completes the deactivate button selector.
            __w.Write(this.inactivateModuleButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    17387,
                    55,
                    true});
            // Like the activate handler, it reads the id again when clicked.
            __w.Write("\').click(function () {\r\n            var moduleId = $(\'#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    17442,
                    31,
                    false});
            // Completes the click-time id selector for deactivation.
            __w.Write(this.moduleIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    17473,
                    1005,
                    true});
            // Runs the deactivate request the same way, against deactivate/ with
            // errorDeactivatingModule and deactivationLoader. It then defines a helper that hides
            // both name messages, and starts resetAllValues.
            __w.Write(@"').val();

            $(this).hide();
            $('#deactivationLoader').show();

            $.ajax({
                type: 'POST',
                url: webServiceUrlBase + ""deactivate/"",
                contentType: ""application/json"",
                processData: false,
                data: '""' + moduleId + '""',
                success: function () {
                    window.location.reload(true);
                },
                error: function () {
                    $(""#errorDeactivatingModule"").show();
                    $('#deactivationLoader').hide();
                    $(this).show();
                }
            });
        });

        // hides all validation messages used when validating module name
        function hideAllModuleNameValidationMessages() {
            $(""#enterValidModuleNameMessage"").hide();
            $(""#moduleWithThisNameExistsErrorMessage"").hide();
        }

        function resetAllValues() {
            $(""#"" + """);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    18478,
                    31,
                    false});
            // resetAllValues writes the saved name back into the name box selected by this id.
            __w.Write(this.contentTypeName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    18509,
                    43,
                    true});
            // Starts restoring the description box.
            __w.Write("\").val(moduleTitle);\r\n            $(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    18552,
                    38,
                    false});
            // Completes the description selector in resetAllValues.
            __w.Write(this.contentTypeDescription.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    18590,
                    251,
                    true});
            // Ends resetAllValues, sets up the dialog form without animation, adds
            // sfMaximizedWindow to the form element's parent, and starts binding the rename link.
            __w.Write("\").val(moduleDescription);\r\n        }\r\n\r\n        $(\"#moduleNameAndDescription" +
                    "Window\").sf().form({ animation: false });\r\n\r\n        $(\"#moduleNameAndDescriptio" +
                    "nWindow\").sf().form().formElement.parent().addClass(\"sfMaximizedWindow\");\r\n\r\n      " +
                    "  $(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    18841,
                    46,
                    false});
            // Completes the rename link selector.
            __w.Write(this.nameAndDescriptionOfModuleLink.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    18887,
                    927,
                    true});
            // The link removes every .sfError element and opens the dialog. Cancel and back both
            // restore the saved values and close it through the kendoWindow stored on the dialog.
            // Save removes old errors and validates only the name element.
            __w.Write(@""").click(function () {
            $("".sfError"").remove();
            $(""#moduleNameAndDescriptionWindow"").show().sf().form().create();
        });

        $(""#cancelChangings"").click(function () {
            resetAllValues();
            $(""#moduleNameAndDescriptionWindow"").data(""kendoWindow"").close();
        });

        $(""#backToContentTypes"").click(function () {
            resetAllValues();
            $(""#moduleNameAndDescriptionWindow"").data(""kendoWindow"").close();
        });

        $(""#saveModuleNameAndDescription"").click(function () {
            $("".sfError"").remove();
            var isModuleNameAndDescriptionWindowValid = $(""#moduleNameAndDescriptionWindow"").sf()
                                                     .form()
                                                     .areElementsValid([
                                                        document.getElementById('");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    19814,
                    31,
                    false});
            // Passes the name input to areElementsValid as its only element.
            __w.Write(this.contentTypeName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    19845,
                    84,
                    true});
            // Ends validation and starts checking for extra error elements next to the name box.
            __w.Write(@"')
                                                     ]);

            if ($('#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    19929,
                    31,
                    false});
            // Completes the name selector for that check.
            __w.Write(this.contentTypeName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    19960,
                    59,
                    true});
            // Errors were cleared at the start of the handler, so any .sfError siblings counted
            // here appeared during validation. With two or more, the element after the first is
            // removed.
            __w.Write(@"').siblings("".sfError"").length > 1) {
                $('#");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    20019,
                    31,
                    false});
            // Completes the selector for that removal.
            __w.Write(this.contentTypeName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    20050,
                    266,
                    true});
            // If the name passed validation, the loading section replaces the buttons and the
            // request payload starts with the title.
            __w.Write(@"').siblings("".sfError:first"").next().remove();
            }

            if (isModuleNameAndDescriptionWindowValid) {
                showLoadingModuleNameAndDescriptionSection();
                var _data = {
                    ""ContentTypeTitle"": $(""#"" + """);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    20316,
                    31,
                    false});
            // The title is the trimmed name value: "  Books " is sent as "Books".
            __w.Write(this.contentTypeName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    20347,
                    73,
                    true});
            // Adds the description to the payload, also trimmed.
            __w.Write("\").val().trim(),\r\n                    \"ContentTypeDescription\": $(\"#\" + \"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    20420,
                    38,
                    false});
            // Completes the description selector for the payload.
            __w.Write(this.contentTypeDescription.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    @"/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    20458,
                    2187,
                    true});
            // Adds ContentTypeId and PUTs the serialized payload. With base S/ and id m1, the URL
            // is S/m1/updateModuleName/. Success closes the dialog and reloads; failure hides the
            // error divs and the loader, closes the dialog, and shows the rename error. It then
            // shortens .dmDescription at 256 characters and defines the section and error helpers.
            __w.Write(@""").val().trim(),
                    ""ContentTypeId"": moduleID
                };
                $.ajax({
                    type: 'PUT',
                    url: webServiceUrlBase + moduleID + ""/updateModuleName/"",
                    contentType: ""application/json"",
                    processData: false,
                    data: JSON.stringify(_data),
                    success: function () {
                        hideLoadingModuleNameAndDescriptionSection();
                        $(""#moduleNameAndDescriptionWindow"").data(""kendoWindow"").close();
                        window.location.reload(true);
                    },
                    error: function () {
                        hideAllErrorDivsOnPage();
                        hideLoadingModuleNameAndDescriptionSection();
                        $(""#moduleNameAndDescriptionWindow"").data(""kendoWindow"").close();
                        $(""#errorUpdatingModuleNameAndDescription"").show();
                    }
                });
            }
        });

        // shorten description
        $("".dmDescription"").shorten({
            ""showChars"": 256,
            ""moreText"": ""More details"",
            ""lessText"": ""Less details""
        });

        function showLoadingSection() {
            $(""#finishSection"").hide();
            $(""#loadingSection"").show();
        }

        function hideLoadingSection() {
            $(""#finishSection"").show();
            $(""#loadingSection"").hide();
        }

        function showLoadingModuleNameAndDescriptionSection() {
            $(""#saveModuleNameAndDescriptionSection"").hide();
            $(""#loadingModuleNameAndDescriptionSection"").show();
        }

        function hideLoadingModuleNameAndDescriptionSection() {
            $(""#loadingModuleNameAndDescriptionSection"").hide();
            $(""#saveModuleNameAndDescriptionSection"").show();
        }

        function hideAllErrorDivsOnPage() {
            $(""#errorUpdatingModuleNameAndDescription"").hide();
            $(""#errorActivatingModule"").hide();
            $(""#errorDeactivatingModule"").hide();
        }
    });
</script>
");
            // Closes the tracing span of the script, which is the last output of the control.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the full child tree. The tree has to
        /// exist before later lifecycle stages look up child controls or render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the tree onto this instance, so the fields, the children and the render
            // delegate are all in place as soon as initialization returns.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
