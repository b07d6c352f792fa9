/*
 * Builds the whole child tree of a page-editor toolbar user control and writes the browser script
 * that drives it. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level child in a fixed order. Each builder creates its control, stores it in the matching
 * protected field where there is one, sets properties, and builds and attaches its own children
 * through IParserAccessor.AddParsedSubObject or through a typed collection. Two render delegates
 * write values that are read at render time: the page status text, taken from the grandparent
 * EditorToolBar, and the client IDs spliced into the editor script. Every traced builder also
 * passes its new control to optional trace helpers found by reflection, and those calls do nothing
 * when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Script.Services;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// A UserControl whose entire content is created in FrameworkInitialize. SupportAutoEvents is
    /// false, so no Page_Load-style methods are wired by name. The protected fields give other code
    /// typed access to the named children. Each private builder returns one new child or fills one
    /// collection, so calling a builder a second time would create fresh objects and overwrite the
    /// matching field.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Named children are reached through these protected fields. Each field is written once,
        /// by its own builder, while FrameworkInitialize runs, and nothing else in this class
        /// reassigns it. A field is therefore null before that call and refers to the live child
        /// after it.
        /// </summary>
        protected global::LanlaTia.Web.UI.UserPreferences userPreferences;
        
        /// <summary>
        /// Holds the script-library and stylesheet entries listed by __BuildControl__control3. It
        /// is the second real child of the tree, after userPreferences.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The nine RadWindow fields, from duplicate to personalize, refer to the same objects that
        /// __BuildControl__control12 places into windowManager.Windows. A change made through a
        /// field is therefore a change to the window held by the manager.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow duplicate;
        
        protected global::Telerik.Web.UI.RadWindow edit;
        
        protected global::Telerik.Web.UI.RadWindow permissions;
        
        protected global::Telerik.Web.UI.RadWindow history;
        
        protected global::Telerik.Web.UI.RadWindow versionPreview;
        
        /// <summary>
        /// The only window given a client close handler here. The handler name is resolved in the
        /// browser against the takeOwnershipWindowClose function written by
        /// __BuildControl__control161, so the two names must stay identical.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow takeownership;
        
        protected global::Telerik.Web.UI.RadWindow changeTemplate;
        
        protected global::Telerik.Web.UI.RadWindow changePageOwner;
        
        protected global::Telerik.Web.UI.RadWindow personalize;
        
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Rendered with an H1 wrapper and the class sfPageTitle at the top of the message pane.
        /// Its text is not set in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel Title;
        
        protected global::System.Web.UI.WebControls.PlaceHolder personalizationSelectorPlaceholder;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        protected global::LanlaTia.Web.UI.Fields.PageWorkflowStatusInfoField workflowStatusField;
        
        protected global::LanlaTia.Web.UI.Fields.WarningField warningsField;
        
        /// <summary>
        /// Placeholder inside the sfLangField div; this class adds no children to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder languageToolbarPlaceHolder;
        
        /// <summary>
        /// Child of toolbarLoadingPanel. Its text is the localized Loading label from the global
        /// Labels resources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel toolbarLoadingPanel;
        
        protected global::LanlaTia.Web.UI.PromptDialog confirmDiscardOverride;
        
        /// <summary>
        /// First real child of toolbarWrapper, placed ahead of the hidden nonWorkflowMenu div.
        /// </summary>
        protected global::LanlaTia.Workflow.UI.WorkflowMenu workflowMenu;
        
        protected global::Telerik.Web.UI.RadToolBar MainToolBar;
        
        /// <summary>
        /// Div that wraps MainToolBar and starts with Visible false. Neither the div nor the
        /// toolbar inside it renders unless other code sets the div visible again.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl nonWorkflowMenu;
        
        /// <summary>
        /// The five LeftToolBar fields are filled while the five ConditionalTemplate objects are
        /// built, all inside FrameworkInitialize. Each field is therefore set whatever MediaType
        /// value later applies. All five toolbars name clientButtonClicking as their client click
        /// handler.
        /// </summary>
        protected global::Telerik.Web.UI.RadToolBar LeftToolBar_page;
        
        protected global::Telerik.Web.UI.RadToolBar LeftToolBar_newslettercampaign;
        
        protected global::Telerik.Web.UI.RadToolBar LeftToolBar_newslettertemplate;
        
        protected global::LanlaTia.Web.UI.PromptDialog singleTemplateInUseDialog;
        
        protected global::LanlaTia.Web.UI.PromptDialog deleteConfirmationDialog;
        
        protected global::Telerik.Web.UI.RadToolBar LeftToolBar_template;
        
        protected global::Telerik.Web.UI.RadToolBar LeftToolBar_form;
        
        /// <summary>
        /// Container whose Templates collection receives five MediaType templates, in the order
        /// Page, NewsletterCampaign, NewsletterTemplate, Template, Form.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateEditorToolbar;
        
        protected global::LanlaTia.Web.UI.PromptDialog cannotModifyPageDialog;
        
        /// <summary>
        /// Carries the seventeen class-and-key pairs added by __BuildControl__control142. Its
        /// ClientID is written twice into the editor script so that the script can $find it.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbarWrapper;

        /// <summary>
        /// Both hidden fields get only an ID in this class. The editor script reads each field's
        /// value and passes it to $find, so whatever fills them must store client IDs: this one the
        /// left toolbar's, ZoneEditorClientID the zone editor's.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField LeftToolbarClientID;

        /// <summary>
        /// The value of this field becomes the global zoneEditor in the browser, which every
        /// edit-mode switch in clientButtonClicking relies on.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField ZoneEditorClientID;

        /// <summary>
        /// Holds the data-bound middle piece of the editor script. The code block's render delegate
        /// writes the rest of the script around that piece.
        /// </summary>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// Set to true by the first constructor call in the application domain. No other code in
        /// this class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// These three static fields are filled by static initializers, in textual order, when the
        /// type is first used. Each holds the named public method of the trace helper type, or null
        /// when the type or the method cannot be found. The three wrappers test for null before
        /// every call, so tracing is optional.
        /// </summary>
        private static MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        private static MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        private static MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Gives the control its app-relative virtual path, which TemplateControl uses when
        /// resolving relative paths for this control, and flips the static flag on first use. It
        /// builds no children; that work waits for FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx() {
            // The path is set before anything else, so it is in place before any child is created.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            // Only the first instance finds the flag false. Every later construction leaves it
            // unchanged.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request profile to DefaultProfile with a hard cast. A profile object of any
        /// other type makes this getter throw InvalidCastException; a null profile comes back as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off the automatic hookup of handlers named like Page_Load for
        /// this control. Any lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context on
        /// each call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first child of the tree and shows the pattern every named builder follows. It
        /// creates the control, stores it in its field, applies the page's stylesheet skin, and
        /// then sets the ID and other properties, so values set here override whatever the skin
        /// assigned. It then sends the control to the trace helper and returns it to the caller,
        /// which attaches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.UserPreferences @__BuildControluserPreferences() {
            global::LanlaTia.Web.UI.UserPreferences @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.UserPreferences();
            this.userPreferences = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The ID is assigned after the skin has been applied. The control's naming, and any
            // client ID built from it, uses this value.
            @__ctrl.ID = "userPreferences";
            // Trace record shared by all builders. Slot 0 holds the control, slot 1 stays null,
            // and slots 2 and 3 carry fixed numbers that differ per control. Slot 4 is false for
            // server controls and true for plain literal text. The array is passed as the argument
            // list of a reflected method, so its length must match that method's parameter count.
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 512;
            pageInspectorParameters[3] = 57;
            pageInspectorParameters[4] = false;
            // Becomes a no-op when the helper method could not be found at type initialization.
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false. A missing assembly or type therefore yields null instead of an exception,
        /// and this method returns null as well.
        /// </summary>
        private static MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The name is compared case-sensitively, so it must match the helper type exactly.
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                // GetMethod with only a name searches public members. A method that is not public
                // is not found, and the call returns null for it.
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the reflected SetTraceData as a static method, passing a null target, and does
        /// nothing when the lookup failed. Every traced builder goes through this method.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The same null-guarded static call, for the helper that opens a render trace.
        /// __Render__control59 and __RenderRadCodeBlock1 pair each such call with EndRenderTracing
        /// around a single write.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes a render trace. Callers pass a one-element array that holds only the writer.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break written between userPreferences and resourcesLinks. Like every LiteralControl
        /// builder here, it sets slot 4 of the trace record to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 569;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of resourcesLinks.Links. It selects a script library through
        /// JavaScriptLibrary and sets no Name, unlike the six stylesheet entries after it.
        /// ResourceFile builders neither apply a skin nor record a trace entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The library is chosen through an enum value rather than a file path.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry. This builder and the next five differ only in the Name path given to
        /// the ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/PageEditor.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Dock.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last of the seven entries, so it lands at index 6 of the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills resourcesLinks.Links with the script library first and then the PageEditor, Dock,
        /// ToolBar, MenuMoreActions, MaxWindow and Ajax stylesheets. Collection.Add keeps this
        /// order, so whatever emits the links sees it. The collection itself does not filter out
        /// duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.@__BuildControl__control8();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.@__BuildControl__control9();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile __ctrl7;
            __ctrl7 = this.@__BuildControl__control10();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Builds the resource link control without applying a stylesheet skin, unlike most named
        /// controls, and sets its ID through a cast to Control. Both theme flags are set before the
        /// Links collection is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            // UseBackendTheme takes a nullable bool, which is why true is wrapped in
            // Nullable<bool> explicitly.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            @__ctrl.UseEmbeddedThemes = true;
            // The collection is filled in place through the Links getter rather than replaced with
            // a new one.
            this.@__BuildControl__control3(@__ctrl.Links);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 571;
            pageInspectorParameters[3] = 475;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between resourcesLinks and windowManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1046;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Window given only an ID. Unlike changeTemplate and changePageOwner, it sets no size,
        /// modality or behaviours of its own in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlduplicate() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.duplicate = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "duplicate";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1299;
            pageInspectorParameters[3] = 51;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Another window given only an ID, like duplicate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControledit() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.edit = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "edit";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1356;
            pageInspectorParameters[3] = 46;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ID-only window; it sits third in windowManager.Windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlpermissions() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.permissions = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "permissions";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1408;
            pageInspectorParameters[3] = 53;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ID-only window; it sits fourth in windowManager.Windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlhistory() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.history = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "history";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1467;
            pageInspectorParameters[3] = 49;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ID-only window; it sits fifth in windowManager.Windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlversionPreview() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.versionPreview = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "versionPreview";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1522;
            pageInspectorParameters[3] = 56;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Window whose OnClientClose names the script function takeOwnershipWindowClose. Renaming
        /// either side breaks the link in the browser. InitialBehaviors is set to Maximize, which
        /// asks the window to open maximized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControltakeownership() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.takeownership = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "takeownership";
            // The handler receives the close argument. The script acts only on the exact strings
            // cancelEditing, takeOwnership and discardChanges.
            @__ctrl.OnClientClose = "takeOwnershipWindowClose";
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1584;
            pageInspectorParameters[3] = 124;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal window of 760 by 625 pixels whose only behaviour is Close, so the user cannot
        /// move, resize or maximize it through its chrome. ReloadOnShow makes it reload its content
        /// every time it is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlchangeTemplate() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.changeTemplate = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeTemplate";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(760, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(625, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = true;
            @__ctrl.ReloadOnShow = true;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1714;
            pageInspectorParameters[3] = 135;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal window of 450 by 565 pixels with only the Close behaviour. Unlike changeTemplate,
        /// it does not set ReloadOnShow here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlchangePageOwner() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.changePageOwner = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePageOwner";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(565, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = true;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1855;
            pageInspectorParameters[3] = 117;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ID-only window; it is the last of the nine in windowManager.Windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlpersonalize() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.personalize = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "personalize";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1978;
            pageInspectorParameters[3] = 53;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine windows to the manager in a fixed order: duplicate, edit, permissions,
        /// history, versionPreview, takeownership, changeTemplate, changePageOwner, personalize.
        /// Each builder both returns its window and stores it in the matching field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.@__BuildControlduplicate();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadWindow __ctrl2;
            __ctrl2 = this.@__BuildControledit();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadWindow __ctrl3;
            __ctrl3 = this.@__BuildControlpermissions();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadWindow __ctrl4;
            __ctrl4 = this.@__BuildControlhistory();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadWindow __ctrl5;
            __ctrl5 = this.@__BuildControlversionPreview();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadWindow __ctrl6;
            __ctrl6 = this.@__BuildControltakeownership();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadWindow __ctrl7;
            __ctrl7 = this.@__BuildControlchangeTemplate();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadWindow __ctrl8;
            __ctrl8 = this.@__BuildControlchangePageOwner();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadWindow __ctrl9;
            __ctrl9 = this.@__BuildControlpersonalize();
            @__ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Builds the window manager at 100 percent width and height, with no window behaviours,
        /// the Default skin, content hidden during load and no status bar. These are the manager's
        /// own settings; the nine windows are attached afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The windows are added through the Windows getter after the manager's own properties
            // are set, so both steps act on the same manager instance.
            this.@__BuildControl__control12(@__ctrl.Windows);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 1048;
            pageInspectorParameters[3] = 1026;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with class sfMessagePane. Only the literal from __BuildControl__control17
        /// closes it, with Title, the personalization placeholder, messageControl and
        /// workflowStatusField in between, so moving or dropping either literal unbalances the
        /// HTML. resizePageEditor subtracts the outer height of the first .sfMessagePane from the
        /// window height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfMessagePane\"> \r\n  ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2074;
            pageInspectorParameters[3] = 34;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page title label with an H1 wrapper and the class sfPageTitle. Its text is not set in
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.Title = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Title";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.CssClass = "sfPageTitle";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2108;
            pageInspectorParameters[3] = 91;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between Title and the personalization placeholder, kept as its own literal
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2199;
            pageInspectorParameters[3] = 4;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder with no children in this class. Like the other PlaceHolder, Literal,
        /// HiddenField and HtmlGenericControl builders, it applies no stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlpersonalizationSelectorPlaceholder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.personalizationSelectorPlaceholder = @__ctrl;
            @__ctrl.ID = "personalizationSelectorPlaceholder";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2203;
            pageInspectorParameters[3] = 94;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2297;
            pageInspectorParameters[3] = 4;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message span with class sfMessage inside the message pane. Its removal and fade settings
        /// are fixed values handed straight to the Message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.CssClass = "sfMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2301;
            pageInspectorParameters[3] = 129;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2430;
            pageInspectorParameters[3] = 4;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Workflow status field, the last control inside the message pane, just before the literal
        /// that closes that pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.PageWorkflowStatusInfoField @__BuildControlworkflowStatusField() {
            global::LanlaTia.Web.UI.Fields.PageWorkflowStatusInfoField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.PageWorkflowStatusInfoField();
            this.workflowStatusField = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "workflowStatusField";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2434;
            pageInspectorParameters[3] = 73;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfMessagePane div opened by __BuildControl__control13 and opens the
        /// sfWarningLangWrapper div, which stays open until __BuildControl__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n</div>\r\n<div class=\"sfWarningLangWrapper\">\r\n  ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2507;
            pageInspectorParameters[3] = 52;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Warning field with class sfWarningField, the first control inside the
        /// sfWarningLangWrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.WarningField @__BuildControlwarningsField() {
            global::LanlaTia.Web.UI.Fields.WarningField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.WarningField();
            this.warningsField = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "warningsField";
            @__ctrl.CssClass = "sfWarningField";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2559;
            pageInspectorParameters[3] = 79;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the nested sfLangField div, which holds only the language placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  <div class=\"sfLangField\" >\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2638;
            pageInspectorParameters[3] = 36;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty placeholder inside sfLangField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControllanguageToolbarPlaceHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.languageToolbarPlaceHolder = @__ctrl;
            @__ctrl.ID = "languageToolbarPlaceHolder";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2674;
            pageInspectorParameters[3] = 66;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfLangField and then sfWarningLangWrapper. After it, every div opened by
        /// __BuildControl__control13, __BuildControl__control17 and __BuildControl__control18 is
        /// closed, in reverse order of opening.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  </div>\r\n</div>\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2740;
            pageInspectorParameters[3] = 20;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation ahead of Literal1 inside the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2892;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading text for toolbarLoadingPanel. No stylesheet skin is applied to this Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject looks up the key Loading in the global Labels resources for
            // the current UI culture. Convert.ToString turns a null result into an empty string
            // rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2898;
            pageInspectorParameters[3] = 84;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline after Literal1, the last child of the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2982;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading panel with the Default skin and with both stickiness and skin transparency
        /// switched off. Its three children are added through IParserAccessor.AddParsedSubObject,
        /// in this order: whitespace, Literal1, newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControltoolbarLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.toolbarLoadingPanel = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolbarLoadingPanel";
            @__ctrl.Skin = "Default";
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control20();
            // The panel is cast to IParserAccessor so that it adds each child the way it adds
            // parsed content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 2760;
            pageInspectorParameters[3] = 254;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the loading panel and confirmDiscardOverride.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n \r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3014;
            pageInspectorParameters[3] = 5;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rollback command of confirmDiscardOverride, listed first. It has CommandType None and
        /// the class sfDelete. Its label comes from the resource key ConfirumRollbackButtonLabel,
        /// spelled exactly so, which must match the resource entry. CommandToolboxItem builders,
        /// like the ResourceFile and ClientLabel builders, neither apply a skin nor record a trace
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control24() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "rollback";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.None;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.CssClass = "sfDelete";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ConfirumRollbackButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel command with CommandType Cancel, unlike the cancel item of
        /// deleteConfirmationDialog, which uses CommandType None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control25() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills confirmDiscardOverride.Commands with rollback and then cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control25();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Alert-mode prompt of 350 by 300 with a close button and five input rows. ShowOnLoad is
        /// false, so it stays hidden until other code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlconfirmDiscardOverride() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.confirmDiscardOverride = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmDiscardOverride";
            @__ctrl.Width = 350;
            @__ctrl.Height = 300;
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.Alert;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            // The commands go in through the Commands getter before the resource message is
            // assigned.
            this.@__BuildControl__control23(@__ctrl.Commands);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ConfirmRollbackToVersion"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3019;
            pageInspectorParameters[3] = 839;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break ahead of toolbarWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3858;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the toolbarWrapper content, ahead of workflowMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3946;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Workflow menu with only an ID; the first real child of toolbarWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Workflow.UI.WorkflowMenu @__BuildControlworkflowMenu() {
            global::LanlaTia.Workflow.UI.WorkflowMenu @__ctrl;
            @__ctrl = new global::LanlaTia.Workflow.UI.WorkflowMenu();
            this.workflowMenu = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "workflowMenu";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3952;
            pageInspectorParameters[3] = 60;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal and the next one are two separate whitespace children between workflowMenu
        /// and nonWorkflowMenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4012;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4063;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside nonWorkflowMenu, ahead of MainToolBar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n         ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4126;
            pageInspectorParameters[3] = 11;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets MainToolBar's expand animation to None. __BuildControl__control32 does the same for
        /// collapse, and each left toolbar has its own pair of builders that do the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// SendCampaign button with class sfSave, switched off with Visible false. No text is set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control34() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Visible = false;
            @__ctrl.Value = "SendCampaign";
            @__ctrl.CssClass = "sfSave";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4422;
            pageInspectorParameters[3] = 83;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// SaveCampaignDraft button, also Visible false, labelled from the WorkflowResources key
        /// SaveAsDraftAction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control35() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Visible = false;
            @__ctrl.Value = "SaveCampaignDraft";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SaveAsDraftAction"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4521;
            pageInspectorParameters[3] = 131;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Publish button with class sfSave. Its Visible flag is left at the default, unlike the
        /// two campaign save buttons before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control36() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Publish";
            @__ctrl.CssClass = "sfSave";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PublishCommandName"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4732;
            pageInspectorParameters[3] = 120;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// SaveDraft keeps the default Visible flag but carries the class sfDisplayNoneImportant.
        /// Delete follows the same pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control37() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "SaveDraft";
            @__ctrl.CssClass = "sfDisplayNoneImportant";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "SaveDraft"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4868;
            pageInspectorParameters[3] = 129;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Preview button with no CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control38() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Preview";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Preview"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5013;
            pageInspectorParameters[3] = 91;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Delete button with class sfDisplayNoneImportant, labelled from the shared Labels key
        /// Delete that DeleteCampaign also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control39() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Delete";
            @__ctrl.CssClass = "sfDisplayNoneImportant";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5120;
            pageInspectorParameters[3] = 116;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// SendTest, the first of the four campaign actions in the More Actions drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control42() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "SendTest";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5508;
            pageInspectorParameters[3] = 107;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ScheduleDelivery, the second campaign action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control43() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "ScheduleDelivery";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleDelivery"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5637;
            pageInspectorParameters[3] = 116;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// CreateAbTest, labelled from the NewslettersResources key SendABTest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control44() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "CreateAbTest";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendABTest"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5775;
            pageInspectorParameters[3] = 105;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// DeleteCampaign, the last campaign action, sharing the Labels Delete text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control45() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "DeleteCampaign";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5921;
            pageInspectorParameters[3] = 90;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds SendTest, ScheduleDelivery, CreateAbTest and DeleteCampaign to the drop-down's
        /// Buttons collection in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control42();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control43();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control44();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control45();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Campaign More Actions drop-down, switched off with Visible false like SendCampaign and
        /// SaveCampaignDraft. EnableDefaultButton is passed as the string false through
        /// IAttributeAccessor rather than through a typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control40() {
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarDropDown();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableDefaultButton", "false");
            // The class is set before the buttons are added, and the text after them.
            @__ctrl.CssClass = "campaignsMoreActions";
            this.@__BuildControl__control41(@__ctrl.Buttons);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 5311;
            pageInspectorParameters[3] = 773;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the Cancel item template. Children of a template set
        /// TemplateControl to this user control, so relative paths resolve against it even though
        /// the controls are created inside the toolbar item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                  ");
            // Assigned before anything else on the literal, so the owning template control is
            // known from the start.
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6265;
            pageInspectorParameters[3] = 20;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with the ID orLabel, showing the Labels text Or. It is not stored in a field, so
        /// code that needs it must find it by ID inside the instantiated template container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6285;
            pageInspectorParameters[3] = 78;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space and a newline, placed between orLabel and CancelButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                  ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6363;
            pageInspectorParameters[3] = 21;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hyperlink with the ID CancelButton and class sfCancel. No URL is set here, and like
        /// orLabel it has no field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control51() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CancelButton";
            @__ctrl.CssClass = "sfCancel";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6384;
            pageInspectorParameters[3] = 79;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the Cancel template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6463;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Cancel ItemTemplate, called once per instantiation with the container as its
        /// argument. It adds five children in order: whitespace, orLabel, whitespace, CancelButton,
        /// whitespace. Each call builds new controls, so two instantiations never share objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelHyperLink __ctrl4;
            __ctrl4 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Cancel item whose content comes from a CompiledTemplateBuilder that wraps
        /// __BuildControl__control47. The template is stored here, not run, so its controls exist
        /// only once the toolbar instantiates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control46() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // Wrapping the method in a BuildTemplateMethod delegate delays building until
            // InstantiateIn is called on the template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47));
            @__ctrl.Value = "Cancel";
            @__ctrl.CssClass = "sfCancelWrapper";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6165;
            pageInspectorParameters[3] = 374;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the Status item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6652;
            pageInspectorParameters[3] = 22;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static Status label text from the Labels key StatusColonSpace; not stored in any field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control56() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "StatusLabelStaticText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "StatusColonSpace"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6674;
            pageInspectorParameters[3] = 107;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal made of spaces and a blank line, kept as one child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("               \r\n    \r\n                 ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6781;
            pageInspectorParameters[3] = 40;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation ahead of StatusLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                  ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6963;
            pageInspectorParameters[3] = 20;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status label with a Strong wrapper. Its content comes from __Render__control59 through
        /// SetRenderMethodDelegate, so the status text is read when the label renders, not when the
        /// template is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control59() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "StatusLabel";
            // The wrapper tag is a Strong element rather than the H1 used by the page Title.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Strong;
            ((global::System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control59));
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6983;
            pageInspectorParameters[3] = 194;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate of StatusLabel. It ignores parameterContainer and reads through this,
        /// the user control, whose parent's parent must be a
        /// LanlaTia.Modules.Pages.Web.UI.EditorToolBar. A grandparent of another type makes the
        /// cast throw InvalidCastException at render; a missing parent leads to a
        /// NullReferenceException.
        /// </summary>
        private void @__Render__control59(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 7059;
            pageInspectorParameters[3] = 97;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // The status text is read at this moment, so any value set on the EditorToolBar before
            // render is the one shown.
            @__w.Write(((global::LanlaTia.Modules.Pages.Web.UI.EditorToolBar)(this.Parent.Parent)).PageStatusText);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Whitespace that ends the Status template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7177;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Status item template. It adds, in order, whitespace, StatusLabelStaticText,
        /// two whitespace literals, StatusLabel and whitespace, each built new for every
        /// instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control55();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl5;
            __ctrl5 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Status item with class sfPageStatus; the last of the nine MainToolBar items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control53() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control54));
            @__ctrl.Value = "Status";
            @__ctrl.CssClass = "sfPageStatus";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 6555;
            pageInspectorParameters[3] = 698;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills MainToolBar.Items in display order: SendCampaign, SaveCampaignDraft, Publish,
        /// SaveDraft, Preview, Delete, the campaign drop-down, Cancel and Status. Three of them
        /// start with Visible false, and two carry sfDisplayNoneImportant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control35();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control37();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton __ctrl5;
            __ctrl5 = this.@__BuildControl__control38();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton __ctrl6;
            __ctrl6 = this.@__BuildControl__control39();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.RadToolBarDropDown __ctrl7;
            __ctrl7 = this.@__BuildControl__control40();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.RadToolBarButton __ctrl8;
            __ctrl8 = this.@__BuildControl__control46();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.RadToolBarButton __ctrl9;
            __ctrl9 = this.@__BuildControl__control53();
            @__ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Main action toolbar with the Default skin and class sfMainActionsToolbar. Unlike the
        /// five left toolbars, it sets no OnClientButtonClicking here. Both animations are set
        /// before any items are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlMainToolBar() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.MainToolBar = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MainToolBar";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfMainActionsToolbar";
            this.@__BuildControl__control31(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control32(@__ctrl.CollapseAnimation);
            this.@__BuildControl__control33(@__ctrl.Items);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4137;
            pageInspectorParameters[3] = 3171;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the nonWorkflowMenu content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7308;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div created with the tag div and Visible false. Its children (whitespace, MainToolBar
        /// and whitespace) are built and attached even though the div is hidden, so the MainToolBar
        /// field is always set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnonWorkflowMenu() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.nonWorkflowMenu = @__ctrl;
            @__ctrl.ID = "nonWorkflowMenu";
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadToolBar __ctrl2;
            __ctrl2 = this.@__BuildControlMainToolBar();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 4069;
            pageInspectorParameters[3] = 3251;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal and the next are two whitespace children between nonWorkflowMenu and the
        /// conditional toolbar container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7320;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7375;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the Page template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7588;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the page toolbar's expand animation to None; the next builder does the same for
        /// collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// Button with value edit, labelled TitleAndProperties, with class sfPageSettings. Like
        /// every value, it is passed to editorToolBar.onCommand by clientButtonClicking.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control70() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "edit";
            @__ctrl.CssClass = "sfPageSettings";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "TitleAndProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7950;
            pageInspectorParameters[3] = 125;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// history button. clientButtonClicking calls editorToolBar.openHistoryDialog for it once
        /// onCommand lets the click through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control71() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "history";
            @__ctrl.CssClass = "sfPageSettings";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "HistoryMenuItemTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 8099;
            pageInspectorParameters[3] = 133;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator with class rtbBtnSectionSeparator, dividing the command buttons from the
        /// edit-mode switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control72() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "rtbBtnSectionSeparator";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 8256;
            pageInspectorParameters[3] = 81;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content switch, checked at start. Content and Layout share the Group EditModes with
        /// CheckOnClick, which makes them one exclusive set in RadToolBar. clientButtonClicking
        /// maps Content to the zone editor mode Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control73() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Content";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Checked = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfContentSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ContentToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageControlsToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 8361;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout switch, mapped to the mode Layouts. Its class adds sfTwoSwitchers, which appears
        /// only on the two toolbars with exactly two EditModes buttons: this one and the newsletter
        /// template toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control74() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Layout";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfLayoutSwitcher sfTwoSwitchers";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "LayoutToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageLayoutToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 8650;
            pageInspectorParameters[3] = 260;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page toolbar with edit, history, a separator, Content and Layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control70();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control71();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control72();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control73();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton __ctrl5;
            __ctrl5 = this.@__BuildControl__control74();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Left toolbar for MediaType Page. OnClientButtonClicking names the script function
        /// clientButtonClicking, which switches on the clicked item's value. The values must match
        /// the case labels character for character, including their case, such as Content against
        /// permissions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlLeftToolBar_page() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.LeftToolBar_page = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LeftToolBar_page";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfLayoutToolbar";
            // The handler is named by a string, so the function must exist in the page script by
            // the time the toolbar raises the event.
            @__ctrl.OnClientButtonClicking = "clientButtonClicking";
            this.@__BuildControl__control67(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control68(@__ctrl.CollapseAnimation);
            this.@__BuildControl__control69(@__ctrl.Items);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7606;
            pageInspectorParameters[3] = 1733;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the Page template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9339;
            pageInspectorParameters[3] = 14;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template whose condition compares MediaType with Page using Equal. Its parsed children
        /// are whitespace, LeftToolBar_page and whitespace. The five templates use distinct Right
        /// values, so an equality test on one value can match at most one of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control65() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "MediaType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Page";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control66();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadToolBar __ctrl2;
            __ctrl2 = this.@__BuildControlLeftToolBar_page();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7502;
            pageInspectorParameters[3] = 1876;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the NewsletterCampaign template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9492;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// Properties button, labelled TitleAndProperties like the page toolbar's edit button.
        /// clientButtonClicking accepts the value Properties without taking any further action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control81() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Properties";
            @__ctrl.CssClass = "sfPageSettings";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "TitleAndProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9868;
            pageInspectorParameters[3] = 131;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Preview button, also a case with no further action in clientButtonClicking once
        /// onCommand has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control82() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Preview";
            @__ctrl.CssClass = "sfPageSettings";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Preview"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 10023;
            pageInspectorParameters[3] = 117;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section separator ahead of the campaign's edit-mode switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control83() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "rtbBtnSectionSeparator";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 10164;
            pageInspectorParameters[3] = 81;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content switch, checked at start, in a three-button EditModes group with Layout and
        /// EditPlainText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control84() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Content";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Checked = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfContentSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ContentToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageControlsToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 10269;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout switch without sfTwoSwitchers, because this toolbar has three switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control85() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Layout";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfLayoutSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "LayoutToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageLayoutToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 10558;
            pageInspectorParameters[3] = 245;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// EditPlainText switch labelled from NewslettersResources and styled like Content with
        /// sfContentSwitcher. clientButtonClicking passes the mode name EditPlainText straight to
        /// set_editMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control86() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "EditPlainText";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfContentSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainText"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 10827;
            pageInspectorParameters[3] = 255;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the campaign toolbar with Properties, Preview, a separator, Content, Layout and
        /// EditPlainText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control81();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control82();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control83();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control84();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton __ctrl5;
            __ctrl5 = this.@__BuildControl__control85();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton __ctrl6;
            __ctrl6 = this.@__BuildControl__control86();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Left toolbar for MediaType NewsletterCampaign, wired to clientButtonClicking like the
        /// others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlLeftToolBar_newslettercampaign() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.LeftToolBar_newslettercampaign = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LeftToolBar_newslettercampaign";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfLayoutToolbar";
            @__ctrl.OnClientButtonClicking = "clientButtonClicking";
            this.@__BuildControl__control78(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control79(@__ctrl.CollapseAnimation);
            this.@__BuildControl__control80(@__ctrl.Items);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9510;
            pageInspectorParameters[3] = 1641;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the NewsletterCampaign template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11151;
            pageInspectorParameters[3] = 14;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template matching MediaType NewsletterCampaign. It holds only whitespace and
        /// LeftToolBar_newslettercampaign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control76() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "MediaType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "NewsletterCampaign";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control77();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadToolBar __ctrl2;
            __ctrl2 = this.@__BuildControlLeftToolBar_newslettercampaign();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 9392;
            pageInspectorParameters[3] = 1798;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the NewsletterTemplate template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11304;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control91(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// Preview button of the newsletter template toolbar; this toolbar has no properties
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control93() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Preview";
            @__ctrl.CssClass = "sfPageSettings";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Preview"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11680;
            pageInspectorParameters[3] = 117;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section separator ahead of the two switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control94() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "rtbBtnSectionSeparator";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11821;
            pageInspectorParameters[3] = 81;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content switch, checked at start, paired with Layout only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control95() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Content";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Checked = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfContentSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ContentToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageControlsToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11926;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout switch with sfTwoSwitchers, as on the page toolbar, because only Content and
        /// Layout are present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control96() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Layout";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfLayoutSwitcher sfTwoSwitchers";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "LayoutToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageLayoutToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 12215;
            pageInspectorParameters[3] = 260;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the newsletter template toolbar with Preview, a separator, Content and Layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control93();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control94();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control95();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control96();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Left toolbar for MediaType NewsletterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlLeftToolBar_newslettertemplate() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.LeftToolBar_newslettertemplate = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LeftToolBar_newslettertemplate";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfLayoutToolbar";
            @__ctrl.OnClientButtonClicking = "clientButtonClicking";
            this.@__BuildControl__control90(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control91(@__ctrl.CollapseAnimation);
            this.@__BuildControl__control92(@__ctrl.Items);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11322;
            pageInspectorParameters[3] = 1222;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the NewsletterTemplate template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 12544;
            pageInspectorParameters[3] = 14;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template matching MediaType NewsletterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control88() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "MediaType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "NewsletterTemplate";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control89();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadToolBar __ctrl2;
            __ctrl2 = this.@__BuildControlLeftToolBar_newslettertemplate();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 11204;
            pageInspectorParameters[3] = 1379;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the Template template. Its first real child is a dialog rather
        /// than the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 12687;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single ok command of singleTemplateInUseDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control101() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "ok";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.None;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills singleTemplateInUseDialog.Commands with its one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control101();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Dialog of 300 by 300, hidden at load, with one ok command. Its title and message come
        /// from PageResources keys about a template that is still in use. Only the Template
        /// conditional template builds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlsingleTemplateInUseDialog() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.singleTemplateInUseDialog = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "singleTemplateInUseDialog";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control100(@__ctrl.Commands);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "YouCannotDeleteATemplateInUseTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PromptMessageSingleTemplateInUse"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 12705;
            pageInspectorParameters[3] = 663;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two dialogs of the Template template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 13368;
            pageInspectorParameters[3] = 32;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ok command of deleteConfirmationDialog, labelled YesDelete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control104() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "ok";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.None;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "YesDelete"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// cancel command with CommandType None, unlike the cancel of confirmDiscardOverride.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control105() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.None;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills deleteConfirmationDialog.Commands with ok and then cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control104();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.@__BuildControl__control105();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Delete confirmation with an explicitly empty title, ShowOnLoad false and the message
        /// QuestionBeforeDeletingItem. No size is set here, unlike the other prompts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControldeleteConfirmationDialog() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.deleteConfirmationDialog = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "deleteConfirmationDialog";
            @__ctrl.Title = "";
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control103(@__ctrl.Commands);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "QuestionBeforeDeletingItem"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 13400;
            pageInspectorParameters[3] = 677;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of LeftToolBar_template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 14077;
            pageInspectorParameters[3] = 20;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the template toolbar's expand animation to None; the next builder covers collapse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control108(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// Menu-title entry with class sfMenuTitle and the text EditEllipsis. No Value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control112() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfMenuTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditEllipsis"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 14633;
            pageInspectorParameters[3] = 96;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// permissions entry. clientButtonClicking calls editorToolBar.openPermissionsDialog for
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control113() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "permissions";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PermissionsCommandName"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 14757;
            pageInspectorParameters[3] = 110;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// restoreTemplateToDefault entry, labelled from ControlTemplatesResources.
        /// clientButtonClicking calls editorToolBar.restoreTemplateToDefault for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control114() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "restoreTemplateToDefault";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "RestoreTemplateToDefault"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 15039;
            pageInspectorParameters[3] = 137;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the template More Actions drop-down with the title entry, permissions and
        /// restoreTemplateToDefault.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control112();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control113();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control114();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// More Actions drop-down for templates, with class sfMoreActions. EnableDefaultButton goes
        /// in as the string false through IAttributeAccessor. The script also stores the Labels
        /// MoreActions client label in editorToolBar._moreActionsText, the same resource this
        /// drop-down uses for its server text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control110() {
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarDropDown();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableDefaultButton", "false");
            @__ctrl.CssClass = "sfMoreActions";
            this.@__BuildControl__control111(@__ctrl.Buttons);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 14445;
            pageInspectorParameters[3] = 820;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section separator after the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control115() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "rtbBtnSectionSeparator";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 15289;
            pageInspectorParameters[3] = 81;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content switch, checked at start, in a four-button group with Layout, Themes and
        /// Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control116() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Content";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Checked = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfContentSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ContentToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageControlsToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 15394;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout switch without sfTwoSwitchers, because this toolbar has four switches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control117() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Layout";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfLayoutSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "LayoutToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageLayoutToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 15683;
            pageInspectorParameters[3] = 245;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Themes switch. clientButtonClicking sets the mode Themes for it, and
        /// InitializeEditorToolbar checks this item whenever the page URL contains a question mark.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control118() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Themes";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfThemeSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ThemeToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ThemeToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 15952;
            pageInspectorParameters[3] = 238;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Settings switch, mapped to the mode Settings. Its tooltip reuses the
        /// ThemeToolboxDescription key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control119() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Settings";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfSettingsSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "SettingsToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ThemeToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 16214;
            pageInspectorParameters[3] = 246;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the template toolbar with the More Actions drop-down, a separator, Content,
        /// Layout, Themes and Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarDropDown __ctrl1;
            __ctrl1 = this.@__BuildControl__control110();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control115();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control116();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control117();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton __ctrl5;
            __ctrl5 = this.@__BuildControl__control118();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton __ctrl6;
            __ctrl6 = this.@__BuildControl__control119();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Left toolbar for MediaType Template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlLeftToolBar_template() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.LeftToolBar_template = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LeftToolBar_template";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfLayoutToolbar";
            @__ctrl.OnClientButtonClicking = "clientButtonClicking";
            this.@__BuildControl__control107(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control108(@__ctrl.CollapseAnimation);
            this.@__BuildControl__control109(@__ctrl.Items);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 14097;
            pageInspectorParameters[3] = 2432;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the Template template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 16529;
            pageInspectorParameters[3] = 14;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template matching MediaType Template. Its children, in order, are whitespace,
        /// singleTemplateInUseDialog, whitespace, deleteConfirmationDialog, whitespace,
        /// LeftToolBar_template and whitespace. Both dialog fields are therefore assigned during
        /// FrameworkInitialize like every other field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control98() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "MediaType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Template";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control99();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.PromptDialog __ctrl2;
            __ctrl2 = this.@__BuildControlsingleTemplateInUseDialog();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control102();
            @__parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.PromptDialog __ctrl4;
            __ctrl4 = this.@__BuildControldeleteConfirmationDialog();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(__ctrl5);
            global::Telerik.Web.UI.RadToolBar __ctrl6;
            __ctrl6 = this.@__BuildControlLeftToolBar_template();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control120();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 12597;
            pageInspectorParameters[3] = 3971;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that opens the Form template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 16668;
            pageInspectorParameters[3] = 18;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control123(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control124(global::Telerik.Web.UI.AnimationSettings @__ctrl) {
            @__ctrl.Type = global::Telerik.Web.UI.AnimationType.None;
        }
        
        /// <summary>
        /// unpublish entry with class sfUnpublishItm. clientButtonClicking calls
        /// editorToolBar.unpublishItem for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control128() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "unpublish";
            @__ctrl.CssClass = "sfUnpublishItm";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Unpublish"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17218;
            pageInspectorParameters[3] = 114;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator with no class, unlike the section separators that use rtbBtnSectionSeparator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control129() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.IsSeparator = true;
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17360;
            pageInspectorParameters[3] = 47;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title entry, built as in the template drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control130() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfMenuTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditEllipsis"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17435;
            pageInspectorParameters[3] = 96;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// permissions entry for forms, handled by the same script case as for templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control131() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "permissions";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PermissionsCommandName"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17559;
            pageInspectorParameters[3] = 110;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the form drop-down with unpublish, a separator, the title entry and permissions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control127(global::Telerik.Web.UI.RadToolBarButtonCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarButton __ctrl1;
            __ctrl1 = this.@__BuildControl__control128();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control129();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control130();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control131();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Form More Actions drop-down, built like the template one but holding the form entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarDropDown @__BuildControl__control126() {
            global::Telerik.Web.UI.RadToolBarDropDown @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarDropDown();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableDefaultButton", "false");
            @__ctrl.CssClass = "sfMoreActions";
            this.@__BuildControl__control127(@__ctrl.Buttons);
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17030;
            pageInspectorParameters[3] = 754;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section separator after the form drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control132() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.IsSeparator = true;
            @__ctrl.CssClass = "rtbBtnSectionSeparator";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17808;
            pageInspectorParameters[3] = 81;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The form toolbar repeats the template toolbar's four EditModes switches with the same
        /// values, classes and resource keys. Content is the one checked at start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control133() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Content";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Checked = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfContentSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ContentToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageControlsToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 17913;
            pageInspectorParameters[3] = 265;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control134() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Layout";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfLayoutSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "LayoutToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PageLayoutToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 18202;
            pageInspectorParameters[3] = 245;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control135() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Themes";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfThemeSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ThemeToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ThemeToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 18471;
            pageInspectorParameters[3] = 238;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBarButton @__BuildControl__control136() {
            global::Telerik.Web.UI.RadToolBarButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBarButton();
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "Settings";
            @__ctrl.CheckOnClick = true;
            @__ctrl.Group = "EditModes";
            @__ctrl.CssClass = "sfSwitchBtn sfSettingsSwitcher";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "SettingsToolbox"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ThemeToolboxDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 18733;
            pageInspectorParameters[3] = 246;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the form toolbar with the drop-down, a separator, Content, Layout, Themes and
        /// Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control125(global::Telerik.Web.UI.RadToolBarItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadToolBarDropDown __ctrl1;
            __ctrl1 = this.@__BuildControl__control126();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadToolBarButton __ctrl2;
            __ctrl2 = this.@__BuildControl__control132();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadToolBarButton __ctrl3;
            __ctrl3 = this.@__BuildControl__control133();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadToolBarButton __ctrl4;
            __ctrl4 = this.@__BuildControl__control134();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadToolBarButton __ctrl5;
            __ctrl5 = this.@__BuildControl__control135();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadToolBarButton __ctrl6;
            __ctrl6 = this.@__BuildControl__control136();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Left toolbar for MediaType Form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolBar @__BuildControlLeftToolBar_form() {
            global::Telerik.Web.UI.RadToolBar @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolBar();
            this.LeftToolBar_form = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LeftToolBar_form";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "sfLayoutToolbar";
            @__ctrl.OnClientButtonClicking = "clientButtonClicking";
            this.@__BuildControl__control123(@__ctrl.ExpandAnimation);
            this.@__BuildControl__control124(@__ctrl.CollapseAnimation);
            this.@__BuildControl__control125(@__ctrl.Items);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 16686;
            pageInspectorParameters[3] = 2362;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that closes the Form template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control137() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 19048;
            pageInspectorParameters[3] = 14;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template matching MediaType Form; the last one in the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control121() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "MediaType";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Form";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control122();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadToolBar __ctrl2;
            __ctrl2 = this.@__BuildControlLeftToolBar_form();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 16582;
            pageInspectorParameters[3] = 2505;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five templates in the order Page, NewsletterCampaign, NewsletterTemplate,
        /// Template, Form. Building them here runs every toolbar and dialog builder inside them at
        /// once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.@__BuildControl__control65();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.@__BuildControl__control76();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl3;
            __ctrl3 = this.@__BuildControl__control88();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl4;
            __ctrl4 = this.@__BuildControl__control98();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl5;
            __ctrl5 = this.@__BuildControl__control121();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Conditional container. Its Templates collection is filled through the getter after the
        /// stylesheet skin and the ID are applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplateEditorToolbar() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplateEditorToolbar = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplateEditorToolbar";
            this.@__BuildControl__control64(@__ctrl.Templates);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 7381;
            pageInspectorParameters[3] = 11768;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the conditional container and cannotModifyPageDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control138() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 19149;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ok command, the only command of cannotModifyPageDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control140() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "ok";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.None;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills cannotModifyPageDialog.Commands with that single ok.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control139(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.@__BuildControl__control140();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Dialog of 300 by 300 with AllowCloseButton false and one ok command, so ok is the only
        /// exit its own controls offer. It is hidden at load. Its title and message come from the
        /// Labels keys PromptMessageCannotEdit and PromptMessageCannotEditExplaination, spelled
        /// exactly so.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlcannotModifyPageDialog() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.cannotModifyPageDialog = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cannotModifyPageDialog";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.AllowCloseButton = false;
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control139(@__ctrl.Commands);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PromptMessageCannotEdit"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PromptMessageCannotEditExplaination"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 19155;
            pageInspectorParameters[3] = 539;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of clientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control141() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 19694;
            pageInspectorParameters[3] = 6;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for PageResources SetAsHomepagePrompt. Each ClientLabel builder sets only
        /// ClassId and Key, the same pair order the script uses in calls such as
        /// getLabel('PageResources', 'ShowToolbox').
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control143() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "SetAsHomepagePrompt";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control144() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "DraftSuccessfullySaved";
            return @__ctrl;
        }
        
        /// <summary>
        /// PageSuccessfullyUnpublished from PageResources. A form-specific counterpart follows
        /// under FormsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control145() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "PageSuccessfullyUnpublished";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control146() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "Published";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden sits between Published and Draft among four PageResources labels named for page
        /// states.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control147() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "Hidden";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control148() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "Draft";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control149() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "PublishedAndDraft";
            return @__ctrl;
        }
        
        /// <summary>
        /// The one label with ClassId FormsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control150() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "FormsResources";
            @__ctrl.Key = "FormSuccessfullyUnpublished";
            return @__ctrl;
        }
        
        /// <summary>
        /// The one label with ClassId ErrorMessages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control151() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ErrorMessages";
            @__ctrl.Key = "ItemNotFound";
            return @__ctrl;
        }
        
        /// <summary>
        /// ShowToolbox label. The toolbox switcher handler uses it as the switcher title after
        /// hiding the toolbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control152() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "ShowToolbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// HideToolbox label, used as the switcher title after the toolbox is shown again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control153() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "HideToolbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// The one entry with ClassId Labels. InitializeEditorToolbar reads it into
        /// editorToolBar._moreActionsText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control154() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "MoreActions";
            return @__ctrl;
        }
        
        /// <summary>
        /// PageThemeNotFound. messageControlLoaded uses it as a String.format pattern, with the
        /// missing theme name as the first argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control155() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "PageThemeNotFound";
            return @__ctrl;
        }
        
        /// <summary>
        /// DraftNewerThanPublishedMessage; not read by the script this class writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control156() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "DraftNewerThanPublishedMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// PromptNavigateFromEditorToolBar; its Locked variant follows next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control157() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "PromptNavigateFromEditorToolBar";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Locked variant of the navigation prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control158() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "PromptNavigateFromEditorToolBarLocked";
            return @__ctrl;
        }
        
        /// <summary>
        /// PromptLeavePageEditor, the last of the seventeen labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control159() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "PromptLeavePageEditor";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seventeen client labels in order into a collection typed on ClientLableBase,
        /// whose name is used as it stands. The collection does not remove duplicate entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control142(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.@__BuildControl__control143();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.@__BuildControl__control144();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.@__BuildControl__control145();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.@__BuildControl__control146();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.@__BuildControl__control147();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel __ctrl6;
            __ctrl6 = this.@__BuildControl__control148();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel __ctrl7;
            __ctrl7 = this.@__BuildControl__control149();
            @__ctrl.Add(__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel __ctrl8;
            __ctrl8 = this.@__BuildControl__control150();
            @__ctrl.Add(__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel __ctrl9;
            __ctrl9 = this.@__BuildControl__control151();
            @__ctrl.Add(__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel __ctrl10;
            __ctrl10 = this.@__BuildControl__control152();
            @__ctrl.Add(__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel __ctrl11;
            __ctrl11 = this.@__BuildControl__control153();
            @__ctrl.Add(__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel __ctrl12;
            __ctrl12 = this.@__BuildControl__control154();
            @__ctrl.Add(__ctrl12);
            global::LanlaTia.Web.UI.ClientLabel __ctrl13;
            __ctrl13 = this.@__BuildControl__control155();
            @__ctrl.Add(__ctrl13);
            global::LanlaTia.Web.UI.ClientLabel __ctrl14;
            __ctrl14 = this.@__BuildControl__control156();
            @__ctrl.Add(__ctrl14);
            global::LanlaTia.Web.UI.ClientLabel __ctrl15;
            __ctrl15 = this.@__BuildControl__control157();
            @__ctrl.Add(__ctrl15);
            global::LanlaTia.Web.UI.ClientLabel __ctrl16;
            __ctrl16 = this.@__BuildControl__control158();
            @__ctrl.Add(__ctrl16);
            global::LanlaTia.Web.UI.ClientLabel __ctrl17;
            __ctrl17 = this.@__BuildControl__control159();
            @__ctrl.Add(__ctrl17);
        }
        
        /// <summary>
        /// Label manager whose Labels are filled after the skin and the ID are set.
        /// __RenderRadCodeBlock1 reads its ClientID twice during render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // The labels are added in place through the Labels getter.
            this.@__BuildControl__control142(@__ctrl.Labels);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 19700;
            pageInspectorParameters[3] = 1650;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline that closes the toolbarWrapper content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 21350;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div with the ID toolbarWrapper and the classes sfPageEditorToolbarWrapper and
        /// sfClearfix, set as a raw attribute. resizePageEditor reads that class name to subtract
        /// this wrapper's outer height, so renaming it changes the editor height calculation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarWrapper = @__ctrl;
            @__ctrl.ID = "toolbarWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfPageEditorToolbarWrapper sfClearfix");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control27();
            // Thirteen children go in here in order: whitespace, workflowMenu, two whitespace
            // runs, nonWorkflowMenu, two whitespace runs, the conditional container, whitespace,
            // cannotModifyPageDialog, whitespace, clientLabelManager and a newline.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Workflow.UI.WorkflowMenu __ctrl2;
            __ctrl2 = this.@__BuildControlworkflowMenu();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.@__BuildControlnonWorkflowMenu();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl8;
            __ctrl8 = this.@__BuildControlconditionalTemplateEditorToolbar();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control138();
            @__parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.PromptDialog __ctrl10;
            __ctrl10 = this.@__BuildControlcannotModifyPageDialog();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl12;
            __ctrl12 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control160();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 3860;
            pageInspectorParameters[3] = 17498;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static script that defines takeOwnershipWindowClose, the close handler named by the
        /// takeownership window. cancelEditing sends the browser to editorToolBar.get_cancelUrl(),
        /// takeOwnership calls editorToolBar.takeOwnership(), and discardChanges calls
        /// editorToolBar.cancelDraftEditing(). Any other argument, including none, does nothing.
        /// editorToolBar is a page-level global that the script expects to exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\">\r\n\r\n    function takeOwnershipWindowClose(sender, args) {\r\n        var arg = args.get_argument();\r\n        if (arg == \'cancelEditing\') {\r\n            window.location = editorToolBar.get_cancelUrl();\r\n        }\r\n        else {\r\n            if (arg == \'takeOwnership\') {\r\n                editorToolBar.takeOwnership();\r\n            }\r\n            else {\r\n                if (arg == \'discardChanges\') {\r\n                    //                    editorToolBar.set_cancelUrl(window.location)\r\n                    editorToolBar.cancelDraftEditing();\r\n                }\r\n            }\r\n        }\r\n    }\r\n\r\n</script>\r\n\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 21358;
            pageInspectorParameters[3] = 646;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field read by InitializeEditorToolbar. Its value is taken as the left toolbar's
        /// client ID and passed to $find to obtain modeToolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlLeftToolbarClientID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.LeftToolbarClientID = @__ctrl;
            @__ctrl.ID = "LeftToolbarClientID";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 22004;
            pageInspectorParameters[3] = 59;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 22063;
            pageInspectorParameters[3] = 2;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field whose value InitializeEditorToolbar passes to $find to obtain the zone
        /// editor. The result is stored in the global zoneEditor that clientButtonClicking uses to
        /// switch modes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlZoneEditorClientID() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.ZoneEditorClientID = @__ctrl;
            @__ctrl.ID = "ZoneEditorClientID";
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 22065;
            pageInspectorParameters[3] = 58;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines ahead of the code block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 22123;
            pageInspectorParameters[3] = 4;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle part of the editor script, built as a DataBoundLiteralControl. When rendered, it
        /// writes static string 0, bound string 0 and static string 1, in that order. Its
        /// DataBinding event is handled by __DataBind__control164, which fills the bound slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control164() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string. Static 0 begins by closing the $get call
            // that the render delegate left open, so the text written just before it must be the
            // ZoneEditorClientID client ID. It then caches the first .ZoneEditorToolboxContainer,
            // .sfPageContainer and .sfHideShowToolbox as toolbox, pagecontainer and switcher.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            // When the URL contains a question mark, static 0 checks the Themes item if the left
            // toolbar has one; the template and form toolbars do, the page and newsletter ones do
            // not. Static 1 then sets the zone editor to Themes mode either way. Static 1 also
            // moves the body's background image, position and repeat onto the first
            // .sfPageContainer and clears the body image.
            @__ctrl.SetStaticString(0, "\").value);\r\n\r\n        toolbox = $(\".ZoneEditorToolboxContainer\").eq(0);\r\n        pagecontainer = $(\".sfPageContainer\").eq(0);\r\n        switcher = $(\".sfHideShowToolbox\").eq(0);\r\n\r\n\r\n        var url = window.location.toString();\r\n        if (url.indexOf(\'?\') > -1) {\r\n            var themesTool = modeToolbar.findItemByValue(\"Themes\");\r\n            if (themesTool) {\r\n                themesTool.check();\r\n            }\r\n            //var editor = $find(\'");
            // Static 1's switcher handler stops running animations and toggles isToolbarHidden.
            // Hiding moves the toolbox to right -265px and the switcher to 6px and sets the
            // container to pageWidthWithoutToolbox; showing restores 0, 271px and
            // pageWidthWithToolbox, each over 200 ms. A 1280-pixel window gives 1265 and 1000. It
            // then calls set_leftToolbar, registers messageControlLoaded, and stops inside $find('
            // for the label manager's client ID.
            @__ctrl.SetStaticString(1, "\');\r\n            zoneEditor.set_editMode(\"Themes\");\r\n        }\r\n        //set body background image to the page container\r\n        if (pageBody.css(\"background-image\") != \"none\") {\r\n            $(\".sfPageContainer\").eq(0).css(\r\n                {\r\n                    \"background-image\": pageBody.css(\"background-image\"),\r\n                    \"background-position\": pageBody.css(\"background-position\"),\r\n                    \"background-repeat\": pageBody.css(\"background-repeat\")\r\n                });\r\n            pageBody.css(\"background-image\", \"none\");\r\n        }\r\n\r\n\r\n        $(switcher).click(function () {\r\n            $(toolbox).stop();\r\n            $(pagecontainer).stop();\r\n            $(switcher).stop();\r\n\r\n            if (typeof isToolbarHidden != \'undefined\' && !isToolbarHidden) {\r\n                //hide toolbox\r\n                $(toolbox).animate({ right: \'-265px\' }, 200);\r\n                $(pagecontainer).animate({ width: pageWidthWithoutToolbox + \"px\" }, 200);\r\n                $(switcher).animate({ right: \'6px\' }, 200);\r\n                $(switcher).attr(\"title\", clientLabelManager.getLabel(\'PageResources\', \'ShowToolbox\')).addClass(\"sfHiddenToolbox\");\r\n            }\r\n            else {\r\n                //show toolbox\r\n                $(toolbox).animate({ right: \'0\' }, 200);\r\n                $(pagecontainer).animate({ width: pageWidthWithToolbox + \"px\" }, 200);\r\n                $(switcher).animate({ right: \'271px\' }, 200);\r\n                $(switcher).attr(\"title\", clientLabelManager.getLabel(\'PageResources\', \'HideToolbox\')).removeClass(\"sfHiddenToolbox\");\r\n            }\r\n            isToolbarHidden = !isToolbarHidden;\r\n\r\n        });\r\n\r\n        //This is needed used to get the MoreActions drop down.\r\n        editorToolBar._moreActionsText = clientLabelManager.getLabel(\'Labels\', \'MoreActions\');\r\n\r\n        editorToolBar.set_leftToolbar(modeToolbar);\r\n\r\n        editorToolBar.get_messageControl().add_onClientLoad(messageControlLoaded);\r\n\r\n\r\n    }\r\n\r\n    function messageControlLoaded() {\r\n        var clientLabelManager = $find(\'");
            // Filling the bound slot is left to the DataBinding event. Nothing in this class calls
            // DataBind, so the slot is filled only when data binding reaches this control from
            // outside.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control164);
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 23152;
            pageInspectorParameters[3] = 487;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for the script literal. It evaluates Parent.ZoneEditorID with
        /// TemplateControl.Eval, which resolves the path against the page's current data-binding
        /// item rather than against the literal, and stores the text in bound slot 0.
        /// </summary>
        public void @__DataBind__control164(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control @__parameterContainer1;
            @__parameterContainer1 = ((System.Web.UI.Control)(@__ctrl1.BindingContainer));
            // Convert.ToString with the current culture turns a null evaluation result into an
            // empty string.
            @__ctrl1.SetDataBoundString(0, System.Convert.ToString(this.Eval("Parent.ZoneEditorID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Code block whose rendering is handled by __RenderRadCodeBlock1. Its only parsed child is
        /// the data-bound script literal, which the delegate renders by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "RadCodeBlock1";
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control164();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal is the first and only child added, so it is Controls[0] when the render
            // delegate runs. Adding another parsed child ahead of it would make the delegate
            // render the wrong control.
            @__parser.AddParsedSubObject(__ctrl1);
            ((global::System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 22127;
            pageInspectorParameters[3] = 11240;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the editor script in nine pieces: static text, the label manager's ClientID,
        /// static text, LeftToolbarClientID's ClientID, static text, ZoneEditorClientID's ClientID,
        /// the data-bound literal, the label manager's ClientID again, and the final static text.
        /// ClientIDs are read here, during render, so they reflect the naming containers in place
        /// at that moment.
        /// </summary>
        private void @__RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 22183;
            pageInspectorParameters[3] = 726;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // Opening script. It adds sfPageEditor to body and sfPageEditorWrp to html, declares
            // the page-level globals, and derives two widths from the window: 1280 gives 1265
            // without the toolbox and 1000 with it. InitializeEditorToolbar is added to
            // Sys.Application load, which also fires after partial postbacks, and resizePageEditor
            // is bound to window resize.
            @__w.Write("\r\n  <script type=\"text/javascript\">\r\n      /* <![CDATA[ */\r\n\r\n      $(\"body\").addClass(\"sfPageEditor\");\r\n      $(\"html\").addClass(\"sfPageEditorWrp\");\r\n\r\n      var zoneEditor;\r\n      var isToolbarHidden = false;\r\n      var checkTextValue = null;\r\n\r\n      var toolbox = null;\r\n      var pagecontainer = null;\r\n      var switcher = null;\r\n      var windowWidth = $(window).width();\r\n      var pageWidthWithoutToolbox = windowWidth - 15;\r\n      var pageWidthWithToolbox = windowWidth - 280;\r\n      var pageBody = $(\"body\").eq(0);\r\n\r\n      Sys.Application.add_load(InitializeEditorToolbar);\r\n      $(window).bind(\'resize\', resizePageEditor);\r\n\r\n      function InitializeEditorToolbar() {\r\n          var clientLabelManager = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 22909;
            pageInspectorParameters[3] = 34;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // Fills the $find call for clientLabelManager inside InitializeEditorToolbar.
            @__w.Write(((global::LanlaTia.Web.UI.ClientLabelManager)(this.clientLabelManager)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 22943;
            pageInspectorParameters[3] = 43;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // Closes that call and opens a $get for the left-toolbar hidden field.
            @__w.Write("\');\r\n        var leftToolbarElemID = $get(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 22986;
            pageInspectorParameters[3] = 35;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // The hidden field's ClientID, so that $get finds the element and .value yields the
            // left toolbar's client ID.
            @__w.Write(((global::System.Web.UI.WebControls.HiddenField)(this.LeftToolbarClientID)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 23021;
            pageInspectorParameters[3] = 97;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // Reads that value, finds modeToolbar, and opens the nested $find($get( call for the
            // zone editor.
            @__w.Write("\").value;\r\n        var modeToolbar = $find(leftToolbarElemID);\r\n        zoneEditor = $find($get(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 23118;
            pageInspectorParameters[3] = 34;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // Writes the zone editor hidden field's ClientID. The data-bound literal rendered
            // right after it begins with the characters that close this call.
            @__w.Write(((global::System.Web.UI.WebControls.HiddenField)(this.ZoneEditorClientID)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(@__w);
            // Second write of the label manager's ClientID, this time inside messageControlLoaded.
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 25700;
            pageInspectorParameters[3] = 34;
            pageInspectorParameters[4] = false;
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            @__w.Write(((global::LanlaTia.Web.UI.ClientLabelManager)(this.clientLabelManager)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Final text, part one. messageControlLoaded shows a negative message when
            // editorToolBar reports a missing theme name. clientButtonClicking acts only when the
            // click is not already cancelled and editorToolBar.onCommand does not cancel it.
            // Content, Layout, Themes, Settings and EditPlainText change the mode only if
            // get_checked() is false, so clicking the active mode does nothing. Afterwards
            // onCommand runs again with the same arguments.
            pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__w;
            pageInspectorParameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx";
            pageInspectorParameters[2] = 25734;
            pageInspectorParameters[3] = 7610;
            pageInspectorParameters[4] = true;
            // resizePageEditor recomputes both widths and sets the toolbox and page heights to the
            // window height minus the outer heights of .sfMessagePane, .sfPageEditorToolbarWrapper
            // and .sfLanguagePane, so 900 minus 40, 50 and 30 gives 780. Each pane then drops 16
            // and 53 (711). Content and settings drop 20 more (691) and themes 10 (701). Layout
            // drops 20, then 80 with a responsive block and 185 with a page template block, and
            // that 426 becomes a max-height.
            this.@__PageInspector_BeginRenderTracing(pageInspectorParameters);
            // setTransparentDivs appends one overlay div, sized to the current height, to each
            // non-empty dock content that lacks one. collapseRoots collapses an expanded item and
            // cancels the event. OnClientDragStart hides overflow and polls every 100 ms. It
            // scrolls up 100 when the dock top is under 111 (81 plus 30) and the container is
            // scrolled, and down 100 when the dock bottom passes window height minus 30: top 700
            // plus height 90 in an 800 window. OnClientDragEnd clears the interval and restores
            // overflow.
            @__w.Write("\');\r\n\r\n        var missingThemeName = editorToolBar.get_missingThemeName();\r\n\r\n        if (missingThemeName) {\r\n            editorToolBar.get_messageControl().showNegativeMessage(String.format(clientLabelManager.getLabel(\'PageResources\', \'PageThemeNotFound\'), missingThemeName));\r\n        }\r\n    }\r\n\r\n    function takeOwnershipShowed(sender, e) {\r\n        sender.maximize();\r\n    }\r\n\r\n    function clientButtonClicking(sender, args) {\r\n        var button = args.get_item();\r\n        var commandName = button.get_value();\r\n        var zoneEditorComponent = zoneEditor;\r\n\r\n        if (args.get_cancel() === false && editorToolBar.onCommand(commandName, args).get_cancel() === false) {\r\n            switch (commandName) {\r\n                case \"Content\":\r\n                    if (!button.get_checked()) {\r\n                        zoneEditorComponent.set_editMode(\"Controls\");\r\n                    }\r\n                    break;\r\n                case \"Layout\":\r\n                    if (!button.get_checked()) {\r\n                        zoneEditorComponent.set_editMode(\"Layouts\");\r\n                    }\r\n                    break;\r\n                case \"Themes\":\r\n                    if (!button.get_checked()) {\r\n                        zoneEditorComponent.set_editMode(\"Themes\");\r\n                    }\r\n                    break;\r\n                case \"Settings\":\r\n                    if (!button.get_checked()) {\r\n                        zoneEditorComponent.set_editMode(\"Settings\");\r\n                    }\r\n                    break;\r\n                case \"EditPlainText\":\r\n                    if (!button.get_checked()) {\r\n                        zoneEditorComponent.set_editMode(\"EditPlainText\");\r\n                    }\r\n                    break;\r\n                case \"permissions\":\r\n                    editorToolBar.openPermissionsDialog();\r\n                    break;\r\n                case \"history\":\r\n                    editorToolBar.openHistoryDialog();\r\n                    break;\r\n                case \"unpublish\":\r\n                    editorToolBar.unpublishItem();\r\n                    break;\r\n                case \"restoreTemplateToDefault\":\r\n                    editorToolBar.restoreTemplateToDefault();\r\n                    break;\r\n                case \"Properties\":\r\n                case \"Preview\":\r\n                    break;\r\n                default:\r\n                    alert(\"In process of implementation.\");\r\n                    break;\r\n            }\r\n\r\n            editorToolBar.onCommand(commandName, args);\r\n        }\r\n    }\r\n\r\n\r\n    function resizePageEditor() {\r\n        if (typeof windowWidth != \'undefined\') {\r\n            windowWidth = $(window).width();\r\n            if (pageWidthWithoutToolbox)\r\n                pageWidthWithoutToolbox = windowWidth - 15;\r\n            if (pageWidthWithToolbox)\r\n                pageWidthWithToolbox = windowWidth - 280;\r\n        }\r\n\r\n        var newHeight = $(window).height() - $(\".sfMessagePane\").eq(0).outerHeight(true) - $(\".sfPageEditorToolbarWrapper\").eq(0).outerHeight(true) - $(\".sfLanguagePane\").eq(0).outerHeight(true);\r\n        //var newToolboxHeight = newHeight - $(\".sftbTitle\").eq(0).outerHeight(true) - $(\".sftbFAQ\").eq(0).outerHeight(true);\r\n\r\n        $(\".ZoneEditorToolboxContainer\").eq(0).height(newHeight);\r\n        $(\".sfPageContainer\").eq(0).height(newHeight);\r\n        //$(\".ZoneEditorMultipage\").eq(0).height(newHeight);\r\n\r\n        //new Page editor width\r\n        if (typeof isToolbarHidden != \'undefined\' && !isToolbarHidden) {\r\n            //adjust Page Editor width when toolbar is shown\r\n            $(\".sfPageContainer\").eq(0).width(windowWidth - 280);\r\n        }\r\n        else {\r\n            //adjust Page Editor width when toolbar is hidden\r\n            $(\".sfPageContainer\").eq(0).width(windowWidth);\r\n        }\r\n        //height of layout editor container\r\n        $(\".sfLayoutPropsContainer\").height($(window).height() - 60); // - padding top and bottom - border top and bottom\r\n\r\n        $(\".ZoneEditorMultipage .sfToolboxPane\").each(function (index) {\r\n            var wrpHeight = newHeight;\r\n            //scroll\r\n            wrpHeight -= 16;\r\n            //title\r\n            wrpHeight -= 53;\r\n            if ($(this).hasClass(\"sfContentGadgetsPane\")) {\r\n                //FAQ\r\n                wrpHeight -= 20;\r\n                $(this).find(\".sfWidgetsWrp\").eq(0).height(wrpHeight);\r\n            } else if ($(this).hasClass(\"sfLayoutGadgetsPane\")) {\r\n                //FAQ\r\n                wrpHeight -= 20;\r\n                if ($(this).find(\".sfResponsiveInToolbox\").length > 0)\r\n                    wrpHeight -= 80;\r\n                if ($(this).find(\".sfPageTemplateInToolbox\").length > 0) {\r\n                    wrpHeight -= 185;\r\n                    $(this).find(\".sfWidgetsWrp\").eq(0).css(\"max-height\", wrpHeight);\r\n                }\r\n                else {\r\n                    $(this).find(\".sfWidgetsWrp\").eq(0).height(wrpHeight);\r\n                }\r\n\r\n            } else if ($(this).hasClass(\"sfThemesPane\")) {\r\n                //FAQ\r\n                wrpHeight -= 10;\r\n                $(this).find(\".sfWidgetsWrp\").eq(0).height(wrpHeight);\r\n            } else if ($(this).hasClass(\"sfSettingsPane\")) {\r\n                //FAQ\r\n                wrpHeight -= 20;\r\n                $(this).find(\".sfWidgetsWrp\").eq(0).height(wrpHeight);\r\n            }\r\n\r\n        });\r\n\r\n\r\n        //setTransparentDivs();\r\n    }\r\n\r\n    function setTransparentDivs() {\r\n        //$(\".sfControlsOverLayer\").remove();\r\n        $(\".zeControlDock .rdContent\").each(function (i) {\r\n\r\n            if ($(this).find(\".sfControlsOverLayer\").length == 0 && $(this).find(\"*\").length > 0) {\r\n                var div = \'<div class=\"sfControlsOverLayer\" style=\"height: \' + ($(this).height()) + \'px; \"></div>\';\r\n                $(this).append(div);\r\n            }\r\n        });\r\n    }\r\n    // Panel bar toggle function\r\n    function collapseRoots(sender, eventArgs) {\r\n        var item = eventArgs.get_item();\r\n\r\n        if (item.get_expanded() == true) {\r\n            item.collapse();\r\n            eventArgs.set_cancel(true);\r\n        }\r\n    }\r\n\r\n\r\n    function OnClientDragStart(dock, args) {\r\n\r\n        //disable browser autoscroll when a dock is dragged\r\n        //dock._resizeExtender._autoScrollEnabled = false;\r\n        $(\"html, body.sfPageEditor, body.sfPageEditor form\").css(\"overflow\", \"hidden\");\r\n\r\n        var dockEl = $(dock.get_element());\r\n\r\n        checkTextValue = setInterval(function () {\r\n            var dockTop = dockEl.position().top;\r\n            var pageContainer = $(\'.sfPageContainer\').eq(0);\r\n            var pageContainerScrollTop = pageContainer.scrollTop();\r\n            var windowHeight = $(window).height();\r\n\r\n            if (dockTop < (81 + 30) && pageContainerScrollTop > 0) {\r\n                //pageContainer.scrollTop(pageContainerScrollTop - 100);\r\n                pageContainer.stop();\r\n                pageContainer.animate({ scrollTop: pageContainerScrollTop - 100 }, 100);\r\n            } else if ((dockTop + dockEl.height()) > (windowHeight - 30) && (pageContainer[0].scrollHeight - pageContainer.height() + 16) != pageContainerScrollTop) {\r\n                //pageContainer.scrollTop(pageContainerScrollTop + 100);\r\n                pageContainer.stop();\r\n                pageContainer.animate({ scrollTop: pageContainerScrollTop + 100 }, 100);\r\n            }\r\n        }, 100);\r\n    }\r\n\r\n    function OnClientDragEnd(dock, args) {\r\n        clearInterval(checkTextValue);\r\n        $(\"html, body.sfPageEditor, body.sfPageEditor form\").css(\"overflow\", \"auto\");\r\n    }\r\n    /* ]]> */\r\n  </script>\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Trailing line breaks after the code block; the last child of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control165() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] pageInspectorParameters = new object[5];
            pageInspectorParameters[0] = @__ctrl;
            pageInspectorParameters[2] = 33367;
            pageInspectorParameters[3] = 4;
            pageInspectorParameters[4] = true;
            this.@__PageInspector_SetTraceData(pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the thirty top-level children to this control in a fixed order, alternating literal
        /// text with controls: userPreferences, resourcesLinks, windowManager, the message and
        /// language panes, toolbarLoadingPanel, confirmDiscardOverride, toolbarWrapper, the
        /// takeOwnershipWindowClose script, the two hidden fields and RadCodeBlock1. Children
        /// render in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_editortoolbar_ascx @__ctrl) {
            global::LanlaTia.Web.UI.UserPreferences __ctrl1;
            __ctrl1 = this.@__BuildControluserPreferences();
            // Control's AddParsedSubObject, reached through this interface, appends each child to
            // Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl4);
            global::Telerik.Web.UI.RadWindowManager __ctrl5;
            __ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.@__BuildControlTitle();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl9;
            __ctrl9 = this.@__BuildControlpersonalizationSelectorPlaceholder();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl10);
            global::LanlaTia.Web.UI.Message __ctrl11;
            __ctrl11 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl12);
            global::LanlaTia.Web.UI.Fields.PageWorkflowStatusInfoField __ctrl13;
            __ctrl13 = this.@__BuildControlworkflowStatusField();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl14);
            global::LanlaTia.Web.UI.Fields.WarningField __ctrl15;
            __ctrl15 = this.@__BuildControlwarningsField();
            @__parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl17;
            __ctrl17 = this.@__BuildControllanguageToolbarPlaceHolder();
            @__parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl18);
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl19;
            __ctrl19 = this.@__BuildControltoolbarLoadingPanel();
            @__parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl20);
            global::LanlaTia.Web.UI.PromptDialog __ctrl21;
            __ctrl21 = this.@__BuildControlconfirmDiscardOverride();
            @__parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.@__BuildControltoolbarWrapper();
            @__parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.@__BuildControl__control161();
            @__parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.WebControls.HiddenField __ctrl25;
            __ctrl25 = this.@__BuildControlLeftToolbarClientID();
            @__parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.@__BuildControl__control162();
            @__parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.WebControls.HiddenField __ctrl27;
            __ctrl27 = this.@__BuildControlZoneEditorClientID();
            @__parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.@__BuildControl__control163();
            @__parser.AddParsedSubObject(__ctrl28);
            global::Telerik.Web.UI.RadCodeBlock __ctrl29;
            __ctrl29 = this.@__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.@__BuildControl__control165();
            @__parser.AddParsedSubObject(__ctrl30);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree into this
        /// instance. Every protected field is assigned during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so that the framework's own setup is in place before any
            // child is created and any skin is applied.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
