/*
 * Builds and renders a backend user control that lists the taxa of one hierarchical taxonomy in a
 * tree table. Around the table it places a toolbar, show/hide translation links, a loading panel,
 * an empty-state decision screen, a client label manager and twelve hidden fields.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level control and
 * adds the 19 results as children in a fixed order. Each builder assigns its protected field, and
 * nested fillers populate collections such as toolbox items, dialogs, columns, actions and labels.
 * __Render__control1 then writes static markup between those children, taken by index, and ends
 * with a client script that finds the server controls by their ClientID and handles their commands
 * by name. Builders and render steps also pass trace data to optional helper methods found by
 * reflection; these calls do nothing when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Data;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.Backend.Elements.Definitions;
    using LanlaTia.Web.UI.ItemLists;
    using Telerik.Web.UI;
    
    
    #line 13 "PrecompiledControlsCodeGen"
    /// <summary>
    /// The class's fields are filled only by the builder methods, so each stays null until
    /// FrameworkInitialize has run __BuildControlTree. After that, server code and the rendered
    /// script both use these fields to reach the named child controls. The type derives from
    /// UserControl, so it is placed inside a page and gets its request context from there.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    public class templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonlist_ascx : UserControl {
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Child 0 of this control, holding six stylesheet ResourceFile entries in its Links
        /// collection. __Render__control1 renders it before any static markup, so whatever it emits
        /// comes ahead of the tool wrapper divs.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Server-side ul element with class sfActions. Its ID "toolbar" is the same string that
        /// the create, delete and Move toolbox items of the tree table carry as ContainerId. It
        /// renders as child 1 inside the sfAllTools div.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl toolbar;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Text of the show-all-translations link, taken from the LocalizationResources global
        /// resource ShowAllTranslations for the current culture when the control tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Anchor that reveals all translation commands. Its NavigateUrl performs no navigation, so
        /// a click takes effect only through _showTranslationsClickHandler. The initialize function
        /// wires that handler through this control's ClientID.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink showMoreTranslations;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Text of the hide link, from LocalizationResources.ShowBasicTranslationsOnly, resolved
        /// once at build time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Counterpart of showMoreTranslations. _hideTranslationsClickHandler shows the show link
        /// again, hides this one and asks the grid to show only the basic translation commands.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink hideMoreTranslations;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Panel with class sfShowHideLangVersions that holds both translation links, with
        /// whitespace literals between them. It is child 2 and renders inside the
        /// sfContextWidgetWrp div of the work area.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel translationsLinksContainer;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Tree table of taxa that loads rows from the hierarchical taxon service. It carries
        /// toolbox items, five dialogs, one link and five column descriptions, and it raises the
        /// client commands handled by itemsGrid_Command and itemsGrid_ItemCommand. The script finds
        /// it with $find and this control's ClientID and keeps it in the global itemsGrid; its
        /// binder goes into the global binder.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable hierarchicalTaxa;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Text shown inside hierarchicalTaxaLoadingPanel while data loads, from the Labels
        /// resource Loading.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Loading panel built as child 4. The tree table's LoadingPanelID holds the same ID
        /// string, "hierarchicalTaxaLoadingPanel", so the two values name one control.
        /// </summary>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel hierarchicalTaxaLoadingPanel;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Empty-state screen that starts hidden. ShowHideDecisionScreen swaps it in for the grid
        /// when a data bind reports no data. Its NewTaxon and Permissions actions reach
        /// decisionScreen_actionCommand.
        /// </summary>
        protected global::LanlaTia.Web.UI.DecisionScreen decisionScreen;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Source of client-side labels. It registers the Labels keys
        /// AreYouSureYouWantToDeleteSelectedItems and Items. itemsGrid_binder_itemDataBound reads
        /// the Items label from it to caption a zero item count as plain text.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field whose value initialize copies into the script global serviceBaseUrl.
        /// deleteTaxon passes that string to InvokeDelete as the service URL.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField serviceBaseUrl;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field read into the script's taxonomyId at load. The value is sent as TaxonomyId
        /// when the decision screen opens the create dialog and when either change-parent path
        /// opens its dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField taxonomyId;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field read into singleTaxonName. The script lower-cases it when formatting the
        /// change-parent link text in each row, and passes it unchanged as TaxonName to the
        /// change-parent dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField singleTaxonName;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field read into taxonomyName, which both change-parent paths pass as
        /// TaxonomyTitle in the dialog parameters.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField taxonomyName;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field holding the base URL for moving one taxon up. moveTaxon reads it with $get
        /// on every call, not once at load, and uses it for the PUT request.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField moveItemUpServiceUrl;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Base URL for moving one taxon down, read by moveTaxon at call time in the same way as
        /// the up URL.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField moveItemDownServiceUrl;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Base URL for moving all selected taxa up. moveTaxons reads it when batchMoveUp runs with
        /// a non-empty selection.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField batchMoveItemsUpServiceUrl;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Base URL for the batch move down, read by moveTaxons when batchMoveDown runs with a
        /// non-empty selection.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField batchMoveItemsDownServiceUrl;
        
        #line 10 "PrecompiledControlsCodeGen"
        protected global::System.Web.UI.WebControls.HiddenField hPermissionsForAllParameters;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field read into isMultilingual. The delete branch compares it with the exact
        /// string "True", so only that spelling turns on the language-aware check that can choose
        /// the advanced delete prompt.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField isMultilingual;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field whose value is the client ID of the single-item delete prompt. initialize
        /// reads it and then resolves it with $find into deletePromptDialogSingle.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hDeletePromptDialogSingle;
        
        #line 10 "PrecompiledControlsCodeGen"
        /// <summary>
        /// Hidden field with the client ID of the advanced delete prompt. That prompt is chosen
        /// when a multilingual taxon has more than one non-empty language.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hDeletePromptDialogAdvanced;
        
        /// <summary>
        /// Static flag shared by every instance of this control type in the application domain. The
        /// constructor sets it to true the first time any instance is created, and nothing shown
        /// resets it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative path of the .ascx template for each new instance. The framework
        /// uses this path to resolve relative paths and local resources for this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonlist_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchica" +
                "l.HierarchicalTaxonList.ascx";
            // True only on the first construction in the application domain. Because there is no
            // lock, concurrent first constructions may both enter; the body only stores true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonlist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonlist_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the current request's profile. The cast throws InvalidCastException when
        /// Context.Profile is not a DefaultProfile, and Context is only available while the control
        /// is serving a request.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from binding methods by name, such as Page_Load, to
        /// lifecycle events. This control reacts only to explicit overrides, like
        /// FrameworkInitialize below.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request. It is read from Context
        /// on each access and never cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the ResourceFile for Styles/Grid.css. __BuildControl__control2 adds it first to
        /// resourcesLinks.Links. Like the other ResourceFile builders, it records no trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 11 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 11 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Styles/Grid.css";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. It returns null when either
        /// the type or the method is missing, and the three static MethodInfo fields cache the
        /// results, so every trace wrapper becomes a no-op in that case.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a helper assembly that cannot be loaded yields null instead
            // of an exception. With ignoreCase false, the assembly-qualified type name must match
            // exactly.
            Type runtimeHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod searches public members only. A null type short-circuits here, so
            // GetMethod is never called on null.
            return ((runtimeHelpers == null) ? null : runtimeHelpers.GetMethod(helperName));
        }
        
        /// <summary>
        /// Invokes the helper's BeginRenderTracing as a static method, which is why the target
        /// argument is null. It runs only if the method was found when the class's static fields
        /// were initialised.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching begin call. __Render__control1 pairs one begin
        /// with one end around each write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the Styles/MaxWindow.css entry, added second to the stylesheet collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 12 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 12 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Styles/MaxWindow.css";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Styles/Window.css entry, added third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 13 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 13 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Styles/Window.css";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Styles/ToolBar.css entry, added fourth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 14 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 14 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Styles/ToolBar.css";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Styles/Ajax.css entry, added fifth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 15 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 15 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Styles/Ajax.css";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Styles/MenuMoreActions.css entry, added sixth and last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 16 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 16 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Styles/MenuMoreActions.css";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends the six stylesheet entries to the given collection in a fixed order: Grid,
        /// MaxWindow, Window, ToolBar, Ajax, MenuMoreActions. It only calls Add, so running it on a
        /// collection that already holds entries places these six after them, and running it twice
        /// adds each file twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control3();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control4();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control5();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl4 = this.@__BuildControl__control6();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl4);

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl5 = this.@__BuildControl__control7();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl5);

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl6 = this.@__BuildControl__control8();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl6);

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates resourcesLinks, stores it in the field, sets its ID and fills its Links
        /// collection. __BuildControlTree calls it first, so this control becomes child 0, which
        /// the render method writes before everything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            // The field is assigned before any property is set, so from here on it refers to the
            // same instance the rest of this method configures.
            this.resourcesLinks = @__ctrl;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            // Links is passed as the control's own collection, and the filler appends to it in
            // place instead of building a separate list.
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            // Hands the new control and its position data to the tracing helper. When the helper
            // was not found, __PageInspector_SetTraceData returns without doing anything.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        482,
                        447,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// The same null-guarded static invoke as the begin and end wrappers. The builders call it
        /// once per traced control, just before returning that control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds a single-space literal that becomes the only parsed child of the toolbar list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 20 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 20 "PrecompiledControlsCodeGen"
            @__ctrl.Text = " ";

            #line default
            #line hidden
            
            #line 20 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1054,
                        1,
                        true});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the toolbar ul (ID "toolbar", class sfActions) with one space literal inside. The
        /// toolbox items whose ContainerId is "toolbar" name this element's ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbar() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            #line 19 "PrecompiledControlsCodeGen"
            // An HtmlGenericControl made with the tag name "ul" renders as a ul element, with its
            // attributes and child controls.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            this.toolbar = @__ctrl;

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "toolbar";

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            // The class is set through the Attributes collection, so it is written verbatim into
            // the ul tag.
            @__ctrl.Attributes["class"] = "sfActions";

            #line default
            #line hidden
            
            #line 20 "PrecompiledControlsCodeGen"
            global::System.Web.UI.LiteralControl @__ctrl1;

            #line default
            #line hidden
            
            #line 20 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control9();

            #line default
            #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used for parsed markup. They land in the Controls collection in call order, which is
            // also their render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 20 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1004,
                        56,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Whitespace literal placed before showMoreTranslations inside the translations panel. It
        /// affects only the layout of the emitted HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 28 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 28 "PrecompiledControlsCodeGen"
            @__ctrl.Text = "\r\n            ";

            #line default
            #line hidden
            
            #line 28 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1243,
                        14,
                        true});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds Literal1 with the localized ShowAllTranslations text. The resource is resolved
        /// for CultureInfo.CurrentCulture while FrameworkInitialize runs, not at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 34 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 34 "PrecompiledControlsCodeGen"
            this.Literal1 = @__ctrl;

            #line default
            #line hidden
            
            #line 34 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden
            
            #line 34 "PrecompiledControlsCodeGen"
            // Convert.ToString turns the resource object into text and returns String.Empty when
            // the lookup returns null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "ShowAllTranslations"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 34 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1365,
                        110,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the show-all link and places Literal1 inside it as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshowMoreTranslations() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;

            #line 31 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();

            #line default
            #line hidden
            
            #line 31 "PrecompiledControlsCodeGen"
            this.showMoreTranslations = @__ctrl;

            #line default
            #line hidden
            
            #line 31 "PrecompiledControlsCodeGen"
            // The page skin is applied before ID and NavigateUrl are set, so those explicit values
            // take precedence over anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 31 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "showMoreTranslations";

            #line default
            #line hidden
            
            #line 31 "PrecompiledControlsCodeGen"
            // A javascript:void(0) URL keeps the anchor clickable without leaving the page. The
            // visible behaviour comes from the jQuery click handler attached in initialize.
            @__ctrl.NavigateUrl = "javascript:void(0);";

            #line default
            #line hidden
            
            #line 34 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.Literal @__ctrl1;

            #line default
            #line hidden
            
            #line 34 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControlLiteral1();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 34 "PrecompiledControlsCodeGen"
            // Literal1 becomes the link's child control, so its text renders as the anchor
            // content.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 31 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1257,
                        248,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Whitespace literal between the show and hide translation links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 36 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 36 "PrecompiledControlsCodeGen"
            @__ctrl.Text = "\r\n            ";

            #line default
            #line hidden
            
            #line 36 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1505,
                        14,
                        true});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds Literal2 with LocalizationResources.ShowBasicTranslationsOnly as the hide link's
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 42 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 42 "PrecompiledControlsCodeGen"
            this.Literal2 = @__ctrl;

            #line default
            #line hidden
            
            #line 42 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "Literal2";

            #line default
            #line hidden
            
            #line 42 "PrecompiledControlsCodeGen"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "ShowBasicTranslationsOnly"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 42 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1627,
                        116,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the hide link the same way as showMoreTranslations, with Literal2 as its content.
        /// After a click, the script's handlers hide one of the two links and show the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhideMoreTranslations() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;

            #line 39 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();

            #line default
            #line hidden
            
            #line 39 "PrecompiledControlsCodeGen"
            this.hideMoreTranslations = @__ctrl;

            #line default
            #line hidden
            
            #line 39 "PrecompiledControlsCodeGen"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 39 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "hideMoreTranslations";

            #line default
            #line hidden
            
            #line 39 "PrecompiledControlsCodeGen"
            @__ctrl.NavigateUrl = "javascript:void(0);";

            #line default
            #line hidden
            
            #line 42 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.Literal @__ctrl1;

            #line default
            #line hidden
            
            #line 42 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControlLiteral2();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 42 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 39 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1519,
                        254,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Whitespace literal that ends the panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 44 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 44 "PrecompiledControlsCodeGen"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            
            #line 44 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1773,
                        10,
                        true});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the translations panel and adds its five children in this order: whitespace, show
        /// link, whitespace, hide link, whitespace. Because AddParsedSubObject appends, this order
        /// is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControltranslationsLinksContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;

            #line 25 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            this.translationsLinksContainer = @__ctrl;

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "translationsLinksContainer";

            #line default
            #line hidden
            
            #line 26 "PrecompiledControlsCodeGen"
            // The class goes through Attributes, not CssClass, so it is written into the tag
            // exactly as given.
            @__ctrl.Attributes["class"] = "sfShowHideLangVersions";

            #line default
            #line hidden
            
            #line 28 "PrecompiledControlsCodeGen"
            global::System.Web.UI.LiteralControl @__ctrl1;

            #line default
            #line hidden
            
            #line 28 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control10();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 28 "PrecompiledControlsCodeGen"
            // One IParserAccessor reference, obtained once above, is used for all five adds into
            // the panel.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 30 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;

            #line default
            #line hidden
            
            #line 30 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControlshowMoreTranslations();

            #line default
            #line hidden
            
            #line 30 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 36 "PrecompiledControlsCodeGen"
            global::System.Web.UI.LiteralControl @__ctrl3;

            #line default
            #line hidden
            
            #line 36 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control11();

            #line default
            #line hidden
            
            #line 36 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 38 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HyperLink @__ctrl4;

            #line default
            #line hidden
            
            #line 38 "PrecompiledControlsCodeGen"
            @__ctrl4 = this.@__BuildControlhideMoreTranslations();

            #line default
            #line hidden
            
            #line 38 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 44 "PrecompiledControlsCodeGen"
            global::System.Web.UI.LiteralControl @__ctrl5;

            #line default
            #line hidden
            
            #line 44 "PrecompiledControlsCodeGen"
            @__ctrl5 = this.@__BuildControl__control12();

            #line default
            #line hidden
            
            #line 44 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1154,
                        641,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Toolbox item for the main create button. Its command name "create" is also the
        /// OpenOnCommandName of the first dialog definition, which opens HierarchicalTaxonForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;

            #line 54 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            // Same string as the ID given to the toolbar ul in __BuildControltoolbar.
            @__ctrl.ContainerId = "toolbar";

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "create";

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            // The Primary command type together with the sfMainAction wrapper class sets this
            // button apart from the plain Delete item that follows.
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            @__ctrl.WrapperTagName = "li";

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            @__ctrl.WrapperTagCssClass = "sfMainAction";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Toolbox item for deleting the selected rows. When at least one row is selected,
        /// itemsGrid_Command resets the binder's service URL and clears its global data keys for
        /// this command. It does not cancel args there, so the grid still handles the command
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;

            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl.ContainerId = "toolbar";

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "groupDelete";

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl.WrapperTagName = "li";

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Menu entry handled in itemsGrid_Command. With one or more selected rows, it cancels
        /// default handling and calls moveTaxons('up'); with none, the handler does nothing for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MenuCommandItem @__BuildControl__control18() {
            global::LanlaTia.Web.UI.MenuCommandItem @__ctrl;

            #line 58 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.MenuCommandItem();

            #line default
            #line hidden
            
            #line 58 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "batchMoveUp";

            #line default
            #line hidden
            
            #line 58 "PrecompiledControlsCodeGen"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Up"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Menu entry that, with a selection, cancels default handling and calls
        /// moveTaxons('down').
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MenuCommandItem @__BuildControl__control19() {
            global::LanlaTia.Web.UI.MenuCommandItem @__ctrl;

            #line 59 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.MenuCommandItem();

            #line default
            #line hidden
            
            #line 59 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "batchMoveDown";

            #line default
            #line hidden
            
            #line 59 "PrecompiledControlsCodeGen"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Down"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Menu entry that, with a selection, opens the changeParent dialog for all selected items.
        /// It passes TaxonomyId, TaxonName and TaxonomyTitle from the script globals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MenuCommandItem @__BuildControl__control20() {
            global::LanlaTia.Web.UI.MenuCommandItem @__ctrl;

            #line 60 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.MenuCommandItem();

            #line default
            #line hidden
            
            #line 60 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "batchChangeParent";

            #line default
            #line hidden
            
            #line 60 "PrecompiledControlsCodeGen"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ChangeParent"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends the three move-menu entries in the order Up, Down, Change parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Collections.Generic.List<global::LanlaTia.Web.UI.MenuCommandItem> @__ctrl) {

            #line 58 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.MenuCommandItem @__ctrl1;

            #line default
            #line hidden
            
            #line 58 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control18();

            #line default
            #line hidden
            
            #line 58 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 59 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.MenuCommandItem @__ctrl2;

            #line default
            #line hidden
            
            #line 59 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control19();

            #line default
            #line hidden
            
            #line 59 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 60 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.MenuCommandItem @__ctrl3;

            #line default
            #line hidden
            
            #line 60 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control20();

            #line default
            #line hidden
            
            #line 60 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Move drop-down toolbox item that holds the three batch commands. Its wrapper
        /// class moveMenu is the class ShowHideDecisionScreen selects with $('.moveMenu') to hide
        /// or show this menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MenuToolboxItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.MenuToolboxItem @__ctrl;

            #line 56 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.MenuToolboxItem();

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            @__ctrl.ContainerId = "toolbar";

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            @__ctrl.WrapperTagName = "li";

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            @__ctrl.WrapperTagCssClass = "moveMenu";

            #line default
            #line hidden
            
            #line 58 "PrecompiledControlsCodeGen"
            this.@__BuildControl__control17(@__ctrl.CommandItems);

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            // The caption is set after CommandItems is filled. Both steps only populate this item,
            // so their order does not matter.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Move"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Fills the tree table's toolbox with Create, Delete and the Move menu, in that order, all
        /// in the same toolbar container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {

            #line 54 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control14();

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control15();

            #line default
            #line hidden
            
            #line 55 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.MenuToolboxItem @__ctrl3;

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control16();

            #line default
            #line hidden
            
            #line 56 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden
        }

        /// <summary>
        /// Dialog opened by the "create" command. decisionScreen_actionCommand also opens it with a
        /// TaxonomyId parameter. The createChild, createSiblingBefore and createSiblingAfter item
        /// commands call executeItemCommand('create', ...) with a createMode argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control22() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;

            #line 63 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();

            #line default
            #line hidden
            
            #line 63 "PrecompiledControlsCodeGen"
            @__ctrl.OpenOnCommandName = "create";

            #line default
            #line hidden
            
            #line 63 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "HierarchicalTaxonForm";

            #line default
            #line hidden
            
            #line 63 "PrecompiledControlsCodeGen"
            @__ctrl.CssClass = "sfMaximizedWindow";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Dialog opened by the "edit" command, reusing HierarchicalTaxonForm. The Title column
        /// link and the Properties menu entry both carry the sf_binderCommand_edit class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control23() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;

            #line 64 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            @__ctrl.OpenOnCommandName = "edit";

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "HierarchicalTaxonForm";

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            @__ctrl.CssClass = "sfMaximizedWindow";

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            // {{Id}} uses the same double-brace placeholder form as the column markup. Id is also
            // the field named in DataKeyNames, so the parameter refers to the row's own key.
            @__ctrl.Parameters = "?TaxonId={{Id}}";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Dialog for editing the taxonomy itself, keyed by the command name editTaxonomy and shown
        /// maximised through the sfMaximizedWindow class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control24() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;

            #line 65 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();

            #line default
            #line hidden
            
            #line 65 "PrecompiledControlsCodeGen"
            @__ctrl.OpenOnCommandName = "editTaxonomy";

            #line default
            #line hidden
            
            #line 65 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "TaxonomyForm";

            #line default
            #line hidden
            
            #line 65 "PrecompiledControlsCodeGen"
            @__ctrl.CssClass = "sfMaximizedWindow";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Modal change-parent dialog. It is opened for one item by the changeParent item command
        /// and for all selected items by batchChangeParent. Both callers pass the taxonomy id, the
        /// singular taxon name and the taxonomy title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control25() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;

            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl.OpenOnCommandName = "changeParent";

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            // IsModal keeps the rest of the page from taking input while this window is open.
            @__ctrl.IsModal = true;

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "ChangeParentDialog";

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            // The initial and the allowed window behaviours are both Close only, so the title bar
            // offers closing but no move, resize or maximise.
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Close;

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            // The Default skin is set here and on the loading panel, unlike the other dialogs,
            // which set only a CSS class.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl.VisibleTitleBar = true;

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            // Fixed size of 425 by 400 pixels. The other four dialogs use the sfMaximizedWindow
            // class and set no size.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(425);

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(400);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Permissions dialog, opened by the decision screen's Permissions action through the name
        /// permissionsForAllItems with an empty parameter array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control26() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;

            #line 67 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();

            #line default
            #line hidden
            
            #line 67 "PrecompiledControlsCodeGen"
            @__ctrl.OpenOnCommandName = "permissionsForAllItems";

            #line default
            #line hidden
            
            #line 67 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "ModulePermissionsDialog";

            #line default
            #line hidden
            
            #line 67 "PrecompiledControlsCodeGen"
            @__ctrl.CssClass = "sfMaximizedWindow";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends the five dialog definitions in order: create, edit, editTaxonomy, changeParent,
        /// permissionsForAllItems. Each carries the command name that opens it, and
        /// HierarchicalTaxonForm appears twice, once for create and once for edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl) {

            #line 63 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl1;

            #line default
            #line hidden
            
            #line 63 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control22();

            #line default
            #line hidden
            
            #line 63 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl2;

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control23();

            #line default
            #line hidden
            
            #line 64 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 65 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl3;

            #line default
            #line hidden
            
            #line 65 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control24();

            #line default
            #line hidden
            
            #line 65 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl4;

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl4 = this.@__BuildControl__control25();

            #line default
            #line hidden
            
            #line 66 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl4);

            #line default
            #line hidden
            
            #line 67 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl5;

            #line default
            #line hidden
            
            #line 67 "PrecompiledControlsCodeGen"
            @__ctrl5 = this.@__BuildControl__control26();

            #line default
            #line hidden
            
            #line 67 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl5);

            #line default
            #line hidden
        }

        /// <summary>
        /// Link definition for the viewItems command raised by the AppliedTo column's anchor.
        /// itemDataBound removes that anchor for taxa whose ItemsCount is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition @__BuildControl__control28() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition @__ctrl;

            #line 69 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition();

            #line default
            #line hidden
            
            #line 69 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "viewItems";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends the single viewItems link definition to the tree table's Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Backend.Elements.Contracts.ILinkDefinition> @__ctrl) {

            #line 69 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition @__ctrl1;

            #line default
            #line hidden
            
            #line 69 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control28();

            #line default
            #line hidden
            
            #line 69 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
        }

        /// <summary>
        /// Title column: not searchable and not sortable. Each row's title is shown in bold inside
        /// an anchor that raises the edit command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control30() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;

            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Title";

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.IsSearchField = false;

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.DisableSorting = true;

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderCssClass = "sfTitleCol";

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.ItemCssClass = "sfTitleCol";

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            // {{Title}} is filled from the row's data item. The sf_binderCommand_ prefix is
            // followed by the same command names the dialog definitions and itemsGrid_ItemCommand
            // use, here edit.
            @__ctrl.Markup = "\r\n                <div>\r\n                    <a href=\"#\" class=\"sf_binderCommand_edit sfItem" +
                "Title\"><strong>{{Title}}</strong></a>\r\n                </div>\r\n            ";

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Translations column with no markup of its own. For each row, SetTranslations passes the
        /// item's AvailableLanguages to list.setTranslations when that array is present and
        /// non-empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control31() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;

            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Translations";

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl.IsSearchField = false;

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl.ItemCssClass = "sfLanguagesCol";

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderCssClass = "sfLanguagesCol";

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Translations"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Actions column, 80 wide and unsortable. It uses the field name Title but renders a
        /// drop-down menu instead of the title. Every entry in the menu raises an item command
        /// through its sf_binderCommand_ class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control32() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;

            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "Title";

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl.IsSearchField = false;

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl.DisableSorting = true;

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl.Width = 80;

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            // The menu's anchors raise delete, createChild, moveUp, moveDown, changeParent and
            // edit. The {$Class,Key$} tokens name resource classes and keys, for example
            // {$Labels,Delete$}. These are the same classes this file passes to
            // GetGlobalResourceObject.
            @__ctrl.Markup = "\r\n                <ul id=\"actions\" class=\"actionsMenu\">\r\n                    <li>\r\n" +
                "                        <a menu=\"actions\" href=\"javascript:viod(0);\">{$Labels,Actions$}" +
                "</a>        \r\n                        <ul>\r\n                            <li>\r" +
                "\n                                <a sys:href=\"#\" class=\"sf_binderCommand_delete sfDele" +
                "teItm\">{$Labels, Delete$}</a>\r\n                            </li>\r\n                 " +
                "           \r\n                            <li class=\"sfSeparator\">\r\n               " +
                "                 <a sys:href=\"#\" class=\"sf_binderCommand_createChild sfCreateChild\">{$" +
                "TaxonomyResources,ChildCategory$}</a>\r\n                            </li>\r\n          " +
                "                  \r\n                            <li class=\"sfSeparator\">\r\n            " +
                "                    <strong>{$Labels,Move$}...</strong>\r\n                            </l" +
                "i>\r\n                            <li>\r\n                                <a sys:href=\"#\" " +
                "class=\"sf_binderCommand_moveUp sfMoveUp\">{$Labels,Up$}</a>\r\n                        " +
                "    </li>\r\n                            <li>\r\n                                <a sys:href" +
                "=\"#\" class=\"sf_binderCommand_moveDown sfMoveDown\">{$Labels,Down$}</a>\r\n              " +
                "              </li>\r\n                            <li>\r\n                            " +
                "    <a sys:href=\"#\" class=\"sf_binderCommand_changeParent\">{$TaxonomyResources,ChangeP" +
                "arent$}</a>\r\n                            </li>\r\n                            <li cl" +
                "ass=\"sfSeparator\">\r\n                                <strong>{$Labels,Edit$}...</stron" +
                "g>\r\n                            </li>\r\n                            <li>\r\n             " +
                "                   <a sys:href=\"#\" class=\"sf_binderCommand_edit\">{$Labels,Properties$}" +
                "</a>\r\n                            </li>\r\n                        </ul>\r\n             " +
                "       </li>\r\n                </ul>\r\n            ";

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// URL name column, 150 wide, unsortable and not searchable, showing the row's UrlName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control33() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;

            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "UrlName";

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.IsSearchField = false;

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.DisableSorting = true;

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.Width = 150;

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderCssClass = "sfUrl";

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.ItemCssClass = "sfUrl";

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            // The trailing &nbsp; gives the div visible content even when UrlName renders as
            // nothing.
            @__ctrl.Markup = "\r\n                <div>{{UrlName}}&nbsp;</div>\r\n            ";

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// AppliedTo column, 100 wide and styled sfNumeric. It shows the row's ItemsCount followed
        /// by the Items label as a viewItems link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control34() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;

            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.Name = "AppliedTo";

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.IsSearchField = false;

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.DisableSorting = true;

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.Width = 100;

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderCssClass = "sfNumeric";

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.ItemCssClass = "sfNumeric";

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            // For example, ItemsCount 5 renders as an anchor reading 5 followed by the resolved
            // Labels.Items text. For ItemsCount 0, itemDataBound replaces the anchor's parent div
            // content with the plain text "0 " plus the client Items label, so no link remains.
            @__ctrl.Markup = "\r\n                <div>\r\n                    <a class=\"sf_binderCommand_viewItems" +
                "\" href=\"#\">{{ItemsCount}} {$Labels, Items$}</a>\r\n                </div>\r\n            ";

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AppliedTo"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends the five column descriptions in the order Title, Translations, Actions, UrlName,
        /// AppliedTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {

            #line 72 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1;

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control30();

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2;

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control31();

            #line default
            #line hidden
            
            #line 84 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl3;

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control32();

            #line default
            #line hidden
            
            #line 85 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl3);

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl4;

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl4 = this.@__BuildControl__control33();

            #line default
            #line hidden
            
            #line 118 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl4);

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl5;

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl5 = this.@__BuildControl__control34();

            #line default
            #line hidden
            
            #line 123 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl5);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the tree table. It first sets scalar settings (service URLs, client handler
        /// names, key fields, default sort, loading panel, multi-select), then fills toolbox items,
        /// dialogs, links and columns, and last sets the two delete confirmation texts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable @__BuildControlhierarchicalTaxa() {
            global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable @__ctrl;

            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable();

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            this.hierarchicalTaxa = @__ctrl;

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "hierarchicalTaxa";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // Service URL for the rows. The two URLs that follow are this same path with subtaxa/
            // and predecessor/ appended.
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.ServiceChildItemsBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/subtaxa/";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.ServicePredecessorBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/predecessor/";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // Name of a global function in the script written by __Render__control1. The string
            // must match the function name defined there, and the same holds for OnClientCommand
            // and itemsGrid_Command.
            @__ctrl.OnClientItemCommand = "itemsGrid_ItemCommand";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.OnClientCommand = "itemsGrid_Command";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.BindOnSuccess = true;

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // ParentTaxonId links each row to its parent and Id is the row key. The script reads
            // both from data items; moveTaxon and deleteTaxon store ParentTaxonId in
            // expandedParentId and rebind that node on success.
            @__ctrl.ParentDataKeyName = "ParentTaxonId";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.DataKeyNames = "Id";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // The default sort is by the Ordinal field. The Title, Actions, UrlName and AppliedTo
            // columns all set DisableSorting.
            @__ctrl.DefaultSortExpression = "Ordinal";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // Holds the ID of the loading panel that __BuildControlTree adds as child 4 of this
            // control.
            @__ctrl.LoadingPanelID = "hierarchicalTaxaLoadingPanel";

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // The batch commands and GetSelectedIds use the selection, through
            // get_selectedItemsCount and get_selectedItems. Allowing multiple selection lets one
            // batch call cover several rows.
            @__ctrl.AllowMultipleSelection = true;

            #line default
            #line hidden
            
            #line 54 "PrecompiledControlsCodeGen"
            // Each filler receives the table's own collection and appends to it, so the table
            // holds these objects directly.
            this.@__BuildControl__control13(@__ctrl.ToolboxItems);

            #line default
            #line hidden
            
            #line 63 "PrecompiledControlsCodeGen"
            this.@__BuildControl__control21(@__ctrl.Dialogs);

            #line default
            #line hidden
            
            #line 69 "PrecompiledControlsCodeGen"
            this.@__BuildControl__control27(@__ctrl.Links);

            #line default
            #line hidden
            
            #line 72 "PrecompiledControlsCodeGen"
            this.@__BuildControl__control29(@__ctrl.Items);

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            // Confirmation texts for deleting several items and for deleting one item, resolved
            // from the Labels resources when the tree is built.
            @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 29 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1865,
                        7108,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Whitespace literal that opens the loading panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 134 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 134 "PrecompiledControlsCodeGen"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            
            #line 134 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9120,
                        10,
                        true});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds Literal3 with the Labels.Loading text, the visible content of the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 136 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            this.Literal3 = @__ctrl;

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "Literal3";

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9130,
                        84,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Whitespace literal that closes the loading panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 138 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line default
            #line hidden
            
            #line 138 "PrecompiledControlsCodeGen"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            
            #line 138 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9214,
                        6,
                        true});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the loading panel with the Default skin and three children in order: whitespace,
        /// the Loading literal, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel @__BuildControlhierarchicalTaxaLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;

            #line 131 "PrecompiledControlsCodeGen"
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            this.hierarchicalTaxaLoadingPanel = @__ctrl;

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "hierarchicalTaxaLoadingPanel";

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            // With IsSticky false, the panel appears over the control being updated rather than at
            // its own place in the markup. Skin transparency is also turned off.
            @__ctrl.IsSticky = false;

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            @__ctrl.EnableSkinTransparency = false;

            #line default
            #line hidden
            
            #line 134 "PrecompiledControlsCodeGen"
            global::System.Web.UI.LiteralControl @__ctrl1;

            #line default
            #line hidden
            
            #line 134 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control35();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 134 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.Literal @__ctrl2;

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControlLiteral3();

            #line default
            #line hidden
            
            #line 136 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 138 "PrecompiledControlsCodeGen"
            global::System.Web.UI.LiteralControl @__ctrl3;

            #line default
            #line hidden
            
            #line 138 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControl__control36();

            #line default
            #line hidden
            
            #line 138 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8979,
                        271,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Decision screen action NewTaxon. decisionScreen_actionCommand cancels the default
        /// handling and opens the create dialog with TaxonomyId set from the hidden field value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ActionItem @__BuildControl__control38() {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;

            #line 147 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();

            #line default
            #line hidden
            
            #line 147 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "NewTaxon";

            #line default
            #line hidden
            
            #line 147 "PrecompiledControlsCodeGen"
            @__ctrl.CssClass = "sfCreateItem";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Decision screen action Permissions. The handler cancels the default handling and opens
        /// the permissionsForAllItems dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ActionItem @__BuildControl__control39() {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;

            #line 148 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();

            #line default
            #line hidden
            
            #line 148 "PrecompiledControlsCodeGen"
            @__ctrl.CommandName = "Permissions";

            #line default
            #line hidden
            
            #line 148 "PrecompiledControlsCodeGen"
            @__ctrl.CssClass = "sfSetPermissions";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends the two actions in the order NewTaxon, Permissions. These are the command names
        /// the first two cases of decisionScreen_actionCommand switch on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ActionItem> @__ctrl) {

            #line 147 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ActionItem @__ctrl1;

            #line default
            #line hidden
            
            #line 147 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control38();

            #line default
            #line hidden
            
            #line 147 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 148 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ActionItem @__ctrl2;

            #line default
            #line hidden
            
            #line 148 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control39();

            #line default
            #line hidden
            
            #line 148 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the warning-type decision screen. It starts hidden, takes its title from
        /// Labels.WhatDoYouWantToDoNow and names its client action handler by string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DecisionScreen @__BuildControldecisionScreen() {
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl;

            #line 142 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.DecisionScreen();

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            this.decisionScreen = @__ctrl;

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "decisionScreen";

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            @__ctrl.MessageType = LanlaTia.Web.UI.MessageType.Warning;

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            // Starts hidden. The script shows it only when itemsGrid_binder_dataBound reports that
            // the bind returned no data.
            @__ctrl.Displayed = false;

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            // Must match the function name decisionScreen_actionCommand in the rendered script.
            @__ctrl.OnClientActionCommand = "decisionScreen_actionCommand";

            #line default
            #line hidden
            
            #line 147 "PrecompiledControlsCodeGen"
            this.@__BuildControl__control37(@__ctrl.ActionItems);

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhatDoYouWantToDoNow"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9256,
                        650,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Client label Labels/AreYouSureYouWantToDeleteSelectedItems, registered with the label
        /// manager for client-side lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control41() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            #line 154 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
            
            #line 154 "PrecompiledControlsCodeGen"
            @__ctrl.ClassId = "Labels";

            #line default
            #line hidden
            
            #line 154 "PrecompiledControlsCodeGen"
            @__ctrl.Key = "AreYouSureYouWantToDeleteSelectedItems";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Client label Labels/Items. itemDataBound reads it with
        /// clientLabelManager.getLabel("Labels", "Items") for zero counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control42() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            #line 155 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
            
            #line 155 "PrecompiledControlsCodeGen"
            @__ctrl.ClassId = "Labels";

            #line default
            #line hidden
            
            #line 155 "PrecompiledControlsCodeGen"
            @__ctrl.Key = "Items";

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Appends both client labels to the manager's Labels collection in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {

            #line 154 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;

            #line default
            #line hidden
            
            #line 154 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControl__control41();

            #line default
            #line hidden
            
            #line 154 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
            
            #line 155 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;

            #line default
            #line hidden
            
            #line 155 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControl__control42();

            #line default
            #line hidden
            
            #line 155 "PrecompiledControlsCodeGen"
            @__ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the client label manager, fills its labels and records trace data. It becomes
        /// child 6 and renders after the work area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;

            #line 153 "PrecompiledControlsCodeGen"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            this.clientLabelManager = @__ctrl;

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "clientLabelManager";

            #line default
            #line hidden
            
            #line 154 "PrecompiledControlsCodeGen"
            this.@__BuildControl__control40(@__ctrl.Labels);

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9930,
                        326,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the serviceBaseUrl hidden field and assigns the field. No value is set here;
        /// initialize reads whatever Value the field renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlserviceBaseUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 158 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 158 "PrecompiledControlsCodeGen"
            this.serviceBaseUrl = @__ctrl;

            #line default
            #line hidden
            
            #line 158 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "serviceBaseUrl";

            #line default
            #line hidden
            
            #line 158 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10260,
                        54,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the taxonomyId hidden field, read once into the script's taxonomyId during
        /// initialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControltaxonomyId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 159 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 159 "PrecompiledControlsCodeGen"
            this.taxonomyId = @__ctrl;

            #line default
            #line hidden
            
            #line 159 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "taxonomyId";

            #line default
            #line hidden
            
            #line 159 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10316,
                        50,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the singleTaxonName hidden field, read once into the script's singleTaxonName
        /// during initialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlsingleTaxonName() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 160 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 160 "PrecompiledControlsCodeGen"
            this.singleTaxonName = @__ctrl;

            #line default
            #line hidden
            
            #line 160 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "singleTaxonName";

            #line default
            #line hidden
            
            #line 160 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10368,
                        55,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the taxonomyName hidden field, read once into the script's taxonomyName during
        /// initialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControltaxonomyName() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 161 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 161 "PrecompiledControlsCodeGen"
            this.taxonomyName = @__ctrl;

            #line default
            #line hidden
            
            #line 161 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "taxonomyName";

            #line default
            #line hidden
            
            #line 161 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10425,
                        52,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the moveItemUpServiceUrl hidden field. moveTaxon looks it up on each up move
        /// instead of caching it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmoveItemUpServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 162 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 162 "PrecompiledControlsCodeGen"
            this.moveItemUpServiceUrl = @__ctrl;

            #line default
            #line hidden
            
            #line 162 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "moveItemUpServiceUrl";

            #line default
            #line hidden
            
            #line 162 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10479,
                        60,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the moveItemDownServiceUrl hidden field, looked up by moveTaxon on each down
        /// move.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmoveItemDownServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 163 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 163 "PrecompiledControlsCodeGen"
            this.moveItemDownServiceUrl = @__ctrl;

            #line default
            #line hidden
            
            #line 163 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "moveItemDownServiceUrl";

            #line default
            #line hidden
            
            #line 163 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10541,
                        62,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the batchMoveItemsUpServiceUrl hidden field, looked up by moveTaxons on each
        /// batch up move.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbatchMoveItemsUpServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 164 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 164 "PrecompiledControlsCodeGen"
            this.batchMoveItemsUpServiceUrl = @__ctrl;

            #line default
            #line hidden
            
            #line 164 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "batchMoveItemsUpServiceUrl";

            #line default
            #line hidden
            
            #line 164 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10605,
                        66,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the batchMoveItemsDownServiceUrl hidden field, looked up by moveTaxons on each
        /// batch down move.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbatchMoveItemsDownServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 165 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 165 "PrecompiledControlsCodeGen"
            this.batchMoveItemsDownServiceUrl = @__ctrl;

            #line default
            #line hidden
            
            #line 165 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "batchMoveItemsDownServiceUrl";

            #line default
            #line hidden
            
            #line 165 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10673,
                        68,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the hPermissionsForAllParameters hidden field, added as child 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhPermissionsForAllParameters() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 166 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 166 "PrecompiledControlsCodeGen"
            this.hPermissionsForAllParameters = @__ctrl;

            #line default
            #line hidden
            
            #line 166 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "hPermissionsForAllParameters";

            #line default
            #line hidden
            
            #line 166 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10743,
                        68,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the isMultilingual hidden field, read once at load and compared with "True" in
        /// the delete branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlisMultilingual() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 167 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 167 "PrecompiledControlsCodeGen"
            this.isMultilingual = @__ctrl;

            #line default
            #line hidden
            
            #line 167 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "isMultilingual";

            #line default
            #line hidden
            
            #line 167 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10813,
                        54,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the hDeletePromptDialogSingle hidden field. Its value is treated as a component
        /// ID and resolved with $find.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhDeletePromptDialogSingle() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 168 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 168 "PrecompiledControlsCodeGen"
            this.hDeletePromptDialogSingle = @__ctrl;

            #line default
            #line hidden
            
            #line 168 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "hDeletePromptDialogSingle";

            #line default
            #line hidden
            
            #line 168 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10869,
                        65,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the hDeletePromptDialogAdvanced hidden field, resolved with $find in the same
        /// way into deletePromptDialogAdvanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhDeletePromptDialogAdvanced() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 169 "PrecompiledControlsCodeGen"
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden
            
            #line 169 "PrecompiledControlsCodeGen"
            this.hDeletePromptDialogAdvanced = @__ctrl;

            #line default
            #line hidden
            
            #line 169 "PrecompiledControlsCodeGen"
            @__ctrl.ID = "hDeletePromptDialogAdvanced";

            #line default
            #line hidden
            
            #line 169 "PrecompiledControlsCodeGen"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10936,
                        67,
                        false});

            #line default
            #line hidden
            return @__ctrl;

            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the 19 top-level children in order and adds each through IParserAccessor, then
        /// hands rendering to __Render__control1. That method reads children by index 0 to 18.
        /// Inserting, removing or reordering an add here shifts every later index, and the wrong
        /// control then renders between the static markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonlist_ascx @__ctrl) {

            #line 10 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;

            #line default
            #line hidden
            
            #line 10 "PrecompiledControlsCodeGen"
            @__ctrl1 = this.@__BuildControlresourcesLinks();

            #line default
            #line hidden
            // @__ctrl is this control instance, passed in by FrameworkInitialize, so each add
            // appends to this control's own Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 10 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            @__ctrl2 = this.@__BuildControltoolbar();

            #line default
            #line hidden
            
            #line 19 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.Panel @__ctrl3;

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            @__ctrl3 = this.@__BuildControltranslationsLinksContainer();

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable @__ctrl4;

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            @__ctrl4 = this.@__BuildControlhierarchicalTaxa();

            #line default
            #line hidden
            
            #line 25 "PrecompiledControlsCodeGen"
            // The tree table becomes child 3, the first of the three children the render method
            // places inside the sfCategoriesTreeview div.
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl5;

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            @__ctrl5 = this.@__BuildControlhierarchicalTaxaLoadingPanel();

            #line default
            #line hidden
            
            #line 131 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl6;

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            @__ctrl6 = this.@__BuildControldecisionScreen();

            #line default
            #line hidden
            
            #line 142 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl7;

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            @__ctrl7 = this.@__BuildControlclientLabelManager();

            #line default
            #line hidden
            
            #line 153 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 158 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl8;

            #line default
            #line hidden
            
            #line 158 "PrecompiledControlsCodeGen"
            @__ctrl8 = this.@__BuildControlserviceBaseUrl();

            #line default
            #line hidden
            
            #line 158 "PrecompiledControlsCodeGen"
            // The hidden fields fill indices 7 to 18 in the order serviceBaseUrl, taxonomyId,
            // singleTaxonName, taxonomyName, move up, move down, batch up, batch down, permissions
            // parameters, isMultilingual, single prompt, advanced prompt.
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 159 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl9;

            #line default
            #line hidden
            
            #line 159 "PrecompiledControlsCodeGen"
            @__ctrl9 = this.@__BuildControltaxonomyId();

            #line default
            #line hidden
            
            #line 159 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 160 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl10;

            #line default
            #line hidden
            
            #line 160 "PrecompiledControlsCodeGen"
            @__ctrl10 = this.@__BuildControlsingleTaxonName();

            #line default
            #line hidden
            
            #line 160 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 161 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl11;

            #line default
            #line hidden
            
            #line 161 "PrecompiledControlsCodeGen"
            @__ctrl11 = this.@__BuildControltaxonomyName();

            #line default
            #line hidden
            
            #line 161 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 162 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl12;

            #line default
            #line hidden
            
            #line 162 "PrecompiledControlsCodeGen"
            @__ctrl12 = this.@__BuildControlmoveItemUpServiceUrl();

            #line default
            #line hidden
            
            #line 162 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            
            #line 163 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl13;

            #line default
            #line hidden
            
            #line 163 "PrecompiledControlsCodeGen"
            @__ctrl13 = this.@__BuildControlmoveItemDownServiceUrl();

            #line default
            #line hidden
            
            #line 163 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            
            #line 164 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl14;

            #line default
            #line hidden
            
            #line 164 "PrecompiledControlsCodeGen"
            @__ctrl14 = this.@__BuildControlbatchMoveItemsUpServiceUrl();

            #line default
            #line hidden
            
            #line 164 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            
            #line 165 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl15;

            #line default
            #line hidden
            
            #line 165 "PrecompiledControlsCodeGen"
            @__ctrl15 = this.@__BuildControlbatchMoveItemsDownServiceUrl();

            #line default
            #line hidden
            
            #line 165 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            
            #line 166 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl16;

            #line default
            #line hidden
            
            #line 166 "PrecompiledControlsCodeGen"
            @__ctrl16 = this.@__BuildControlhPermissionsForAllParameters();

            #line default
            #line hidden
            
            #line 166 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden
            
            #line 167 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl17;

            #line default
            #line hidden
            
            #line 167 "PrecompiledControlsCodeGen"
            @__ctrl17 = this.@__BuildControlisMultilingual();

            #line default
            #line hidden
            
            #line 167 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden
            
            #line 168 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl18;

            #line default
            #line hidden
            
            #line 168 "PrecompiledControlsCodeGen"
            @__ctrl18 = this.@__BuildControlhDeletePromptDialogSingle();

            #line default
            #line hidden
            
            #line 168 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl18);

            #line default
            #line hidden
            
            #line 169 "PrecompiledControlsCodeGen"
            global::System.Web.UI.WebControls.HiddenField @__ctrl19;

            #line default
            #line hidden
            
            #line 169 "PrecompiledControlsCodeGen"
            @__ctrl19 = this.@__BuildControlhDeletePromptDialogAdvanced();

            #line default
            #line hidden
            
            #line 169 "PrecompiledControlsCodeGen"
            @__parser.AddParsedSubObject(@__ctrl19);

            #line default
            #line hidden
            // SetRenderMethodDelegate makes the control render through __Render__control1 instead
            // of its default loop over children. That lets static markup and the script be written
            // between and after the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the control's output: each child by index, with static HTML between them,
        /// followed by the client script with server ClientIDs spliced into it. parameterContainer
        /// is the control the delegate was set on, so its Controls are the 19 children added in
        /// __BuildControlTree.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, written before the tool wrapper divs open.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        929,
                        75,
                        true});
            // Opens sfAllToolsWrapper and sfAllTools. The toolbar, index 1, goes inside them; then
            // both divs close and the sfWorkArea and sfContextWidgetWrp divs open.
            __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        1060,
                        94,
                        true});
            __w.Write("\r\n    </div>\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfContextWidgetWrp" +
                    "\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 2, the translations panel, renders in the context widget wrapper. The markup
            // after it closes that wrapper and opens the rgTopOffset sfCategoriesTreeview div.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        1795,
                        70,
                        true});
            __w.Write("\r\n    </div>\r\n    <div class=\"rgTopOffset sfCategoriesTreeview\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Indices 3 to 5, the tree table, loading panel and decision screen, all render inside
            // the tree view div, separated by line breaks.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        8973,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        9250,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        9906,
                        24,
                        true});
            // Closes the tree view div and the work area before the label manager and the hidden
            // fields are written.
            __w.Write("\r\n    </div>\r\n</div>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 6 is the client label manager. The twelve hidden fields that follow are
            // separated only by line breaks.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10256,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10314,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10366,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10423,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10477,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10539,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10603,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10671,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10741,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10811,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10867,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        10934,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 18 is the last child, the advanced delete prompt field. Everything after this
            // is the inline script.
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        11003,
                        609,
                        true});
            // Starts the script. It adds the sfHasSidebar class to body, declares the page-level
            // variables the handlers share, and registers initialize with Sys.Application.add_load
            // so that it runs after the client components exist. initialize opens with a $find for
            // the label manager, whose ClientID is written next.
            __w.Write(@"

<script type=""text/javascript"">
    $(""body"").addClass(""sfHasSidebar"");

    var itemsGrid;
    var serviceBaseUrl;
    var taxonomyId;
    var expandedParentId;
    var singleTaxonName;
    var binder;
    var decisionScreen;
    var hDeletePromptDialogSingle;
    var hDeletePromptDialogAdvanced;
    var deletePromptDialogSingle;
    var deletePromptDialogAdvanced;
    var isMultilingual;
    var disabledCssClass = ""sfDisabledLinkBtn"";
    var _confirmDeleteMessage;

    Sys.Application.add_load(initialize);

    function initialize() {
        var clientLabelManager = $find(""");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        11612,
                        34,
                        false});
            // ClientID is the ID the control gets in the browser, which includes any
            // naming-container prefixes. Writing it here lets $find locate the component wherever
            // this control is placed.
            __w.Write(clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        11646,
                        32,
                        true});
            // Each ClientID write sits between two literal writes that open and close the
            // JavaScript string around it, so the pieces must change together.
            __w.Write("\");\r\n        itemsGrid = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        11678,
                        32,
                        false});
            __w.Write(hierarchicalTaxa.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        11710,
                        341,
                        true});
            // Once the grid is found, initialize subscribes to its dialogClosed and
            // selectionChanged events, takes its binder and subscribes to the binder's
            // itemDataBound and dataBound events. The binder is read only after itemsGrid is set,
            // and these subscriptions run before the first data bind handlers can use binder.
            __w.Write(@"');
        itemsGrid.add_dialogClosed(dialogClosedCallback);
        itemsGrid.add_selectionChanged(taxonomyGrid_selectionChanged);

        binder = itemsGrid.getBinder();
        binder.add_onItemDataBound(itemsGrid_binder_itemDataBound);
        binder.add_onDataBound(itemsGrid_binder_dataBound);
        decisionScreen = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12051,
                        30,
                        false});
            __w.Write(decisionScreen.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12081,
                        36,
                        true});
            // From here, initialize reads hidden fields with $get(...).value. These are DOM
            // lookups, not component lookups, so the globals hold strings captured once at load
            // time.
            __w.Write("\');\r\n        serviceBaseUrl = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12117,
                        30,
                        false});
            __w.Write(serviceBaseUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12147,
                        38,
                        true});
            __w.Write("\').value;\r\n        taxonomyId = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12185,
                        26,
                        false});
            __w.Write(taxonomyId.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12211,
                        43,
                        true});
            __w.Write("\').value;\r\n        singleTaxonName = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12254,
                        31,
                        false});
            __w.Write(singleTaxonName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12285,
                        40,
                        true});
            __w.Write("\').value;\r\n        taxonomyName = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12325,
                        28,
                        false});
            __w.Write(taxonomyName.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12353,
                        42,
                        true});
            __w.Write("\').value;\r\n        isMultilingual = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12395,
                        30,
                        false});
            __w.Write(isMultilingual.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12425,
                        53,
                        true});
            __w.Write("\').value;\r\n        hDeletePromptDialogSingle = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12478,
                        41,
                        false});
            __w.Write(hDeletePromptDialogSingle.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12519,
                        55,
                        true});
            __w.Write("\').value;\r\n        hDeletePromptDialogAdvanced = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12574,
                        43,
                        false});
            __w.Write(hDeletePromptDialogAdvanced.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12617,
                        206,
                        true});
            // The two hidden prompt values are passed to $find, so each field must hold the client
            // ID of its prompt component. initialize then starts building a jQuery selector of "#"
            // plus the show link's ClientID.
            __w.Write(@"').value;
        deletePromptDialogSingle = $find(hDeletePromptDialogSingle);
        deletePromptDialogAdvanced = $find(hDeletePromptDialogAdvanced);

        _jShowMoreTranslationsControl = jQuery(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12823,
                        36,
                        false});
            __w.Write(showMoreTranslations.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12859,
                        54,
                        true});
            __w.Write("\");\r\n        _jHideMoreTranslationsControl = jQuery(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12913,
                        36,
                        false});
            __w.Write(hideMoreTranslations.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        12949,
                        1077,
                        true});
            // After both links are wrapped, click handlers swap which link is visible.
            // decisionScreen_actionCommand cancels the default for NewTaxon and opens 'create'
            // with a TaxonomyId entry on an array used as a map. For Permissions it opens
            // 'permissionsForAllItems' with an empty array. Names it does not list fall through
            // without cancelling.
            __w.Write(@""");
        if (_jShowMoreTranslationsControl && _jHideMoreTranslationsControl) {
            _jShowMoreTranslationsControl.click(_showTranslationsClickHandler);
            _jHideMoreTranslationsControl.click(_hideTranslationsClickHandler);
        }
    }

    function decisionScreen_actionCommand(sender, args) {
        switch (args.get_commandName()) {
            case 'NewTaxon':
                args.set_cancel(true);
                var params = [];
                params['TaxonomyId'] = taxonomyId;
                itemsGrid.openDialog('create', null, params);
                break;
            case 'Permissions':
                args.set_cancel(true);
                itemsGrid.openDialog(""permissionsForAllItems"", null, []);
                break;
            case 'Help':
                args.set_cancel(true);
                alert('Sorry, help resources are not available at this moment.');
                break;
        }
    }

    function itemsGrid_binder_itemDataBound(sender, args) {
        var clientLabelManager = $find('");
            // itemDataBound, written below, finds the label manager again on each row instead of
            // keeping a global. It then reads the row element and data item from args before
            // changing the row's markup.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Each changeParent anchor's HTML goes through String.format with the lower-cased
            // singular taxon name. A {0} in the resolved link text becomes that name; text without
            // placeholders is left as it is.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        14026,
                        34,
                        false});
            // For rows whose ItemsCount equals 0, the viewItems anchor's parent div is replaced
            // with the count, a space and the client Items label. For example, 0 becomes "0 Items"
            // as plain text when the label resolves to Items, and there is no link to follow.
            __w.Write(clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // SetTranslations forwards the item, grid, key and row element to list.setTranslations
            // only when AvailableLanguages exists and has at least one entry. dialogClosedCallback
            // checks that get_isCreated or get_isUpdated exists before calling it, and hides the
            // decision screen after a create or update.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        14060,
                        3634,
                        true});
            // itemsGrid_binder_dataBound shows the decision screen when the bind reports no data.
            // ShowHideDecisionScreen toggles the screen, the body's sfEmpty class and the grid.
            // itemsGrid_Command routes the batch move, batch change-parent and groupDelete toolbar
            // commands when the selection count is above 0, and passes every other command through
            // uncancelled.
            __w.Write(@"');
        var container = args.get_itemElement();
        var dataItem = args.get_dataItem();
        $(container).find('.sf_binderCommand_changeParent').each(function () {
            var html = $(this).html();
            html = String.format(html, singleTaxonName.toLowerCase());
            $(this).html(html);
        });

        var itemsCount = dataItem[""ItemsCount""];
        if (itemsCount == 0) {
            $(container).find('.sf_binderCommand_viewItems').each(function () {
                var div = $(this).parent();
                div.html(itemsCount + "" "" + clientLabelManager.getLabel(""Labels"", ""Items""));
            });
        }
        SetTranslations(dataItem, itemsGrid, args.get_key(), args.get_itemElement());
    }

    function SetTranslations(item, list, key, element) {
        var availableLangs = item.AvailableLanguages;
        if (availableLangs && availableLangs.length > 0) {
            list.setTranslations(item, key, availableLangs, element);
        }
    }

    function dialogClosedCallback(sender, args) {
        if ((args.get_isCreated && args.get_isCreated()) || (args.get_isUpdated && args.get_isUpdated())) {
            ShowHideDecisionScreen(false);
        }
    }

    function itemsGrid_binder_dataBound(sender, args) {
        ShowHideDecisionScreen(sender.get_hasNoData());
    }

    function taxonomyGrid_selectionChanged(sender, args) {
        // Handles selection changing
    }

    function ShowHideDecisionScreen(show, sender) {
        if (show) {
            decisionScreen.show();
            $(""body"").addClass(""sfEmpty"");
            itemsGrid.hide();
        } else {
            decisionScreen.hide();
            $(""body"").removeClass(""sfEmpty"");
            itemsGrid.show();
            if (sender && sender.get_displayedItemsCount() == 1) {
                $('.moveMenu').hide();
            } else {
                $('.moveMenu').show();
            }
        }
    }

    function itemsGrid_Command(sender, args) {
        var commandName = args.get_commandName();
        switch (commandName) {
            case 'batchMoveUp':
                if (sender.getBinder().get_selectedItemsCount() > 0) {
                    args.set_cancel(true);
                    moveTaxons('up');
                }
                break;
            case 'batchMoveDown':
                if (sender.getBinder().get_selectedItemsCount() > 0) {
                    args.set_cancel(true);
                    moveTaxons('down');
                }
                break;
            case 'batchChangeParent':
                if (sender.getBinder().get_selectedItemsCount() > 0) {
                    args.set_cancel(true);
                    itemsGrid.openDialog('changeParent', itemsGrid.get_selectedItems(),
                    {
                        'TaxonomyId': taxonomyId,
                        ""TaxonName"": singleTaxonName,
                        ""TaxonomyTitle"": taxonomyName
                    });
                }
                break;
            case 'groupDelete':
                if (sender.getBinder().get_selectedItemsCount() > 0) {
                    var originalUrl = binder.get_orginalServiceBaseUrl();
                    binder.set_serviceBaseUrl(originalUrl);
                    binder.set_globalDataKeys([]);
                }
                break;
            default:
                args.set_cancel(false);
                break;
        }
    }

    function itemsGrid_ItemCommand(sender, args) {
        var clientLabelManager = $find('");
            // itemsGrid_ItemCommand cancels the default for changeParent and opens the
            // change-parent dialog for a one-element array holding the row's data item, with the
            // same three parameters as the batch path.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // For delete, it first hides the button of the single prompt's second command by
            // giving it an inline display: none !important style. That button is looked up by the
            // ButtonClientId stored in _commands[1].
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        17694,
                        34,
                        false});
            // In multilingual mode, the advanced prompt is chosen when more than one language
            // remains after one empty string is removed. For example, ["", "en", "de"] counts 3 -
            // 1 = 2, so advanced; ["", "en"] counts 1, so single. jQuery.inArray finds only one
            // "", so a single decrement is applied.
            __w.Write(clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The advanced prompt's first button text is cached in _confirmDeleteMessage on first
            // use, so later deletes format from that template rather than from an already
            // formatted text. The {0} receives the binder's UI culture in upper case, for example
            // "en" becomes "EN".
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        17728,
                        5319,
                        true});
            // Both prompts call _deleteItemsFinal with the data item bound as this through
            // Function.createDelegate. A 'cancel' command returns, 'language' deletes only the
            // binder's UI culture, and any other command passes null as the language. The create
            // commands re-issue 'create' with a createMode argument, and moveUp and moveDown call
            // moveTaxon.
            __w.Write(@"');
        var commandName = args.get_commandName();
        var dataItem = args.get_commandArgument();
        switch (commandName) {
            case 'changeParent':
                args.set_cancel(true);
                itemsGrid.openDialog('changeParent', [dataItem],
                {
                    'TaxonomyId': taxonomyId,
                    ""TaxonName"": singleTaxonName,
                    ""TaxonomyTitle"": taxonomyName
                });
                break;
            case 'delete':
                args.set_cancel(true);
                var showAdvancedDialog = false;

                var multipleItemsDeleteCommandButtonId = deletePromptDialogSingle._commands[1].ButtonClientId;
                var multipleItemsDeleteButton = jQuery('#' + multipleItemsDeleteCommandButtonId);
                multipleItemsDeleteButton.attr(""style"", ""display: none !important"");

                if (isMultilingual === ""True"") {
                    if (dataItem.AvailableLanguages) {
                        var availableLanguagesCount = dataItem.AvailableLanguages.length;
                        if (jQuery.inArray("""", dataItem.AvailableLanguages) > -1) availableLanguagesCount--;
                        showAdvancedDialog = (availableLanguagesCount > 1);
                    } else {
                        showAdvancedDialog = false;
                    }
                }

                if (showAdvancedDialog == true) {
                    var dialog = deletePromptDialogAdvanced;

                    //Insert the current language in the message
                    var commandButtonId = dialog._commands[0].ButtonClientId;
                    var button = $('#' + commandButtonId).get(0);
                    var textContainer = button.children[0];
                    if (!_confirmDeleteMessage) {
                        _confirmDeleteMessage = textContainer.innerHTML;
                    }
                    textContainer.innerHTML = String.format(_confirmDeleteMessage, binder.get_uiCulture().toUpperCase());

                    dialog.show_prompt('', '', Function.createDelegate(dataItem, _deleteItemsFinal));

                    return true;
                } else {
                    var dialog = deletePromptDialogSingle;
                    dialog.show_prompt('', '', Function.createDelegate(dataItem, _deleteItemsFinal));
                }
                break;
            case 'createChild':
                args.set_cancel(true);
                var argument = { 'createMode': 'createChild' };
                itemsGrid.executeItemCommand('create', dataItem, null, argument);
                break;
            case 'createSiblingBefore':
                args.set_cancel(true);
                var argument = { 'createMode': 'createSiblingBefore' };
                itemsGrid.executeItemCommand('create', dataItem, null, argument);
                break;
            case 'createSiblingAfter':
                args.set_cancel(true);
                var argument = { 'createMode': 'createSiblingAfter' };
                itemsGrid.executeItemCommand('create', dataItem, null, argument);
                break;
            case 'moveUp':
                args.set_cancel(true);
                moveTaxon('up', dataItem);
                break;
            case 'moveDown':
                args.set_cancel(true);
                moveTaxon('down', dataItem);
                break;
            default:
                args.set_cancel(false);
                break;
        }
    }

    function _deleteItemsFinal(sender, args) {
        var commandName = args.get_commandName();
        if (commandName == 'cancel') {
            return;
        }

        var deleteCurrentLanguageOnly = (commandName == 'language');

        var lang = null;
        if (deleteCurrentLanguageOnly == true) {
            lang = binder.get_uiCulture();
        }

        binder.DeleteItem(this.Id, lang);
    }

    function _hideTranslationsClickHandler() {
        _jShowMoreTranslationsControl.show();
        _jHideMoreTranslationsControl.hide();
        itemsGrid.showHideTranslationCommands(true, itemsGrid.get_element());
    }

    function _showTranslationsClickHandler() {
        _jShowMoreTranslationsControl.hide();
        _jHideMoreTranslationsControl.show();
        itemsGrid.showHideTranslationCommands(false, itemsGrid.get_element());
    }

    /* **************** delete taxon **************** */

    function deleteTaxon(dataItem) {
        var taxonId = dataItem.Id;
        expandedParentId = dataItem.ParentTaxonId;
        var clientManager = new LanlaTia.Data.ClientManager();
        var urlParams = [];
        var keys = [taxonId];
        clientManager.InvokeDelete(serviceBaseUrl, urlParams, keys, deleteTaxon_Success, deleteTaxon_Failure);
    }

    function deleteTaxon_Success(result) {
        itemsGrid.getBinder().DataBind(expandedParentId);
    }

    function deleteTaxon_Failure(result) {
        alert(result.Detail);
    }

    /* **************** move taxon **************** */

    function moveTaxon(direction, dataItem) {
        var baseUrl;
        if (direction == 'up') {
            baseUrl = $get('");
            // The translation click handlers swap which link is visible and call
            // showHideTranslationCommands with the grid element. deleteTaxon saves the parent id
            // before its InvokeDelete call, so deleteTaxon_Success can rebind that parent node; a
            // failure shows result.Detail in an alert.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        23047,
                        36,
                        false});
            // moveTaxon picks its base URL by direction: 'up' reads moveItemUpServiceUrl and
            // 'down' reads moveItemDownServiceUrl. Any other value alerts and returns before any
            // request is made.
            __w.Write(moveItemUpServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        23083,
                        82,
                        true});
            __w.Write(@"').value;
        } else if (direction == 'down') {
            baseUrl = $get('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        23165,
                        38,
                        false});
            // The down URL field is read through its ClientID in the same way as the up URL.
            __w.Write(moveItemDownServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        23203,
                        890,
                        true});
            // moveTaxon sends a PUT with the taxon id as both the single key and the body. It
            // stores the parent id first, so moveTaxon_Success can rebind only that parent node;
            // failures alert result.Detail.
            __w.Write("\').value;\r\n        } else {\r\n            alert(\'Unknown direction for moving an" +
                    " item \"\' + direction + \'\". Supported are \"up\" and \"down\".\');\r\n            return;" +
                    "\r\n        }\r\n\r\n        var taxonId = dataItem.Id;\r\n        expandedParentId = data" +
                    "Item.ParentTaxonId;\r\n        var clientManager = new LanlaTia.Data.Client" +
                    "Manager();\r\n        var urlParams = [];\r\n        var keys = [taxonId];\r\n        clie" +
                    "ntManager.InvokePut(baseUrl, urlParams, keys, taxonId, moveTaxon_Success, moveTaxon_F" +
                    "ailure);\r\n    }\r\n\r\n    function moveTaxon_Success(result) {\r\n        itemsGrid.get" +
                    "Binder().DataBind(expandedParentId);\r\n    }\r\n\r\n    function moveTaxon_Failure(resul" +
                    "t) {\r\n        alert(result.Detail);\r\n    }\r\n\r\n    /* **************** batch move taxo" +
                    "ns **************** */\r\n    function moveTaxons(direction) {\r\n        var baseUrl;" +
                    "\r\n        if (direction == \'up\') {\r\n            baseUrl = $get(\'");
            // moveTaxons, written below, chooses between the batch up and batch down URL fields in
            // the same way as moveTaxon and rejects any other direction with an alert.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        24093,
                        42,
                        false});
            // ClientID of the batch up field, read when direction is 'up'.
            __w.Write(batchMoveItemsUpServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        24135,
                        82,
                        true});
            __w.Write(@"').value;
        } else if (direction == 'down') {
            baseUrl = $get('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        24217,
                        44,
                        false});
            // ClientID of the batch down field, read when direction is 'down'.
            __w.Write(batchMoveItemsDownServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical" +
                            ".HierarchicalTaxonList.ascx",
                        24261,
                        1035,
                        true});
            // The batch PUT sends the array from GetSelectedIds as the body with an empty key
            // array. On success it calls DataBind() with no parent id, unlike the single move, so
            // the whole list is bound again. GetSelectedIds collects the Id of each selected item
            // in selection order.
            __w.Write("\').value;\r\n        } else {\r\n            alert(\'Unknown direction for moving ite" +
                    "ms \"\' + direction + \'\". Supported are \"up\" and \"down\".\');\r\n            return;" +
                    "\r\n        }\r\n\r\n        var data = GetSelectedIds();\r\n        var clientManager =" +
                    " new LanlaTia.Data.ClientManager();\r\n        var urlParams = [];\r\n        v" +
                    "ar keys = [];\r\n        clientManager.InvokePut(baseUrl, urlParams, keys, data, moveT" +
                    "axons_Success, moveTaxons_Failure);\r\n    }\r\n\r\n    function moveTaxons_Success(resul" +
                    "t) {\r\n        itemsGrid.getBinder().DataBind();\r\n    }\r\n\r\n    function moveTaxons_Fa" +
                    "ilure(result) {\r\n        alert(result.Detail);\r\n    }\r\n\r\n    /* ****************" +
                    " helper methods **************** */\r\n\r\n    function GetSelectedIds() {\r\n        va" +
                    "r selectedIds = [];\r\n        var selectedItems = itemsGrid.get_selectedItems();\r\n  " +
                    "      for (var i = 0, selectedItemsLength = selectedItems.length; i < selectedItemsLeng" +
                    "th; i++) {\r\n            selectedIds.push(selectedItems[i].Id);\r\n        }\r\n        r" +
                    "eturn selectedIds\r\n    }\r\n    \r\n</script>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree. The protected
        /// fields and the render delegate are set only once this has run, so nothing may use them
        /// before FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the container, so the 19 children and the render delegate are
            // attached to this instance.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three MethodInfo fields are resolved once, when the class's static fields are
        /// initialised, and are shared by all instances. A null result makes the matching wrapper
        /// skip its call for the rest of the application domain's life.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
