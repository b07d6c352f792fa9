/*
 * Builds and renders a back-end screen that lists flat taxa in a grid. Around the grid it adds a
 * command toolbar, links that toggle extra translation commands, an empty-state decision screen,
 * client-side labels and four hidden fields. FrameworkInitialize calls __BuildControlTree, which
 * creates each child through its own builder, stores it in a protected field and adds it as a
 * child in a fixed order. The render delegate then writes static HTML between those children by
 * index, so the two orders must stay in step. A script written last finds the rendered components
 * by client ID and handles deletes, letter markers, item counts, translation toggles and the empty
 * state.
 */
#pragma warning disable 1591

namespace ASP {
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.Data;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Authentication;
    using LanlaTia.Blogs.Model;
    using LanlaTia.Configuration;
    using LanlaTia.Configuration.Data;
    using LanlaTia.Data;
    using LanlaTia.Data.Caching;
    using LanlaTia.Data.Clustering;
    using LanlaTia.Data.ContentLinks;
    using LanlaTia.Data.ContentLinks.Configuration;
    using LanlaTia.Data.DatabaseAccess;
    using LanlaTia.Data.Diagnostics;
    using LanlaTia.Data.Events;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Data.OA;
    using LanlaTia.Data.OA.Configuration;
    using LanlaTia.Data.Publishing;
    using LanlaTia.Data.Streams;
    using LanlaTia.Data.SystemData;
    using LanlaTia.DDL;
    using LanlaTia.DynamicTypes.Data;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.Events.Model;
    using LanlaTia.Exceptions;
    using LanlaTia.Frontend;
    using LanlaTia.GenericContent.Configuration;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Libraries.Model;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Localization.Data;
    using LanlaTia.Localization.Routing;
    using LanlaTia.Localization.UrlLocalization;
    using LanlaTia.Model;
    using LanlaTia.Modules.Blogs;
    using LanlaTia.Modules.Blogs.Configuration;
    using LanlaTia.Modules.Comments;
    using LanlaTia.Modules.Comments.Configuration;
    using LanlaTia.Modules.ContentLocations;
    using LanlaTia.Modules.ContentLocations.Configuration;
    using LanlaTia.Modules.Events;
    using LanlaTia.Modules.Events.Configuration;
    using LanlaTia.Modules.GenericContent.Web.UI.Backend;
    using LanlaTia.Modules.GenericContent.Web.UI.ContentUI;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.Configuration;
    using LanlaTia.Modules.More;
    using LanlaTia.Modules.More.Web.UI;
    using LanlaTia.Modules.News;
    using LanlaTia.Modules.News.Configuration;
    using LanlaTia.Modules.News.Web.UI;
    using LanlaTia.Modules.Newsletters;
    using LanlaTia.Modules.Newsletters.Configuration;
    using LanlaTia.Multisite;
    using LanlaTia.Multisite.Configuration;
    using LanlaTia.Multisite.Publishing;
    using LanlaTia.Multisite.Web.UI.ContentUI;
    using LanlaTia.PageTemplates.Model;
    using LanlaTia.Preview;
    using LanlaTia.Preview.Pipeline;
    using LanlaTia.Preview.UI;
    using LanlaTia.Publishing;
    using LanlaTia.Publishing.Configuration;
    using LanlaTia.Publishing.Model;
    using LanlaTia.Publishing.Workflow;
    using LanlaTia.Pulse;
    using LanlaTia.ResourcePackages;
    using LanlaTia.Scheduling;
    using LanlaTia.Scheduling.Configuration;
    using LanlaTia.Scheduling.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.LanverelExceptions;
    using LanlaTia.Forms.Model;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.Services;
    using LanlaTia.TextEditor;
    using LanlaTia.TextEditor.Configuration;
    using LanlaTia.TextEditor.Sanitizers;
    using LanlaTia.Validation.Configuration;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.Events;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.ContentUI.Contracts;
    using LanlaTia.Web.UI.ContentUI.Enumerations;
    using LanlaTia.Web.UI.ContentUI.Views.Backend;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.MassActions;
    using LanlaTia.Web.UI.ContentUI.Views.Master;
    using LanlaTia.Web.UI.ContentUI.Views.Master.ToolbarSections;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Contracts;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Translation;
    using LanlaTia.Web.UI.Layouts.Model;
    using LanlaTia.Web.UI.Layouts.Web.UI;
    using LanlaTia.Web.UI.NavigationControls;
    using LanlaTia.Web.UI.NavigationControls.Configuration;
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    using LanlaTia.Resources.Reference;

    
    #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
    // The user control creates its whole child tree in FrameworkInitialize and renders it through
    // a delegate, so every protected field below stays null until that call has run.
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    #line default
    #line hidden
    public class templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control that lists the six style sheets; it is child 0, and the
        /// render delegate writes it before any other markup.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The ul element with ID "toolbar". All three toolbox items of the grid name that same ID
        /// as their ContainerId, so changing it here or there breaks the match. It is child 1 and
        /// renders inside the sfAllTools wrapper divs.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl toolbar;
        
        
        /// <summary>
        /// Text of the show link, read from the ShowAllTranslations entry of the
        /// LocalizationResources set while the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link whose client ID is written into the script, where jQuery binds
        /// _showTranslationsClickHandler to it; its own URL does nothing when clicked.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink showMoreTranslations;
        
        /// <summary>
        /// Text of the hide link, read from the ShowBasicTranslationsOnly entry of the same
        /// resource set.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Counterpart of showMoreTranslations: clicking it runs _hideTranslationsClickHandler,
        /// which swaps which of the two links is visible.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink hideMoreTranslations;
        
        /// <summary>
        /// Panel with the class sfShowHideLangVersions that holds both translation links; it is
        /// child 2 and renders inside the sfContextWidgetWrp div.
        /// </summary>
        protected System.Web.UI.WebControls.Panel translationsLinksContainer;
        
        /// <summary>
        /// The taxa grid, child 3. The script stores the client component found under its client ID
        /// in itemsGrid and routes item commands, binding events and dialog events through it.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsGrid flatTaxa;
        
        
        /// <summary>
        /// Empty-state screen, child 4. It starts hidden, and the script shows it, while hiding the
        /// grid, whenever a bind returns no data.
        /// </summary>
        protected LanlaTia.Web.UI.DecisionScreen decisionScreen;
        
