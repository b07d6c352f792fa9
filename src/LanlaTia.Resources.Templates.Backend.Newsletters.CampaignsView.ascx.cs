/*
 * Builds and renders a backend screen that lists newsletter campaigns in a paged, sortable,
 * multi-select grid. The screen also has toolbar buttons to create a campaign and to delete the
 * selected ones, two maximized dialog windows, a preview window, an empty-state screen and
 * localized client labels. FrameworkInitialize calls __BuildControlTree, which creates fourteen
 * child controls through one builder method each, appends them in a fixed order and installs
 * __Render__control1 as the render delegate. That render method emits each child by its position
 * in Controls between static HTML, and ends with an inline script that finds controls by their
 * ClientID values and handles binding, row commands and dialogs. IDs, function names and resource
 * keys set on the server must therefore match the names the script uses. Tracing calls run through
 * reflection and do nothing when their helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Utilities.TypeConverters;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Upload;
    using Telerik.Web.UI.PersistenceFramework;
    using LanlaTia;
    using LanlaTia.Configuration;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Web.UI;
    using LanlaTia.Metadata.Model;
    using LanlaTia.Metadata.Web.UI;
    using LanlaTia.Modules;
    using LanlaTia.Modules.Pages;
    using LanlaTia.News.Data;
    using LanlaTia.Pages.Model;
    using LanlaTia.Pages.Web.UI;
    using LanlaTia.Pages.Web.UI.Contracts.Events;
    using LanlaTia.Personalization;
    using LanlaTia.Personalization.Web.UI;
    using LanlaTia.Personalization.Web.UI.Json;
    using LanlaTia.Security;
    using LanlaTia.Security.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Services.Email;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Web;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Events;
    using LanlaTia.Web.UI.NavigationControls;
    using WebControls = System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control class for the campaigns view. Each protected field below is assigned inside its
    /// own builder method, so it stays null until FrameworkInitialize has built the tree. The
    /// render method also reads ClientID from several of these fields when it writes the inline
    /// script, so they must be assigned before rendering.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Link list holding the jQuery library and six stylesheets. The inline script calls jQuery
        /// and $ throughout, so it depends on this entry. It is child 0 and renders ahead of every
        /// other control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// Window used to create a campaign, edit its properties or create an issue. The script
        /// reaches it by the name campaignWizardDialog, and its client close event runs
        /// editorClosed.
        /// </summary>
        protected Telerik.Web.UI.RadWindow campaignWizardDialog;
        
        /// <summary>
        /// Second dialog window. No close handler is named on the server; the script's
        /// attachAbTestDetailViewEventHandlers adds its close, show and pageLoad handlers instead.
        /// </summary>
        protected Telerik.Web.UI.RadWindow abTestDetailViewDialog;
        
        /// <summary>
        /// Owns both dialog windows through its Windows collection. The script's
        /// GetRadWindowManager().getWindowByName lookups reach the dialogs only through this
        /// manager.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Preview window that getCampaign_Success shows with the campaign object returned by the
        /// service GET.
        /// </summary>
        protected LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow campaignPreviewWindow;
        
        protected System.Web.UI.WebControls.Literal createNewCampaignLiteral;
        
        protected System.Web.UI.WebControls.LinkButton createNewCampaignButton;

        protected System.Web.UI.WebControls.Literal deleteButtonLiteral;
        
        /// <summary>
        /// Starts disabled in two ways: Enabled is false and the sfDisabledLinkBtn class is set.
        /// The script only toggles the class, and batchDeleteCampaigns tests that class before
        /// doing any work.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton batchDeleteButton;
        
        protected LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning licenseWarning;
        
        protected LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Grid the binder fills. The binder locates it through the TargetId string campaignsGrid,
        /// so that string must equal this control's ID.
        /// </summary>
        protected Telerik.Web.UI.RadGrid campaignsGrid;
        
        /// <summary>
        /// Client-side binder that loads campaign rows from the campaign service into the grid. It
        /// reports each load to campaignsGridBinder_DataBound.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder campaignsGridBinder;
        
        /// <summary>
        /// Empty-state panel that stays hidden until the binder reports a load with no data.
        /// </summary>
        protected LanlaTia.Web.UI.DecisionScreen decisionScreenEmpty;
        
        /// <summary>
        /// The script reads this field's value as the campaign service base URL. It reads the value
        /// each time deleteCampaign or getCampaign runs.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        protected System.Web.UI.WebControls.HiddenField newslettersHandlerUrlHidden;
        
        /// <summary>
        /// Exposes localized strings to the script through getLabel. Both delete confirmation
        /// prompts read keys registered on this manager.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Static flag shared by all instances in the application domain. The first constructor
        /// call sets it to true and nothing here sets it back.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx() {
            // Records the app-relative path of the markup this control comes from. ASP.NET uses
            // this path as the base directory when it resolves relative URLs for the control. The
            // ~/ URLs set below resolve from the application root instead.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.ascx";
            // Only the first construction in the application domain finds the flag false. Every
            // later construction skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null profile comes back as null,
        /// and a profile of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of lifecycle handlers by method name. A
        /// method such as Page_Load on this control is therefore not hooked up by its name alone,
        /// so lifecycle work must be added through overrides or explicit event registration.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read from Context on
        /// every call, so it always matches the request in progress.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the resource entry for the jQuery library. Of the seven entries in the link
        /// list, only this one sets JavaScriptLibrary; the other six set Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Looks up a static method on the tracing helper type by name, through reflection.
        /// Type.GetType returns null instead of throwing when the assembly-qualified name cannot be
        /// resolved, so without the helper this method returns null. GetMethod also returns null
        /// when no public method has that name. In either case every tracing wrapper below turns
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached helper as a static method (null target) and passes the argument array
        /// through unchanged. The null check means rendering never depends on the helper being
        /// present.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the matching begin call. The render method pairs one begin
        /// with one end around each write, so any new write should keep those pairs balanced.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Each stylesheet entry is a fresh object created by its own builder. Entries land in the
        /// link list in the order control2 calls these builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        #pragma warning restore 1591

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks with seven entries, in this order: jQuery,
        /// then the Grid, MaxWindow, ToolBar, Ajax, Window and MenuMoreActions stylesheets. Every
        /// entry is built anew on each call, so no entry object is shared between instances of this
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Assigns the field before setting the ID and filling the links, then records trace data.
        /// The returned object becomes child 0 of the tree, which the render method relies on.
        /// Unlike most builders here, it does not call ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        475,
                        495,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Hands a control and its trace values to the helper when the helper is present. The
        /// numbers passed in each call go through untouched and do not change what renders.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Builds child 1. ApplyStyleSheetSkin runs before any property is assigned, so a
        /// stylesheet theme skin is applied first and the explicit assignments that follow take
        /// precedence over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        974,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// NavigateUrl loads the dialog page into the window's frame. OnClientClose names the
        /// script function editorClosed, which rebinds the grid each time the window closes.
        /// Behaviors None removes the title-bar actions, and InitialBehaviors Maximize opens the
        /// window maximized; openCampaignWizard still calls maximize after show. The ID is also the
        /// name the script passes to getWindowByName, so renaming it breaks that lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlcampaignWizardDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.campaignWizardDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignWizardDialog";
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/CampaignDetailView";
            @__ctrl.OnClientClose = "editorClosed";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.VisibleStatusbar = false;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1145,
                        324,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same window settings as the wizard, except that no client close handler is
        /// named. The script attaches the close handler itself, so that after calling editorClosed
        /// it can also restore page overflow. The ID must stay abTestDetailViewDialog for the
        /// script's getWindowByName call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlabTestDetailViewDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.abTestDetailViewDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "abTestDetailViewDialog";
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/AbTestDetailView";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.VisibleStatusbar = false;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1479,
                        291,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds both windows to the manager's Windows collection, wizard first. The windows are
        /// owned by the manager rather than added as direct children of this control, so they do
        /// not occupy any of the Controls indexes the render method uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.__BuildControlcampaignWizardDialog();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadWindow @__ctrl2;
            @__ctrl2 = this.__BuildControlabTestDetailViewDialog();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds child 2. ShowContentDuringLoad false keeps a window's content hidden while its
        /// page is still loading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            @__ctrl.ShowContentDuringLoad = false;
            this.__BuildControl__control10(@__ctrl.Windows);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1036,
                        776,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 3. The script finds it by ClientID and calls show with a campaign object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow __BuildControlcampaignPreviewWindow() {
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow();
            this.campaignPreviewWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignPreviewWindow";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1816,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the create button's label: a strong element with class sfLinkBtnIn.
        /// Together with control12 it wraps the localized literal, so the three pieces must be
        /// added in this order to produce balanced tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
					    <strong class=""sfLinkBtnIn"">
						    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2193,
                        51,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the CreateACampaign entry from the NewslettersResources global resources for the
        /// current culture. Convert.ToString with a culture returns an empty string when the lookup
        /// yields null, so a missing entry produces an empty label rather than an exception.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewCampaignLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewCampaignLiteral = @__ctrl;
            @__ctrl.ID = "createNewCampaignLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateACampaign"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2244,
                        122,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
				");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2366,
                        15,
                        true});
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Builds child 4. OnClientClick calls newCampaign and then returns false, which stops the
        /// link's default postback, so creating a campaign is handled entirely in the browser. Its
        /// children are the opening tag, the localized literal and the closing tag, added in that
        /// order through IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlcreateNewCampaignButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.createNewCampaignButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewCampaignButton";
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            @__ctrl.OnClientClick = "newCampaign(); return false;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlcreateNewCampaignLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2061,
                        337,
                        false});
            return @__ctrl;
        }

        #pragma warning restore 1591

        /// <summary>
        /// Opening span of the delete button's label. control14 supplies the matching closing span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <span class=""sfLinkBtnIn"">
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2635,
                        74,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads from the shared Labels resources rather than NewslettersResources. A null lookup
        /// still yields an empty string, as for the create label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldeleteButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.deleteButtonLiteral = @__ctrl;
            @__ctrl.ID = "deleteButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2709,
                        93,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </span>
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2802,
                        47,
                        true});
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Builds child 5. The script's rowSelected and rowDeselected handlers call
        /// toggleBatchDelete, which adds or removes only the sfDisabledLinkBtn class;
        /// batchDeleteCampaigns returns early while that class is present. OnClientClick returns
        /// false after its call, so no postback follows the click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbatchDeleteButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.batchDeleteButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "batchDeleteButton";
            @__ctrl.CssClass = "sfLinkBtn sfDisabledLinkBtn";
            @__ctrl.OnClientClick = "batchDeleteCampaigns(); return false;";
            @__ctrl.Enabled = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControldeleteButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2472,
                        394,
                        false});
            return @__ctrl;
        }

        #pragma warning restore 1591

        /// <summary>
        /// Builds child 6, the first control rendered inside the work area div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning __BuildControllicenseWarning() {
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning();
            this.licenseWarning = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licenseWarning";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2974,
                        65,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 7, rendered as a div with the grid message classes. The script holds it as
        /// messageControl. RemoveAfter and FadeDuration are passed to the control exactly as set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3047,
                        230,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The pager shows previous and next arrows together with numbered page links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NextPrevAndNumeric;
        }

        /// <summary>
        /// Both client events name script functions that call toggleBatchDelete. As a result the
        /// delete button's class follows every change in selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowSelected = "rowSelected";
            @__ctrl.OnRowDeselected = "rowDeselected";
        }
        
        /// <summary>
        /// Row selection must be on for the checkbox column to work and for get_selectedItems in
        /// the script to return any rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Turns row hover styling on and alternating row styling off. It then configures client
        /// events and selection on the same settings object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            @__ctrl.EnableAlternatingItems = false;
            this.__BuildControl__control17(@__ctrl.ClientEvents);
            this.__BuildControl__control18(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Checkbox column for selecting rows. With AllowMultiRowSelection set on the grid, several
        /// rows can be checked at once, and batchDeleteCampaigns sends the Id of each checked row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridClientSelectColumn __BuildControl__control21() {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridClientSelectColumn();
            @__ctrl.UniqueName = "ClientSelectColumn";
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// First template column, and the only column here given a SortExpression, so Name is the
        /// one header that can sort the grid. Its header text is localized from
        /// NewslettersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control22() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.SortExpression = "Name";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type column. Its header comes from the shared Labels resources, like the Actions header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control23() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.ItemStyle.CssClass = "sfRegular";
            @__ctrl.HeaderStyle.CssClass = "sfRegular";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reports column. Its header is localized from NewslettersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control24() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.ItemStyle.CssClass = "sfShort";
            @__ctrl.HeaderStyle.CssClass = "sfShort";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Reports"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// View column. Unlike the others, no HeaderText is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control25() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer3";
            @__ctrl.ItemStyle.CssClass = "sfView";
            @__ctrl.HeaderStyle.CssClass = "sfView";
            return @__ctrl;
        }
        
        /// <summary>
        /// Actions column that holds the per-row command menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control26() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer4";
            @__ctrl.ItemStyle.CssClass = "sfMoreActions";
            @__ctrl.HeaderStyle.CssClass = "sfMoreActions";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in display order: the checkbox column, then BinderContainer0 through
        /// BinderContainer4. The binder receives five containers in the same order, so adding,
        /// removing or reordering a template column here should be matched in control27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl5);
            Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.__BuildControl__control26();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Sets the master table page size to 20, the same value as the grid's own PageSize. Keep
        /// the two values equal when changing either one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.PageSize = 20;
            this.__BuildControl__control20(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds child 8, rendered inside the gridWrapper div that the script hides when there are
        /// no campaigns. Paging, sorting and multi-row selection are enabled here. The pager,
        /// client settings and master table are then configured by their helper methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlcampaignsGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.campaignsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignsGrid";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 20;
            @__ctrl.Skin = "Default";
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "rgTopOffset";
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.ClientSettings);
            this.__BuildControl__control19(@__ctrl.MasterTableView);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3317,
                        1749,
                        false});
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        /// <summary>
        /// Markup for the Name cell. {{Name}}, {{CampaignReportUrl}} and {{CampaignStateUX}} are
        /// placeholders filled from each data item. The whole cell is one link, so clicking a
        /// campaign's name opens its report URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control28() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = @"  
				<a sys:href=""{{CampaignReportUrl}}"" class=""sfItemTitle sfavailable"">
                    <strong>{{Name}}</strong>
                    <span class=""sfStatusLocation"">{{CampaignStateUX}}</span>
                </a>
			";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5573,
                        301,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type cell showing the CampaignTypeUX member of each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control29() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = @"  
				<span>{{CampaignTypeUX}}</span>
			";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5888,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The Report link reuses CampaignReportUrl. Tokens such as {$NewslettersResources,
        /// Report$} name localized text by resource class and key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control30() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = @"
				<a sys:href=""{{CampaignReportUrl}}"" title=""{$NewslettersResources, Report$}"">{$NewslettersResources, Report$}</a>
		    ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6018,
                        199,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The View link does not navigate, because its href is javascript:void(0). Its
        /// sf_binderCommand_preview class matches the 'preview' case in clientBinderItemCommand,
        /// which fetches the campaign by Id and opens the preview window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control31() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = @"
				<a sys:href=""javascript:void(0);""  sys:class=""sf_binderCommand_preview sfExternal"" title=""{$Labels, View$}"">{$Labels, View$}</a>
		    ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6231,
                        214,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Actions menu with three commands. Their class suffixes createIssue, editProperties and
        /// delete match case labels in clientBinderItemCommand. createIssue opens the wizard on the
        /// issue view in create mode, editProperties opens it on the campaign view in edit mode,
        /// and delete asks for confirmation before calling deleteCampaign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control32() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = @"
                 <ul id=""actions"" class=""actionsMenu"">
                    <li>
                        <a menu=""actions"" href=""javascript:void(0);"">{$Labels,Actions$}</a>
                        <ul>                            
                            <li>
                                <a href=""javascript:void(0);"" class=""sf_binderCommand_createIssue"">{$NewslettersResources, CreateNewIssue$}</a>
                            </li>
                            <li>
                                <a href=""javascript:void(0);"" class=""sf_binderCommand_editProperties"">{$NewslettersResources, EditTitleAndProperties$}</a>
                            </li>
                            <li>
                                <a href=""javascript:void(0);"" class=""sf_binderCommand_delete sfDeleteItm"">{$Labels, Delete$}</a>
                            </li>
                        </ul>
                    </li>
                </ul>
            ";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6462,
                        1038,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five containers in the same order as the grid's five template columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.BinderContainer @__ctrl2;
            @__ctrl2 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.BinderContainer @__ctrl3;
            @__ctrl3 = this.__BuildControl__control30();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.BinderContainer @__ctrl4;
            @__ctrl4 = this.__BuildControl__control31();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.BinderContainer @__ctrl5;
            @__ctrl5 = this.__BuildControl__control32();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds child 9. BindOnLoad false leaves the first load to the script's initialize
        /// function, which attaches campaignsGridBinder_DataBound before calling bindGrid so that
        /// the empty-state check sees the first result. DataKeyNames Id is the value
        /// args.get_key().Id reads in the item command handler. DefaultSortExpression puts the most
        /// recently modified campaigns first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadGridBinder __BuildControlcampaignsGridBinder() {
            LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadGridBinder();
            this.campaignsGridBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignsGridBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/Campaign.svc";
            @__ctrl.TargetId = "campaignsGrid";
            @__ctrl.BindOnLoad = false;
            @__ctrl.OnClientItemDeleteCommand = "clientBinderDeleteCommand";
            @__ctrl.OnClientItemCommand = "clientBinderItemCommand";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Id, Name, CampaignTypeUX, CampaignType";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.DefaultSortExpression = "LastModified DESC";
            this.__BuildControl__control27(@__ctrl.Containers);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5085,
                        2477,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// CommandName createACampaign matches the case in decisionScreenEmpty_ActionCommand, which
        /// cancels the default action and calls newCampaign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ActionItem __BuildControl__control34() {
            LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ActionItem();
            @__ctrl.CommandName = "createACampaign";
            @__ctrl.CssClass = "sfCreateItem";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateACampaign"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the screen's single action item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ActionItem> @__ctrl) {
            LanlaTia.Web.UI.ActionItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds child 10. Displayed false keeps the screen hidden at first.
        /// campaignsGridBinder_DataBound shows it, and hides gridWrapper, when the binder has no
        /// data and isFiltering is false. editorClosed hides it after a campaign is created. Its
        /// message text comes from the NoCampaignsCreatedYet resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DecisionScreen __BuildControldecisionScreenEmpty() {
            LanlaTia.Web.UI.DecisionScreen @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DecisionScreen();
            this.decisionScreenEmpty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "decisionScreenEmpty";
            @__ctrl.MessageType = LanlaTia.Web.UI.MessageType.Neutral;
            @__ctrl.Displayed = false;
            @__ctrl.OnClientActionCommand = "decisionScreenEmpty_ActionCommand";
            this.__BuildControl__control33(@__ctrl.ActionItems);
            @__ctrl.MessageText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NoCampaignsCreatedYet"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7570,
                        532,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 11. deleteCampaign passes this field's value as the service URL, and
        /// getCampaign appends the campaign Id to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8120,
                        59,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 12, rendered right after the service URL field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlnewslettersHandlerUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.newslettersHandlerUrlHidden = @__ctrl;
            @__ctrl.ID = "newslettersHandlerUrlHidden";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8181,
                        67,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Confirmation prompt for a single delete. Both clientBinderDeleteCommand and the 'delete'
        /// item command read it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control36() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "AreYouSureDeleteCampaign";
            return @__ctrl;
        }

        /// <summary>
        /// Confirmation prompt shown by batchDeleteCampaigns before it collects the selected Ids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control37() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "AreYouSureDeleteCampaigns";
            return @__ctrl;
        }

        /// <summary>
        /// The next four labels are registered with the manager in the same way, so their text is
        /// available to getLabel on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control38() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "CampaignSentSuccessfully";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control39() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "TestMessageSentSuccessfully";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control40() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "EnterAtLeastOneTestEmailAddress";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control41() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ErrorMessages";
            @__ctrl.Key = "EmailAddressViolationMessage";
            return @__ctrl;
        }

        /// <summary>
        /// Registers six labels, five from NewslettersResources and one from ErrorMessages. If the
        /// two AreYouSureDelete keys were removed, the confirm prompts would have no text to show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.__BuildControl__control37();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.__BuildControl__control38();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control39();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.__BuildControl__control40();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.__BuildControl__control41();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds child 13, the last child, rendered just before the inline script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control35(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8252,
                        819,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each child with its builder and appends it through
        /// IParserAccessor.AddParsedSubObject, so the call order fixes Controls indexes 0 to 13.
        /// __Render__control1 reads Controls by those indexes. Inserting or reordering a child here
        /// therefore shifts every later index and puts rendered markup in the wrong place. Setting
        /// the render delegate last replaces the default child rendering with that method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.__BuildControlradWindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl4;
            @__ctrl4 = this.__BuildControlcampaignPreviewWindow();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControlcreateNewCampaignButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControlbatchDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl7;
            @__ctrl7 = this.__BuildControllicenseWarning();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Message @__ctrl8;
            @__ctrl8 = this.__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadGrid @__ctrl9;
            @__ctrl9 = this.__BuildControlcampaignsGrid();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.RadGridBinder @__ctrl10;
            @__ctrl10 = this.__BuildControlcampaignsGridBinder();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.DecisionScreen @__ctrl11;
            @__ctrl11 = this.__BuildControldecisionScreenEmpty();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.HiddenField @__ctrl12;
            @__ctrl12 = this.__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.HiddenField @__ctrl13;
            @__ctrl13 = this.__BuildControlnewslettersHandlerUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl14;
            @__ctrl14 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the control's output: each child at its fixed index, with static markup in
        /// between. Children 0 to 3 come before the toolbar, 4 and 5 sit in its two list items, and
        /// 6 to 10 sit in the work area, with 8 inside gridWrapper. Children 11 to 13 follow, and
        /// the script comes last.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        970,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        1032,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        1812,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        1895,
                        166,
                        true});
            // Opens the toolbar wrappers and the main-action list item that holds the create
            // button rendered next.
            __w.Write(@"

<div class=""sfAllToolsWrapper"">
	<div class=""sfAllTools"">
        <div class=""sfActions"">
        <ul>
            <li class=""sfMainAction"">
                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        2398,
                        74,
                        true});
            // Closes the create item and opens the group item that holds the batch delete button.
            __w.Write("\r\n            </li>\r\n            <li class=\"sfGroupBtn\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        2866,
                        108,
                        true});
            // Closes the toolbar and opens the work area div, which holds children 6 to 10.
            __w.Write("\r\n            </li>\r\n            </ul>\r\n        </div>\r\n\t</div>\r\n</div> \r\n\r\n<div class=\"sfWorkArea\">\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        3039,
                        8,
                        true});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        3277,
                        40,
                        true});
            // Opens gridWrapper. campaignsGridBinder_DataBound hides and shows this div by its id,
            // so the id must stay gridWrapper.
            __w.Write("\r\n\r\n    <div id=\"gridWrapper\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        5066,
                        19,
                        true});
            // Closes gridWrapper. The binder and the empty screen render outside it, so hiding the
            // grid does not hide them.
            __w.Write("\r\n    </div>\r\n\t\t\r\n\t");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        7562,
                        8,
                        true});
            __w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        8102,
                        18,
                        true});
            // Closes the work area. The hidden fields and the label manager follow outside it.
            __w.Write("\r\n\r\n</div>    \r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        8179,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        8248,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9071,
                        601,
                        true});
            // Starts the inline script. It adds sfHasSidebar to the body at once and declares
            // page-wide variables shared by every script function. It registers initialize on the
            // client application load event, which runs after the client components exist, so
            // $find can resolve them.
            __w.Write(@"

<script type=""text/javascript"">

    $(""body"").addClass(""sfHasSidebar"");

    var campaignsGrid;
    var campaignsGridBinder;
    var decisionScreenEmpty;
    var batchDeleteButton;
    var messageControl;

    var campaignWizardView;
    var isCreateMode;
    var selectedCampaignId;

    var campaignWizardDialog;
    var abTestDetailViewDialog;
    var showAbTestDetailDialog;
    var campaignPreviewDialog;
    var clientLabelManager;

    var isFiltering = false;

    Sys.Application.add_load(initialize);

    function initialize() {
        campaignsGrid = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9672,
                        29,
                        false});
            // Each lookup gets the control's ClientID written at render time, when
            // naming-container prefixes are final. A hard-coded ID would stop matching once this
            // control sits inside another naming container.
            __w.Write(((string)(this.campaignsGrid.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9701,
                        42,
                        true});
            __w.Write("\');\r\n        campaignsGridBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9743,
                        35,
                        false});
            // The binder is a client component, so it is found with $find, like the grid.
            __w.Write(((string)(this.campaignsGridBinder.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9778,
                        39,
                        true});
            __w.Write("\');\r\n        batchDeleteButton = $get(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9817,
                        33,
                        false});
            // batchDeleteButton is fetched with $get, which returns the DOM element rather than a
            // component. The jQuery class checks in toggleBatchDelete and batchDeleteCampaigns
            // work on that element.
            __w.Write(((string)(this.batchDeleteButton.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9850,
                        139,
                        true});
            // The wizard is fetched from the manager by window name rather than by ClientID, so
            // its server ID must stay campaignWizardDialog.
            __w.Write("\');\r\n        campaignWizardDialog = GetRadWindowManager().getWindowByName(\"ca" +
                    "mpaignWizardDialog\");\r\n        campaignPreviewDialog = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        9989,
                        37,
                        false});
            // The preview window is found by ClientID, and getCampaign_Success later calls show on
            // it.
            __w.Write(((string)(this.campaignPreviewWindow.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10026,
                        41,
                        true});
            __w.Write("\');\r\n        clientLabelManager = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10067,
                        34,
                        false});
            // The label manager supplies the delete confirmation text through getLabel.
            __w.Write(((string)(this.clientLabelManager.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10101,
                        42,
                        true});
            __w.Write("\');\r\n        decisionScreenEmpty = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10143,
                        35,
                        false});
            // The empty screen is held so the DataBound handler and editorClosed can show or hide
            // it.
            __w.Write(((string)(this.decisionScreenEmpty.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10178,
                        37,
                        true});
            __w.Write("\');\r\n        messageControl = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10215,
                        23,
                        false});
            // The message control is held as messageControl.
            __w.Write(((string)(this.message.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        10238,
                        3563,
                        true});
            // The DataBound handler is attached before bindGrid, so the first load runs the empty
            // check. showAbTestDetailDialog keeps the view and parameters in a closure object, and
            // the window's show and pageLoad handlers both pass them to setForm, covering a frame
            // that is already loaded and one still loading. newCampaign clears the selection and
            // sets the view and create mode before opening the wizard. clientBinderDeleteCommand
            // cancels the binder's own delete and deletes only after the user confirms.
            __w.Write(@"');

        campaignsGridBinder.add_onDataBound(campaignsGridBinder_DataBound);

        abTestDetailViewDialog = GetRadWindowManager().getWindowByName(""abTestDetailViewDialog"");
        attachAbTestDetailViewEventHandlers();

        bindGrid();
    }

    function attachAbTestDetailViewEventHandlers() {
        var persistedCall = {
        };

        showAbTestDetailDialog = function (view, viewParams) {
            persistedCall.view = view;
            persistedCall.viewParams = viewParams;

            abTestDetailViewDialog.show();
            abTestDetailViewDialog.maximize();
            if (jQuery.browser.msie && jQuery.browser.version < 8)
                jQuery(""html"").css(""overflow"", ""hidden"");
            else
                jQuery(""html, body, body > form"").css(""overflow"",""hidden"");
        };

        abTestDetailViewDialog.add_close(function (sender, args) {
            editorClosed(sender, args);
            if (jQuery.browser.msie && jQuery.browser.version < 8)
                jQuery(""html"").css(""overflow"", ""auto"");
            else
                jQuery(""html, body, body > form"").css(""overflow"", ""auto"");
        });

        var abTestDetailViewDialogShowHandler = function (sender, args) {
            if (abTestDetailViewDialog.get_contentFrame().contentWindow.setForm) {
                abTestDetailViewDialog.get_contentFrame().contentWindow.setForm(persistedCall.view, persistedCall.viewParams);
            }
        };

        abTestDetailViewDialog.add_show(abTestDetailViewDialogShowHandler);
        abTestDetailViewDialog.add_pageLoad(abTestDetailViewDialogShowHandler);
    }

    function newCampaign() {
        selectedCampaignId = null;
        campaignWizardView = ""campaign"";
        isCreateMode = true;
        openCampaignWizard();
    }

    /* grid & binder */
    function bindGrid() {
        campaignsGridBinder.DataBind();
        // method declared in the sidebar
    }

    function clientBinderDeleteCommand(sender, args) {
        // cancel the automatic delete
        args.set_cancel(true);

        // prompt for confirmation
        var message = clientLabelManager.getLabel(""NewslettersResources"", ""AreYouSureDeleteCampaign"");

        if (confirm(message)) {
            deleteCampaign(args.get_dataItem().Id);
        }
    }

    function clientBinderItemCommand(sender, args) {
        switch (args.get_commandName()) {
            case 'preview':
                getCampaign(args.get_dataItem().Id);
                break;
            case 'delete':
                // prompt for confirmation
                var message = clientLabelManager.getLabel(""NewslettersResources"", ""AreYouSureDeleteCampaign"");

                if (confirm(message)) {
                    deleteCampaign(args.get_dataItem().Id);
                }
                break;
            case 'editProperties':
                selectedCampaignId = args.get_key().Id;
                campaignWizardView = ""campaign"";
                isCreateMode = false;
                openCampaignWizard();
                break;
            case ""createIssue"":
                selectedCampaignId = args.get_key().Id;
                campaignWizardView = ""issue"";
                isCreateMode = true;
                openCampaignWizard();
                break;
        }
    }

    function deleteCampaign(campaignId) {
        var clientManager = new LanlaTia.Data.ClientManager();
        var serviceUrl = $get('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        13801,
                        35,
                        false});
            // deleteCampaign calls InvokeDelete with the service URL from this hidden field, no
            // URL parameters, and the campaign Id as the only key.
            __w.Write(((string)(this.webServiceUrlHidden.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        13836,
                        2601,
                        true});
            // After a successful single or batch delete, the grid is rebound from the service.
            // Batch delete posts every selected row's Id to the binder's service base URL plus
            // /batchdelete/. toggleBatchDelete adds the class when no rows are selected and
            // removes it when one or more are; for example, selecting two rows removes it, and
            // deselecting both adds it back.
            __w.Write(@"').value;
        var urlParams = [];
        var keys = [campaignId];

        clientManager.InvokeDelete(serviceUrl, urlParams, keys, deleteCampaign_Success, deleteCampaign_Failure);
    }

    function deleteCampaign_Success(sender, result) {
        bindGrid();
    }

    function deleteCampaign_Failure(sender, result) {

    }

    function batchDeleteCampaigns() {
        // prompt for confirmation
        if (!jQuery(batchDeleteButton).hasClass(""sfDisabledLinkBtn"")) {
            var message = clientLabelManager.getLabel(""NewslettersResources"", ""AreYouSureDeleteCampaigns"");

            if (confirm(message)) {
                var campaignIds = [];
                var selectedItems = campaignsGrid.get_masterTableView().get_selectedItems();
                for (var i = 0; i < selectedItems.length; i++) {
                    campaignIds.push(selectedItems[i].get_dataItem().Id);
                }

                var clientManager = new LanlaTia.Data.ClientManager();
                var serviceUrl = campaignsGridBinder.get_serviceBaseUrl() + '/batchdelete/';
                var urlParams = [];
                var keys = [];

                clientManager.InvokePost(serviceUrl, urlParams, keys, campaignIds, batchDeleteCampaigns_Success, batchDeleteCampaigns_Failure);
            }
        }
    }

    function batchDeleteCampaigns_Success() {
        bindGrid();
    }

    function batchDeleteCampaigns_Failure() {
        alert('Problem with batch delete of campaigns!');
    }

    function rowSelected() {
        toggleBatchDelete();
    }

    function rowDeselected() {
        toggleBatchDelete();
    }

    function toggleBatchDelete() {
        var selectedItemsCount = campaignsGrid.get_masterTableView().get_selectedItems().length;
        if (selectedItemsCount > 0) {
            $(batchDeleteButton).removeClass('sfDisabledLinkBtn');
        } else {
            $(batchDeleteButton).addClass('sfDisabledLinkBtn');
        }
    }

    function campaignsGridBinder_DataBound(sender, args) {
        if (sender.get_hasNoData() && !isFiltering) {
            decisionScreenEmpty.show();
            $(""body"").addClass(""sfEmpty"");
            $('#gridWrapper').hide();
        }
        else {
            decisionScreenEmpty.hide();
            $(""body"").removeClass(""sfEmpty"");
            $('#gridWrapper').show();
        }
    }

    function getCampaign(campaignId) {
        if (campaignId != ""00000000-0000-0000-0000-000000000000"") {
            var serviceUrl = $get('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        16437,
                        35,
                        false});
            // getCampaign reads the same service URL and issues a GET to serviceUrl, then the Id,
            // then a trailing slash.
            __w.Write(((string)(this.webServiceUrlHidden.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.as" +
                            "cx",
                        16472,
                        1965,
                        true});
            // On success, the preview window shows the returned campaign. openCampaignWizard
            // relies on selectedCampaignId, campaignWizardView and isCreateMode being set first,
            // because setForm reads them when the frame loads or the window is shown.
            // onCampaignWizardLoaded removes its own pageLoad handler before hooking show.
            // editorClosed rebinds the grid, hides the empty screen when the returned argument
            // reports IsCreated, skips that check when the argument is null, and always clears
            // selectedCampaignId.
            __w.Write(@"').value;

            jQuery.ajax({
                type: 'GET',
                url: serviceUrl + '/' + campaignId + '/',
                contentType: ""application/json"",
                processData: false,
                success: getCampaign_Success
            });
        }
    }

    function getCampaign_Success(result, args) {
        var campaign = result;
        campaignPreviewDialog.show(campaign);
    }

    /* ********************* decision screen ********************* */

    function decisionScreenEmpty_ActionCommand(sender, args) {
        switch (args.get_commandName()) {
            case 'createACampaign':
                args.set_cancel(true);
                newCampaign();
                break;
        }
    }

    /* ********************* dialogs ********************* */

    function openCampaignWizard() {
        campaignWizardDialog.add_pageLoad(onCampaignWizardLoaded);
        campaignWizardDialog.show();
        campaignWizardDialog.maximize();
    }

    function onCampaignWizardLoaded() {
        campaignWizardDialog.remove_pageLoad(onCampaignWizardLoaded);
        campaignWizardDialog.add_show(onCampaignWizardShow);
        onCampaignWizardShow();
    }

    function onCampaignWizardShow() {
        if (campaignWizardDialog.get_contentFrame().contentWindow.setForm) {
            campaignWizardDialog.get_contentFrame().contentWindow.setForm('campaigns', selectedCampaignId, campaignWizardView, isCreateMode);
        }
    }

    function editorClosed(sender, args) {
        bindGrid();
        var argument = args.get_argument();
        if (argument != null) {
            if (argument.IsCreated) {
                decisionScreenEmpty.hide();
            }
        }
        selectedCampaignId = null;
    }

    function campaignEditorClosed() {
        campaignWizardDialog.show();
        campaignWizardDialog.maximize();
    }

</script>


");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        #pragma warning disable 1591

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built. Building the tree here, ahead of
            // the later lifecycle stages, means every field and child exists by the time Init
            // runs.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        #pragma warning restore 1591

        /// <summary>
        /// These three static fields are resolved once per application domain through reflection,
        /// and any of them may be null. The tracing wrappers check for null before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// SetTraceData follows the same null-or-method rule as the two render tracing fields above
        /// it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignsview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