        /// <summary>
        /// Child 5. The script finds it by client ID in three functions and asks it for the
        /// Labels/Items text when a row has a zero item count.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Child 6, a hidden field whose ID is the only property this class sets.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hPermissionsForAllParameters;
        
        /// <summary>
        /// Child 7. The script reads its value as a string and takes the multilingual delete path
        /// only when that string is exactly "True".
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField isMultilingual;
        
        /// <summary>
        /// Child 8. The script reads its value and passes it to $find, so the field must hold the
        /// client ID of the prompt component used for ordinary deletes.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hDeletePromptDialogSingle;
        
        /// <summary>
        /// Child 9. Like hDeletePromptDialogSingle, but its value names the prompt used when an
        /// item has more than one language version.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hDeletePromptDialogAdvanced;
        /// <summary>
        /// Static flag set to true by the first constructor call in the application domain and
        /// never reset.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx() {
            // The app-relative path of the markup file this control represents; the two literals
            // join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatT" +
                "axonList.ascx";
            // Only the first instance per application domain passes this test; each later
            // construction finds the flag already set and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so a profile object of any other type
        /// throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by their names.
        /// Lifecycle events of this control therefore reach only overrides or handlers that are
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        
        /// <summary>
        /// Builds one style-sheet entry for resourcesLinks. The builders control3 to control8
        /// follow the same pattern and differ only in the Name they set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 152 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly gives null instead of an exception. It then returns that type's
        /// public method with the given name, which is also null when no such method exists. The
        /// three static fields at the end of the class are filled from this once, when the type is
        /// initialised.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null)) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, hence the null target, and only when the lookup
        /// found it. Without the helper, each tracing call costs a null check and changes no
        /// output.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// In __Render__control1 each Begin call is followed by exactly one End call with the same
        /// writer, before the next child renders or the next Begin. Any new static write there
        /// needs both calls around it to keep the pairs matched.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 153 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 154 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 155 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 156 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 157 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Fills the Links collection of resourcesLinks with six entries in a fixed order: Grid,
        /// MaxWindow, ToolBar, Ajax, MenuMoreActions, then Window. The method only appends, so the
        /// collection ends up holding whatever it had before plus these six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 151 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
            
            #line 158 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl2);
            
            #line 159 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl3);
            
            #line 160 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl4);
            
            #line 161 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl5 = this.@__BuildControl__control7();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl5);
            
            #line 162 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceFile @__ctrl6 = this.@__BuildControl__control8();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl6);
        }

        
        /// <summary>
        /// Creates the ResourceLinks control and assigns the field straight after construction,
        /// before the ID is set or links are added, then fills its Links collection through
        /// control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 150 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 151 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // The Links collection belongs to the ResourceLinks control; control2 appends to it in
            // place instead of building a new collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Passes the finished control and fixed numbers to the tracing helper. When the helper
            // was not found this call does nothing, so the returned control is the same either
            // way.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        480,
                        447,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards its arguments to the helper's SetTraceData as a static call, skipping it when
        /// the lookup returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        
        /// <summary>
        /// Single-space literal that becomes the only parsed child of the toolbar ul. The toolbox
        /// items are not added as the ul's children here; they refer to it through ContainerId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 164 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = " ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1052,
                        1,
                        true});
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds the toolbar as a plain ul element. The tag name goes to the constructor, and the
        /// class attribute is set through IAttributeAccessor, which writes it as a raw HTML
        /// attribute rather than a typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbar() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.toolbar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 163 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "toolbar";
            
            #line default
            #line hidden
            
            #line 164 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfActions");
            
            #line default
            #line hidden
            
            #line 164 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            // The ul accepts the literal through IParserAccessor, the same interface this class
            // uses for every parent when adding a child in markup order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1002,
                        56,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break plus indentation that keeps the panel's output laid out as in the markup;
        /// control11 and control12 do the same between and after the links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 167 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1241,
                        14,
                        true});
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 168 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 168 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // Convert.ToString turns a null resource value into an empty string instead of
            // throwing, so a missing ShowAllTranslations entry gives empty link text rather than
            // an error. The current culture is the format provider.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "ShowAllTranslations"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1363,
                        110,
                        false});
            return @__ctrl;
        }

        
        /// <summary>
        /// The skin is applied before the ID, URL and child are set, so the values assigned
        /// afterwards override any values the skin brought.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshowMoreTranslations() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.showMoreTranslations = @__ctrl;
            
            #line default
            #line hidden
            
            #line 166 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 166 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "showMoreTranslations";
            
            #line default
            #line hidden
            
            #line 166 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // The javascript:void(0) URL keeps a click from navigating. The visible effect comes
            // only from the jQuery click handler that the script's initialize function attaches.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 167 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            // Adding Literal1 as a parsed child makes its text the content of the link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl8);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1255,
                        248,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 170 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1503,
                        14,
                        true});
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 171 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 171 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "ShowBasicTranslationsOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1625,
                        116,
                        false});
            return @__ctrl;
        }

        
        /// <summary>
        /// Same construction as the show link, with the ShowBasicTranslationsOnly literal as its
        /// content. Both links are rendered, and the click handlers decide which one is visible
        /// after the first click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlhideMoreTranslations() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.hideMoreTranslations = @__ctrl;
            
            #line default
            #line hidden
            
            #line 169 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 169 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "hideMoreTranslations";
            
            #line default
            #line hidden
            
            #line 169 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 170 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1517,
                        254,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 173 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1771,
                        10,
                        true});
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds the panel that wraps the two links. Its children are added in markup order:
        /// whitespace, show link, whitespace, hide link, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControltranslationsLinksContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.translationsLinksContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 165 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // Skin first, then ID and class, as in the link builders, so explicit values take
            // precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 165 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "translationsLinksContainer";
            
            #line default
            #line hidden
            
            #line 165 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfShowHideLangVersions");
            
            #line default
            #line hidden
            
            #line 167 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 167 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.WebControls.HyperLink @__ctrl11 = this.@__BuildControlshowMoreTranslations();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 170 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 170 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.WebControls.HyperLink @__ctrl13 = this.@__BuildControlhideMoreTranslations();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 173 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1152,
                        641,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The main toolbar action. Its command name "create" is also the OpenOnCommandName of the
        /// first dialog in control20 and the name the script passes to openDialog for the NewTaxon
        /// action, so these three strings must agree. It gets CommandType Master and the wrapper
        /// class sfMainAction, and no Text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control14() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 237 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ContainerId = "toolbar";
            
            #line default
            #line hidden
            
            #line 237 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandName = "create";
            
            #line default
            #line hidden
            
            #line 237 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Master;
            
            #line default
            #line hidden
            
            #line 237 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line default
            #line hidden
            
            #line 238 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.WrapperTagCssClass = "sfMainAction";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar item for deleting a group. Unlike "create", it sets no CommandType, and its text
        /// comes from the Labels/Delete resource, which becomes empty when the entry is missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 242 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ContainerId = "toolbar";
            
            #line default
            #line hidden
            
            #line 242 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandName = "groupDelete";
            
            #line default
            #line hidden
            
            #line 243 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line default
            #line hidden
            
            #line 243 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Toolbar item whose command name "bulkEdit" matches the dialog in control23 that opens
        /// FlatTaxaBulkEditForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 247 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ContainerId = "toolbar";
            
            #line default
            #line hidden
            
            #line 247 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandName = "bulkEdit";
            
            #line default
            #line hidden
            
            #line 248 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.WrapperTagName = "li";
            
            #line default
            #line hidden
            
            #line 248 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TagsBulkEdit"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three toolbox items in toolbar order: create, groupDelete, bulkEdit. All
        /// three name "toolbar" as their container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            
            #line 236 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control14();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
            
            #line 241 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2 = this.@__BuildControl__control15();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl2);
            
            #line 246 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3 = this.@__BuildControl__control16();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl3);
        }

        
        /// <summary>
        /// Declares the "viewItems" link command. The anchor with class sf_binderCommand_viewItems
        /// in the ItemsCount column carries the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition @__BuildControl__control18() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition();
            
            #line 251 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandName = "viewItems";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// The grid's Links collection receives this single link definition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Backend.Elements.Contracts.ILinkDefinition> @__ctrl) {
            
            #line 250 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.Backend.Elements.Definitions.LinkDefinition @__ctrl1 = this.@__BuildControl__control18();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
        }

        
        /// <summary>
        /// Ties the "create" command to FlatTaxonForm. No Parameters are set, so no item values go
        /// into its query string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control20() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            
            #line 255 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.OpenOnCommandName = "create";
            
            #line default
            #line hidden
            
            #line 255 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "FlatTaxonForm";
            
            #line default
            #line hidden
            
            #line 255 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Ties "edit" to the same FlatTaxonForm; edit is the name carried by the
        /// sf_binderCommand_edit anchors in the Title and Actions columns. Parameters holds item
        /// placeholders. For example, an item whose TaxonomyId is t1 and whose Id is a1 gives
        /// ?TaxonomyId=t1&amp;TaxonId=a1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control21() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            
            #line 261 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.OpenOnCommandName = "edit";
            
            #line default
            #line hidden
            
            #line 261 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "FlatTaxonForm";
            
            #line default
            #line hidden
            
            #line 261 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 261 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Parameters = "?TaxonomyId={{TaxonomyId}}&TaxonId={{Id}}";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Ties the "editTaxonomy" command to TaxonomyForm. No item placeholders are passed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control22() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            
            #line 266 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.OpenOnCommandName = "editTaxonomy";
            
            #line default
            #line hidden
            
            #line 266 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "TaxonomyForm";
            
            #line default
            #line hidden
            
            #line 266 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Ties "bulkEdit", the name of the third toolbar item, to FlatTaxaBulkEditForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control23() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            
            #line 271 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.OpenOnCommandName = "bulkEdit";
            
            #line default
            #line hidden
            
            #line 271 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "FlatTaxaBulkEditForm";
            
            #line default
            #line hidden
            
            #line 271 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Ties "permissionsForAllItems" to ModulePermissionsDialog; this is the name the script's
        /// decisionScreen_actionCommand passes for the Permissions action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__BuildControl__control24() {
            global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition();
            
            #line 276 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.OpenOnCommandName = "permissionsForAllItems";
            
            #line default
            #line hidden
            
            #line 276 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "ModulePermissionsDialog";
            
            #line default
            #line hidden
            
            #line 276 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Adds the five dialogs in the order create, edit, editTaxonomy, bulkEdit,
        /// permissionsForAllItems. Each is tied to a command through OpenOnCommandName, and create
        /// and edit share one form name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Backend.Elements.Contracts.IDialogDefinition> @__ctrl) {
            
            #line 254 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl1 = this.@__BuildControl__control20();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
            
            #line 260 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl2 = this.@__BuildControl__control21();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl2);
            
            #line 265 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl3 = this.@__BuildControl__control22();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl3);
            
            #line 270 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl4 = this.@__BuildControl__control23();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl4);
            
            #line 275 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.Backend.Elements.Definitions.DialogDefinition @__ctrl5 = this.@__BuildControl__control24();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl5);
        }

        
        /// <summary>
        /// Title column, added first. The script puts letter markers into the first cell of each
        /// row, so reordering columns changes which cell gets them. The anchor's class names the
        /// edit command, the same command used by the Properties entry in the actions menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control26() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            
            #line 280 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Title";
            
            #line default
            #line hidden
            
            #line 280 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.IsSearchField = false;
            
            #line default
            #line hidden
            
            #line 280 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ItemCssClass = "sfFlat sfTitleCol";
            
            #line default
            #line hidden
            
            #line 280 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderCssClass = "sfTitleCol";
            
            #line default
            #line hidden
            
            #line 281 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // {{Title}} is a placeholder for the item's Title field. IsSearchField is false on
            // this column and on each of the other four.
            @__ctrl.Markup = @"
                <a href=""#"" class=""sf_binderCommand_edit sfItemTitle"">
                    {{Title}}
                </a>
            ";
            
            #line default
            #line hidden
            
            #line 286 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Translations column with no Markup. Its content comes from list.setTranslations, which
        /// SetTranslations in the script calls only for rows with at least one entry in
        /// AvailableLanguages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control27() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            
            #line 290 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Translations";
            
            #line default
            #line hidden
            
            #line 290 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.IsSearchField = false;
            
            #line default
            #line hidden
            
            #line 290 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ItemCssClass = "sfLanguagesCol";
            
            #line default
            #line hidden
            
            #line 290 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderCssClass = "sfLanguagesCol";
            
            #line default
            #line hidden
            
            #line 291 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Translations"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Actions column with no Name. Its menu offers delete, which itemsGrid_ItemCommand in the
        /// script handles itself, and edit labelled Properties, which the script leaves to the grid
        /// through its default branch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control28() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            
            #line 295 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.IsSearchField = false;
            
            #line default
            #line hidden
            
            #line 295 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderCssClass = "sfMoreActions";
            
            #line default
            #line hidden
            
            #line 295 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ItemCssClass = "sfMoreActions";
            
            #line default
            #line hidden
            
            #line 296 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // Tokens such as {$Labels, Delete$} take a resource set and a key, like the two
            // arguments of the GetGlobalResourceObject calls elsewhere; double-brace tokens name
            // item fields.
            @__ctrl.Markup = @"
                <ul id=""actions"" class=""actionsMenu"">
                    <li>
                        <a menu=""actions"" href=""javascript:viod(0);"">{$Labels,Actions$}</a>        
                        <ul>
                            <li>
                                <a sys:href=""javascript:void(0);"" class=""sf_binderCommand_delete sfDeleteItm"">{$Labels, Delete$}</a>
                            </li>
                            <!--li>
                                <a sys:href=""javascript:void(0);"" class=""sf_binderCommand_duplicate"">{$Labels, Duplicate$}</a>
                            </li-->
                            <li class=""sfSeparator"">
                                <strong>{$Labels, Edit$}</strong>
                            </li>
                            <li>
                                <a sys:href=""javascript:void(0);"" class=""sf_binderCommand_edit"">{$Labels, Properties$}</a>
                            </li>
                        </ul>
                    </li>
                </ul>
            ";
            
            #line default
            #line hidden
            
            #line 328 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Column headed by the UrlName label. Although its Name is "Name", its markup shows the
        /// item's UrlName field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control29() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            
            #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "Name";
            
            #line default
            #line hidden
            
            #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.IsSearchField = false;
            
            #line default
            #line hidden
            
            #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderCssClass = "sfRegular";
            
            #line default
            #line hidden
            
            #line 332 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ItemCssClass = "sfRegular";
            
            #line default
            #line hidden
            
            #line 333 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Markup = @"
                <span>{{UrlName}}</span>
            ";
            
            #line default
            #line hidden
            
            #line 337 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Items-count column, added last. The script's row handler reads the last cell of each row
        /// for the zero-count rewrite, so a column added after this one would receive that rewrite
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control30() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            
            #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Name = "ItemsCount";
            
            #line default
            #line hidden
            
            #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.IsSearchField = false;
            
            #line default
            #line hidden
            
            #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderCssClass = "sfRegular sfNumeric";
            
            #line default
            #line hidden
            
            #line 341 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ItemCssClass = "sfRegular sfNumeric";
            
            #line default
            #line hidden
            
            #line 342 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // For a count of 3 the markup gives 3 followed by the Items label inside a viewItems
            // link. The script rewrites a count of 0 as plain text without the link.
            @__ctrl.Markup = @"
                <div>
                    <a class=""sf_binderCommand_viewItems"" href=""#"">{{ItemsCount}} {$Labels, Items$}</a>
                </div>
            ";
            
            #line default
            #line hidden
            
            #line 346 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AppliedTo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Adds the five columns in display order: Title, Translations, Actions, Name, ItemsCount.
        /// The script relies on the first and last positions, so Title must stay first and
        /// ItemsCount last unless the cell indexes in the row handler change with them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            
            #line 279 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1 = this.@__BuildControl__control26();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
            
            #line 289 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2 = this.@__BuildControl__control27();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl2);
            
            #line 294 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl3 = this.@__BuildControl__control28();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl3);
            
            #line 331 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl4 = this.@__BuildControl__control29();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl4);
            
            #line 340 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl5 = this.@__BuildControl__control30();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl5);
        }

        
        /// <summary>
        /// Builds the grid and assigns the field at once. The scalar settings come first, then the
        /// four collections, then the two delete messages, and finally the trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__BuildControlflatTaxa() {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.flatTaxa = @__ctrl;
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "flatTaxa";
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // The ~ prefix makes the service path relative to the application root. The script
            // reads this value back with get_serviceBaseUrl and hands it to duplicateTaxon.
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Taxonomies/FlatTaxon.svc/";
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // Items are keyed by their Id field. The {{Id}} placeholder of the edit dialog and
            // dataItem.Id in the script's delete and delete-prompt code read the same field.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.BindOnSuccess = true;
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("VisibleToolbars", "Top");
            
            #line default
            #line hidden
            
            #line 275 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.WrapperTagName = "div";
            
            #line default
            #line hidden
            
            #line 276 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.WrapperTagCssClass = "rgTopOffset sfLetterMarked";
            
            #line default
            #line hidden
            
            #line 277 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandTagWrapperName = "span";
            
            #line default
            #line hidden
            
            #line 278 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // Titles come back sorted by this expression. The script marks only the first row of
            // each first letter, which groups rows correctly only when the list is ordered by
            // title.
            @__ctrl.DefaultSortExpression = "Title ASC";
            
            #line default
            #line hidden
            
            #line 236 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // The four collections are filled in the order toolbox items, links, dialogs, columns.
            // Each helper appends to a collection the grid already owns.
            this.@__BuildControl__control13(@__ctrl.ToolboxItems);
            
            #line default
            #line hidden
            
            #line 250 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            this.@__BuildControl__control17(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 254 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            this.@__BuildControl__control19(@__ctrl.Dialogs);
            
            #line default
            #line hidden
            
            #line 279 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            this.@__BuildControl__control25(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 344 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            // Confirmation texts for deleting several items and for deleting one. Both come from
            // the Labels set, and a missing entry becomes an empty string.
            @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 345 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1811,
                        4496,
                        false});
            return @__ctrl;
        }

        
        /// <summary>
        /// The one action offered on the empty-state screen. "NewTaxon" is a case label in the
        /// script's decisionScreen_actionCommand, which cancels the default handling and opens the
        /// create dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ActionItem @__BuildControl__control32() {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();
            
            #line 354 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CommandName = "NewTaxon";
            
            #line default
            #line hidden
            
            #line 355 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.CssClass = "sfCreateItem";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ActionItem> @__ctrl) {
            
            #line 353 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ActionItem @__ctrl1 = this.@__BuildControl__control32();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
        }

        
        /// <summary>
        /// Builds the empty-state screen with the Attention message type and Displayed false, so it
        /// stays hidden until the script calls show. OnClientActionCommand holds the name of a
        /// function defined in the script below, so the two names must be changed together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DecisionScreen @__BuildControldecisionScreen() {
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DecisionScreen();
            this.decisionScreen = @__ctrl;
            
            #line default
            #line hidden
            
            #line 350 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 351 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "decisionScreen";
            
            #line default
            #line hidden
            
            #line 352 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.MessageType = LanlaTia.Web.UI.MessageType.Attention;
            
            #line default
            #line hidden
            
            #line 352 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Displayed = false;
            
            #line default
            #line hidden
            
            #line 356 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.OnClientActionCommand = "decisionScreen_actionCommand";
            
            #line default
            #line hidden
            
            #line 353 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            this.@__BuildControl__control31(@__ctrl.ActionItems);
            
            #line default
            #line hidden
            
            #line 351 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhatDoYouWantToDoNow"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6314,
                        731,
                        false});
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control34() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 361 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 362 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Key = "AreYouSureYouWantToDeleteSelectedItems";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control35() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 363 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 364 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.Key = "Items";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        
        /// <summary>
        /// Adds two labels to the manager. The script reads Labels/Items through getLabel, so that
        /// entry must stay registered here for the zero-count text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 360 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control34();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl1);
            
            #line 363 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control35();
        
        #line default
        #line hidden
        @__ctrl.Add(@__ctrl2);
        }

        
        /// <summary>
        /// Builds the label manager. Its client ID is written three times into the script, once in
        /// each function that calls $find for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 359 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 359 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 360 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            this.@__BuildControl__control33(@__ctrl.Labels);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7063,
                        326,
                        false});
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds a hidden field with only its ID set; it renders with whatever Value it holds at
        /// render time, which is an empty string by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhPermissionsForAllParameters() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hPermissionsForAllParameters = @__ctrl;
            
            #line default
            #line hidden
            
            #line 368 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "hPermissionsForAllParameters";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7391,
                        68,
                        false});
            return @__ctrl;
        }

        
        /// <summary>
        /// The script compares this field's value with "True", the text bool.ToString gives for
        /// true. Any other value, including empty, selects the single-prompt delete path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlisMultilingual() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.isMultilingual = @__ctrl;
            
            #line default
            #line hidden
            
            #line 369 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "isMultilingual";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7461,
                        54,
                        false});
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhDeletePromptDialogSingle() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hDeletePromptDialogSingle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 370 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "hDeletePromptDialogSingle";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7517,
                        65,
                        false});
            return @__ctrl;
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhDeletePromptDialogAdvanced() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hDeletePromptDialogAdvanced = @__ctrl;
            
            #line default
            #line hidden
            
            #line 371 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
            @__ctrl.ID = "hDeletePromptDialogAdvanced";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7584,
                        67,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ten top-level children in this order, and __Render__control1 renders them by
        /// index 0 to 9. Inserting, removing or reordering a child here therefore shifts every
        /// later index there. Text between the children is not added as controls; the render
        /// delegate writes it directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonlist_ascx @__ctrl) {
            
            #line 149 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
        
        #line default
        #line hidden
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 163 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControltoolbar();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 165 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::System.Web.UI.WebControls.Panel @__ctrl3 = this.@__BuildControltranslationsLinksContainer();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 277 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl4 = this.@__BuildControlflatTaxa();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 350 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.DecisionScreen @__ctrl5 = this.@__BuildControldecisionScreen();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 359 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::LanlaTia.Web.UI.ClientLabelManager @__ctrl6 = this.@__BuildControlclientLabelManager();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 368 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::System.Web.UI.WebControls.HiddenField @__ctrl7 = this.@__BuildControlhPermissionsForAllParameters();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 369 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlisMultilingual();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 370 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::System.Web.UI.WebControls.HiddenField @__ctrl9 = this.@__BuildControlhDeletePromptDialogSingle();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 371 "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx"
        global::System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControlhDeletePromptDialogAdvanced();
        
        #line default
        #line hidden
        @__parser.AddParsedSubObject(@__ctrl10);
        // Installs __Render__control1 as this control's render method. The default child-by-child
        // rendering is replaced, and the parameterContainer passed to the delegate is this
        // control.
        @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the fragment in this order: resourcesLinks; the toolbar inside the
        /// sfAllToolsWrapper and sfAllTools divs; an sfWorkArea div holding the sfContextWidgetWrp
        /// div with the translation links, then the grid and the decision screen. After sfWorkArea
        /// closes come the label manager and the four hidden fields, and last the script. Each
        /// static piece of text is bracketed by a Begin and an End tracing call.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Child 0 is resourcesLinks, rendered ahead of all markup.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        927,
                        75,
                        true});
            // Opens the two tool wrappers; the toolbar rendered next sits inside both.
            __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        1058,
                        94,
                        true});
            // Closes the tool wrappers and opens the work area and the context widget wrapper that
            // will hold the translation links panel.
            __w.Write("\r\n    </div>\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfContextWidgetWrp\">\r\n    " +
                    "    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        1793,
                        18,
                        true});
            // Closes only the context widget wrapper. sfWorkArea stays open around the grid (child
            // 3) and the decision screen (child 4).
            __w.Write("\r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        6307,
                        7,
                        true});
            __w.Write("\r\n     ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        7045,
                        18,
                        true});
            // Closes sfWorkArea; every child from 5 on renders outside it.
            __w.Write("\r\n    \r\n</div>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Children 5 to 9 are the label manager and the four hidden fields, separated by
            // single line breaks.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        7389,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        7459,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        7515,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        7582,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        7651,
                        484,
                        true});
            // Starts the script. It adds sfHasSidebar to the body as soon as the script runs and
            // declares page-wide variables that the handlers share. It registers initialize with
            // Sys.Application.add_load, so initialize runs after the client components exist,
            // which the $find calls need.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasSidebar\");\r\n\r\n" +
                    "    var itemsGrid;\r\n    var letters = [];\r\n    var binder;\r\n    var decisionScreen;" +
                    "\r\n    var hDeletePromptDialogSingle;\r\n    var hDeletePromptDialogAdvanced;\r\n   " +
                    " var deletePromptDialogSingle;\r\n    var deletePromptDialogAdvanced;\r\n    var isMult" +
                    "ilingual;\r\n    var _confirmDeleteMessage;\r\n\r\n    Sys.Application.add_load(initialize)" +
                    ";\r\n\r\n    function initialize() {\r\n        var clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8135,
                        34,
                        false});
            // The label manager's client ID is written between the quotes of the $find call; the
            // cast to Control only selects the ClientID property.
            __w.Write(((System.Web.UI.Control)(clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8169,
                        37,
                        true});
            __w.Write("\');\r\n        decisionScreen = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8206,
                        30,
                        false});
            // Client ID of the decision screen; its component is stored in decisionScreen for
            // ShowHideDecisionScreen.
            __w.Write(((System.Web.UI.Control)(decisionScreen)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8236,
                        32,
                        true});
            __w.Write("\");\r\n        itemsGrid = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8268,
                        24,
                        false});
            // Client ID of the grid, whose component becomes itemsGrid for every later handler.
            __w.Write(((System.Web.UI.Control)(flatTaxa)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8292,
                        36,
                        true});
            __w.Write("\");\r\n        isMultilingual = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8328,
                        30,
                        false});
            // $get returns the hidden input element and .value its text, so isMultilingual in the
            // script is a string, not a bool.
            __w.Write(isMultilingual.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8358,
                        53,
                        true});
            __w.Write("\').value;\r\n        hDeletePromptDialogSingle = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8411,
                        41,
                        false});
            // The field's value, not the field itself, is later handed to $find as a component ID.
            __w.Write(hDeletePromptDialogSingle.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8452,
                        55,
                        true});
            __w.Write("\').value;\r\n        hDeletePromptDialogAdvanced = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8507,
                        43,
                        false});
            // The advanced prompt's component ID comes from its own hidden field in the same way.
            __w.Write(hDeletePromptDialogAdvanced.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        8550,
                        599,
                        true});
            // Resolves the two prompt components from the IDs just read and attaches grid handlers
            // for item commands, data binding and dialog closing. The row-level and bound handlers
            // go on the grid's binder, and only when getBinder returns non-null. Without a binder
            // there are no letter markers, no count rewrites, no translation cells and no
            // empty-state check after binding.
            __w.Write("\').value;\r\n        deletePromptDialogSingle = $find(hDeletePromptDialogSingle"+
                    ");\r\n        deletePromptDialogAdvanced = $find(hDeletePromptDialogAdvanced);\r" +
                    "\n        itemsGrid.add_itemCommand(itemsGrid_ItemCommand);\r\n        itemsGrid.add_" +
                    "dataBinding(itemsGrid_DataBinding);\r\n        itemsGrid.add_dialogClosed(dialogCl" +
                    "osedCallback);\r\n\r\n        binder = itemsGrid.getBinder();\r\n        if (binder != nu" +
                    "ll) {\r\n            binder.add_onItemDataBound(itemsGrid_ItemDataBound);\r\n            " +
                    "binder.add_onDataBound(itemsGrid_binder_dataBound);\r\n        }\r\n\r\n        _jShowMo" +
                    "reTranslationsControl = jQuery(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        9149,
                        36,
                        false});
            // Client ID of the show link, placed inside a jQuery ID selector.
            __w.Write(showMoreTranslations.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        9185,
                        54,
                        true});
            __w.Write("\");\r\n        _jHideMoreTranslationsControl = jQuery(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        9239,
                        36,
                        false});
            // Client ID of the hide link, placed inside its jQuery ID selector.
            __w.Write(hideMoreTranslations.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        9275,
                        1140,
                        true});
            // Binds the two toggle handlers only when both jQuery objects are truthy.
            // decisionScreen_actionCommand cancels default handling for NewTaxon, Permissions and
            // Help. NewTaxon opens the "create" dialog and Permissions the
            // "permissionsForAllItems" dialog, each with no data item; other names pass through
            // without being cancelled. itemsGrid_ItemCommand starts here and reads the command
            // name, the row's data item and the grid's service URL.
            __w.Write(@""");
        if (_jShowMoreTranslationsControl && _jHideMoreTranslationsControl) {
            _jShowMoreTranslationsControl.click(_showTranslationsClickHandler);
            _jHideMoreTranslationsControl.click(_hideTranslationsClickHandler);
        }
    }

    function decisionScreen_actionCommand(sender, args) {
        switch (args.get_commandName()) {
            case ""NewTaxon"":
                args.set_cancel(true);
                itemsGrid.openDialog(""create"", null, []);
                break;
            case ""Permissions"":
                args.set_cancel(true);
                itemsGrid.openDialog(""permissionsForAllItems"", null, []);
                break;
            case ""Help"":
                args.set_cancel(true);
                alert(""Sorry, help resources are not available at this moment."");
                break;
        }
    }

    function itemsGrid_ItemCommand(sender, args) {
        var commandName = args.get_commandName();
        var dataItem = args.get_commandArgument();
        var serviceBaseUrl = sender.get_serviceBaseUrl();
        var clientLabelManager = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        10415,
                        34,
                        false});
            // The label manager's client ID again, this time for the local variable in
            // itemsGrid_ItemCommand.
            __w.Write(((System.Web.UI.Control)(clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // On every delete, the delete branch hides the second command button of the single
            // prompt with display none !important. The advanced prompt is chosen only when
            // isMultilingual is "True" and the item has more than one non-empty language. For
            // example, ["en", "de", ""] counts 3, minus 1 for the empty entry, giving 2 and the
            // advanced prompt. ["en", ""] gives 1 and the single prompt. An item without
            // AvailableLanguages also gets the single prompt.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        10449,
                        3322,
                        true});
            // For the advanced prompt, the first button's text is read once into
            // _confirmDeleteMessage and then used as a format string. With text containing {0} and
            // UI culture "de", the button shows DE in place of {0}. Caching the text keeps the
            // placeholder available for the next delete after it was replaced. Either prompt calls
            // _deleteItemsFinal with the data item as this. There, "cancel" stops, "language"
            // passes the current UI culture to binder.DeleteItem, and any other command passes
            // null as the language.
            __w.Write("\');\r\n\r\n        switch (commandName) {\r\n            case \"delete\":\r\n                " +
                    "args.set_cancel(true);\r\n                var showAdvancedDialog = false;\r\n\r\n     " +
                    "           var multipleItemsDeleteCommandButtonId = deletePromptDialogSingle._" +
                    "commands[1].ButtonClientId;\r\n                var multipleItemsDeleteButton = j" +
                    "Query(\'#\' + multipleItemsDeleteCommandButtonId);\r\n                multipleItemsDe" +
                    "leteButton.attr(\"style\", \"display: none !important\");\r\n\r\n                if (isMult" +
                    "ilingual === \"True\") {\r\n                    if (dataItem.AvailableLanguages) {\r" +
                    "\n                        var availableLanguagesCount = dataItem.AvailableLanguages" +
                    ".length;\r\n                        if (jQuery.inArray(\"\", dataItem.AvailableLanguage" +
                    "s) > -1) availableLanguagesCount--;\r\n                        showAdvancedDialog = " +
                    "(availableLanguagesCount > 1);\r\n                    } else {\r\n                     " +
                    "   showAdvancedDialog = false;\r\n                    }\r\n                }\r\n\r\n      " +
                    "          if (showAdvancedDialog == true) {\r\n                    var dialog = del" +
                    "etePromptDialogAdvanced;\r\n\r\n                    //Insert the current language in th" +
                    "e message\r\n                    var commandButtonId = dialog._commands[0].ButtonCli" +
                    "entId;\r\n                    var button = $(\'#\' + commandButtonId).get(0);\r\n              " +
                    "      var textContainer = button.children[0];\r\n                    if (!_confirmDe" +
                    "leteMessage) {\r\n                        _confirmDeleteMessage = textContainer.inner" +
                    "HTML;\r\n                    }\r\n                    textContainer.innerHTML = String.f" +
                    "ormat(_confirmDeleteMessage, binder.get_uiCulture().toUpperCase());\r\n" +
                    "\r\n                    dialog.show_prompt(\'\', \'\', Function.createDelegate(dataItem" +
                    ", _deleteItemsFinal));\r\n\r\n                    return true;\r\n                } else" +
                    " {\r\n                    var dialog = deletePromptDialogSingle;\r\n                    " +
                    "dialog.show_prompt(\'\', \'\', Function.createDelegate(dataItem, _deleteItemsFinal));\r" +
                    "\n                }\r\n                break;\r\n            case \"duplicate\":\r\n           " +
                    "     args.set_cancel(true);\r\n                duplicateTaxon(dataItem, serviceBas" +
                    "eUrl);\r\n                break;\r\n            default:\r\n                args.set_canc" +
                    "el(false);\r\n                break;\r\n        }\r\n    }\r\n\r\n    function _deleteItems" +
                    "Final(sender, args) {\r\n        var commandName = args.get_commandName();\r\n        " +
                    "if (commandName == \'cancel\') {\r\n            return;\r\n        }\r\n\r\n        var dele" +
                    "teCurrentLanguageOnly = (commandName == \'language\');\r\n\r\n        var lang = null;" +
                    "\r\n        if (deleteCurrentLanguageOnly == true) {\r\n            lang = binder.ge" +
                    "t_uiCulture();\r\n        }\r\n\r\n        binder.DeleteItem(this.Id, lang);\r\n    }\r\n\r\n " +
                    "   function dialogClosedCallback(sender, args) {\r\n        if ((args.get_isCreated "+
                    "&& args.get_isCreated()) || (args.get_isUpdated && args.get_isUpdated())) {\r\n    " +
                    "        ShowHideDecisionScreen(false);\r\n        }\r\n    }\r\n\r\n    function itemsGri" +
                    "d_DataBinding(semder, args) {\r\n        // clear the letters array before binding\r" +
                    "\n        letters = [];\r\n    }\r\n\r\n    function itemsGrid_ItemDataBound(sender, args" +
                    ") {\r\n        var dataItem = args.get_dataItem();\r\n        var title = dataItem[\"Tit" +
                    "le\"];\r\n        var firstLetter = title.substring(0, 1);\r\n        var row = args.g" +
                    "et_itemElement();\r\n        var clientLabelManager = $find(\'");
            // The remainder of this segment works as follows. dialogClosedCallback hides the
            // empty-state screen after a dialog reports a created or updated item, and it checks
            // that each getter exists before calling it. The "duplicate" branch calls
            // duplicateTaxon, and any other command is left to the grid. itemsGrid_DataBinding
            // empties letters before each bind. itemsGrid_ItemDataBound then takes the first
            // character of the row's Title.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        13771,
                        34,
                        false});
            // Label manager ID for the row handler, which uses it to fetch the Items label.
            __w.Write(((System.Web.UI.Control)(clientLabelManager)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Letter markers: each first letter, upper-cased, is kept in letters. The first row
            // with a new letter gets an sfLetterMarks span in its first cell, reusing a span
            // already there. Later rows with the same letter lose any span in that cell. With
            // sorted titles "Apple", "Avocado", "Banana" the rows show A, nothing, B. letters is
            // cleared when _itemsBoundCount equals _itemsToBindCount, so the next bind starts
            // empty.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonL" +
                            "ist.ascx",
                        13805,
                        4640,
                        true});
            // In the last cell, an ItemsCount equal to 0 (a loose comparison, so "0" matches too)
            // replaces the div's content with the count and the Items label, which removes the
            // viewItems link. SetTranslations fills the translations only when AvailableLanguages
            // is non-empty. After each bind, itemsGrid_binder_dataBound shows the empty-state
            // screen, adds sfEmpty to the body and hides the grid when get_hasNoData is true;
            // otherwise it reverses all three. The toggle handlers swap link visibility and pass
            // true (hide) or false (show) to showHideTranslationCommands.
            __w.Write("\');\r\n\r\n        if (row) {\r\n            var cell = row.cells[0];\r\n            var el" +
                    "ements = [];\r\n            if (cell) {\r\n                var span;\r\n                " +
                    "elements = cell.getElementsByTagName(\"span\");\r\n                if (elements.length" +
                    " > 0) {\r\n                    span = elements[0];\r\n                }\r\n                if" +
                    " (letters.indexOf(firstLetter.toUpperCase()) == -1) {\r\n                    Array.add" +
                    "(letters, firstLetter.toUpperCase());\r\n                    if (span == null) {\r\n     " +
                    "                   span = document.createElement(\"span\");\r\n                        sp" +
                    "an.className = \"sfLetterMarks\";\r\n                        cell.insertBefore(span, ce" +
                    "ll.firstChild);\r\n                    }\r\n\r\n                    span.innerHTML = firstL" +
                    "etter.toUpperCase();\r\n                }\r\n                else {\r\n                    if " +
                    "(span != null) {\r\n                        cell.removeChild(span);\r\n                  " +
                    "  }\r\n                }\r\n            }\r\n\r\n            cell = row.cells[row.cells.length" +
                    " - 1];\r\n            if (cell) {\r\n                var itemsCount = dataItem[\"Items" +
                    "Count\"];\r\n                if (itemsCount == 0) {\r\n                    elements = cel" +
                    "l.getElementsByTagName(\"div\");\r\n                    if (elements.length > 0) {\r\n  " +
                    "                      var div = elements[0];\r\n                        div.innerHTML " +
                    "= itemsCount + \" \" + clientLabelManager.getLabel(\"Labels\", \"Items\");\r\n            " +
                    "        }\r\n                }\r\n            }\r\n        }\r\n\r\n        if (sender._ite" +
                    "msBoundCount == sender._itemsToBindCount) {\r\n            letters = [];\r\n        }" +
                    "\r\n\r\n        SetTranslations(dataItem, itemsGrid, args.get_key(), args.get_itemElemen" +
                    "t());\r\n    }\r\n\r\n    function SetTranslations(item, list, key, element) {\r\n        v" +
                    "ar availableLangs = item.AvailableLanguages;\r\n        if (availableLangs && availa" +
                    "bleLangs.length > 0) {\r\n            list.setTranslations(item, key, availableLangs, elem" +
                    "ent);\r\n        }\r\n    }\r\n\r\n    function itemsGrid_binder_dataBound(sender, args) {\r\n    " +
                    "    ShowHideDecisionScreen(sender.get_hasNoData());\r\n    }\r\n\r\n    function ShowHideD" +
                    "ecisionScreen(show) {\r\n        if (show) {\r\n            decisionScreen.show();\r\n" +
                    "            $(\"body\").addClass(\"sfEmpty\");\r\n            itemsGrid.hide();\r\n\r\n        } else" +
                    " {\r\n            decisionScreen.hide();\r\n            $(\"body\").removeClass(\"sfEmpty\");" +
                    "" +
                    "\r\n            itemsGrid.show();\r\n        }\r\n    }\r\n\r\n    function _hideTranslationsCl" +
                    "ickHandler() {\r\n        _jShowMoreTranslationsControl.show();\r\n        _jHideMoreTr" +
                    "anslationsControl.hide();\r\n        itemsGrid.showHideTranslationCommands(true, item" +
                    "sGrid.get_element());\r\n    }\r\n\r\n    function _showTranslationsClickHandler() {\r\n   " +
                    "     _jShowMoreTranslationsControl.hide();\r\n        _jHideMoreTranslationsControl.sh" +
                    "ow();\r\n        itemsGrid.showHideTranslationCommands(false, itemsGrid.get_element())" +
                    ";\r\n    }\r\n\r\n    /* ********************** delete taxon ********************** *" +
                    "/\r\n\r\n    function deleteTaxon(dataItem, serviceBaseUrl) {\r\n        var clientManager" +
                    " = new LanlaTia.Data.ClientManager();\r\n        var urlParams = [];\r\n     " +
                    "   // TODO: set the provider name here\r\n        var keys = [dataItem.Id];\r\n        cl" +
                    "ientManager.InvokeDelete(serviceBaseUrl, urlParams, keys, deleteTaxon_Success, delet" +
                    "eTaxon_Failure);\r\n    }\r\n\r\n    function deleteTaxon_Success(result) {\r\n        item" +
                    "sGrid.dataBind();\r\n    }\r\n\r\n    function deleteTaxon_Failure(result) {\r\n        aler" +
                    "t(result.Detail);\r\n    }\r\n\r\n    /* ********************** duplicate taxon **************" +
                    "******** */\r\n\r\n    function duplicateTaxon(dataItem, serviceBaseUrl) {\r\n        var " +
                    "taxon = {\r\n            \"Title\": dataItem.Title,\r\n            \"Description\": dataItem" +
                    ".Description,\r\n            \"Name\": dataItem.Name,\r\n            \"UrlName\": dataItem.U" +
                    "rlName,\r\n            \"Synonyms\": dataItem.Synonyms\r\n        };\r\n\r\n        var clie" +
                    "ntManager = new LanlaTia.Data.ClientManager();\r\n        var urlParams = " +
                    "[];\r\n        // TODO: set the provider name here\r\n        var keys = [clientManager.G" +
                    "etEmptyGuid()];\r\n\r\n        clientManager.InvokePut(serviceBaseUrl, urlParams, keys, " +
                    "taxon, duplicateTaxon_Success, duplicateTaxon_Failure);\r\n    }\r\n\r\n    function dupl" +
                    "icateTaxon_Success(result) {\r\n        binder.DataBind();\r\n    }\r\n\r\n    function dupl" +
                    "icateTaxon_Failure(result) {\r\n        alert(result.Detail);\r\n    }\r\n\r\n    if (!Arra" +
                    "y.indexOf) {\r\n        Array.prototype.indexOf = function (obj) {\r\n            for (va" +
                    "r i = 0; i < this.length; i++) {\r\n                if (this[i] == obj) {\r\n           " +
                    "         return i;\r\n                }\r\n            }\r\n            return -1;\r\n      " +
                    "  }\r\n    }\r\n\r\n</script>\r\n");
            // The script ends with deleteTaxon and duplicateTaxon. deleteTaxon deletes by the
            // item's Id through the service and re-binds the grid on success. duplicateTaxon puts
            // a copy of Title, Description, Name, UrlName and Synonyms under an empty Guid key and
            // re-binds through the binder. Both show result.Detail in an alert on failure. When
            // Array.indexOf is missing, a linear-search indexOf using loose equality is installed
            // on arrays; letters.indexOf depends on such a method.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs the base initialisation first and then builds the child tree, so every child and
        /// protected field exists once this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static initialisers that run once per application domain, before any of these fields is
        /// read. Each field holds the named helper method or null, and the three wrapper methods
        /// check for null before every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
