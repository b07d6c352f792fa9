/*
 * Builds a backend dialog in which one or more taxa of a hierarchical taxonomy are given a new
 * parent, then writes its markup and client script. FrameworkInitialize calls __BuildControlTree,
 * which creates seven child controls through the __BuildControl methods, adds them in a fixed
 * order and installs __Render__control1 as the render delegate. That delegate renders the children
 * by index between fixed blocks of HTML and JavaScript. The script receives the selected taxa
 * through createDialog and disables those taxa in the tree. On save it sends the chosen parent and
 * the taxon ids in a PUT to the URL held in the batchChangeParentServiceUrl hidden field. The
 * page-inspector members forward to tracing methods found by reflection and do nothing when those
 * methods are absent.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using LanlaTia.Abstractions;
    using LanlaTia.Resources.Libraries;
    using LanlaTia.Web.UI;
    using LanlaTia.Taxonomies.Web.UI.Hierarchical;
    using LanlaTia;
    using LanlaTia.Utilities;
    using LanlaTia.Frontend.Mvc;
    using LanlaTia.Frontend.Mvc.Helpers;
    using LanlaTia.Frontend.Mvc.Infrastructure.Controllers;
    using LanlaTia.Localization;
    using LanlaTia.Web.UI.Widgets.Designers;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Modules;
    using LanlaTia.Events.Default;
    using LanlaTia.SocialWidgets;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Security.Claims;
    using LanlaTia.Data.OA;
    using LanlaTia.Events.Model.Repeat;
    using LanlaTia.Data;
    using LanlaTia.Model;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Data.OpenAccess;
    using LanlaTia.Data.OpenAccessProvider;
    using LanlaTia.Data.ContentLinks;
    using LanlaTia.GenericContent.Model;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Formatters;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Formatters.SF;
    using System.Drawing.Text;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Formatters.BF;
    using System.Drawing.Design;
    using Telerik.Web.UI.Widgets;
    using Telerik.Web.UI;
    using Telerik.Reporting;
    using Telerik.Reporting.GenericViewer;
    using LanlaTia.Ecommerce.Orders.Model;
    using LanlaTia.Upgrades.Model;
    using LanlaTia.Fluent.Modules.Libraries;
    using Telerik.OpenAccess.Fetch;
    using System.Globalization;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.Microsoft.Practices.EnterpriseLibrary.Caching.Configuration;
    using Telerik.Web;
    using Telerik.Web.Fonts.TelerikWebUIFontDefinition;
    using Microsoft.Practices.ServiceLocation;
    using Telerik.Microsoft.Practices.Unity;
    using LanlaTia.Data.Streams;
    using LanlaTia.DynamicModules.Model.Streams;
    using System.Reflection;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using System.Web.Configuration;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using LanlaTia.Web;
    using LanlaTia.Web.UI.Panels;
    
    
    /// <summary>
    /// User control whose protected fields hold null until the matching __BuildControl method runs
    /// and assigns the instance it creates. Each field then refers to the same object that was
    /// added to the control tree, so the render delegate and the script see one consistent set of
    /// children.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control built by __BuildControlresourcesLinks. Its Links
        /// collection receives a single ResourceFile named Styles/Ajax.css. It is child 0, the only
        /// child rendered outside the sfBasicDim div.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Title label wrapped in an H1. The script finds its element through this control's
        /// ClientID and replaces its inner HTML in setDialogTitle, so the rendered element must
        /// keep that id.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel dialogTitle;
        
        /// <summary>
        /// Tree selector built for single selection. Its ClientID is written into the script so
        /// that $find can locate the client component. The first entry of its selected taxa becomes
        /// the NewParentId sent on save.
        /// </summary>
        protected LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector taxaSelector;
        
        /// <summary>
        /// Holds the save command, the "or" literal and the cancel command. Client commands go to
        /// the script function named in OnClientCommand.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Carries the four localized labels that the script reads with getLabel(classId, key).
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Hidden field added to the tree with the ID changeParentServiceUrl and rendered as child
        /// 5. Only its ID is set in this class.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField changeParentServiceUrl;
        
        /// <summary>
        /// createDialog reads this hidden field's value through its ClientID and stores it as
        /// serviceUrl, which every saveChanges call uses as its PUT target. The value therefore has
        /// to be present in the rendered field before the dialog is opened.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField batchChangeParentServiceUrl;
        
        /// <summary>
        /// Static flag shared by all instances of this control in the AppDomain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative path of the .ascx. Template-relative URL resolution for this
        /// control works from that path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical." +
                "ChangeParentDialog.ascx";
            // The check means only the first construction writes the flag; every later
            // construction finds it already true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of any other type raises
        /// InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page events, such as Page_Load, for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// it is accessed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line hidden
        /// <summary>
        /// Creates a new ResourceFile on every call, with Name set to the stylesheet path. Nothing
        /// is cached, so each build of the control tree gets its own instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 11 ""
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Tries to load the page-inspector trace helper type by its assembly-qualified name.
        /// Type.GetType is called with throwOnError set to false, so a missing assembly yields null
        /// instead of an exception, and this method then returns null. GetMethod likewise returns
        /// null when no public method has the given name. The three static MethodInfo fields call
        /// this once each.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) only when it was found. When it was
        /// not found the call does nothing, so the rendered HTML is the same either way.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the tracing span opened by the matching BeginRenderTracing call. Like the begin
        /// call, it is a no-op when the helper was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Fills the collection it is handed, which is the Links collection of the ResourceLinks
        /// control, rather than creating a new one. It adds exactly one entry, the Styles/Ajax.css
        /// file from __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line 10 ""
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Assigns the resourcesLinks field before configuring the control. The field and the tree
        /// child are therefore the same object, and the field is already set while the Links
        /// collection is filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 9 ""
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 11 ""
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Reports the new control to the page-inspector tracer. When SetTraceData was not
            // found, this only allocates the argument array.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        583,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards trace data to the reflected SetTraceData helper. It is skipped entirely when
        /// the helper could not be loaded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line hidden
        /// <summary>
        /// Applies the page's stylesheet skin first and sets ID, WrapperTagName and HideIfNoText
        /// afterward. Values set explicitly after the skin take precedence over the skin's values
        /// for those properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.dialogTitle = @__ctrl;
            
            #line 17 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 16 ""
            @__ctrl.ID = "dialogTitle";
            
            #line default
            #line hidden
            
            #line 18 ""
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 17 ""
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        757,
                        95,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Configures the selector for a single parent: multiple selection off, root selection
        /// allowed, and no done or create-taxon buttons. Single selection matches get_newParentId
        /// in the script, which reads only index 0 of the selected taxa. When nothing is selected,
        /// the script sends the empty GUID as the new parent instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__BuildControltaxaSelector() {
            LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__ctrl;
            @__ctrl = new LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector();
            this.taxaSelector = @__ctrl;
            
            #line 20 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 ""
            @__ctrl.ID = "taxaSelector";
            
            #line default
            #line hidden
            
            #line 21 ""
            @__ctrl.ShowDoneSelectingButton = false;
            
            #line default
            #line hidden
            
            #line 22 ""
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            
            #line 23 ""
            @__ctrl.AllowRootSelection = true;
            
            #line default
            #line hidden
            
            #line 24 ""
            @__ctrl.ShowCreateNewTaxonButton = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        856,
                        236,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The CommandName "save" must equal the case label in the script's commandBar_Command, or
        /// the button does nothing. The text comes from global resource Labels/SaveChanges.
        /// Convert.ToString turns a missing (null) resource into an empty string, so the button can
        /// end up with empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control5() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 39 ""
            @__ctrl.CommandName = "save";
            
            #line default
            #line hidden
            
            #line 38 ""
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            
            #line default
            #line hidden
            
            #line 39 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Whitespace literal placed before the "or" text inside the toolbox item template. Each
        /// call creates a fresh instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 42 ""
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 42 ""
            @__ctrl.Text = "\r\n          ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1496,
                        12,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Literal with ID orLiteral whose text is the global resource Labels/or, converted with
        /// the current culture. It renders between the save and cancel commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 43 ""
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 44 ""
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 43 ""
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1508,
                        79,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Trailing whitespace literal that closes the template content after the "or" literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 45 ""
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 45 ""
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1587,
                        10,
                        true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Template body for the literal toolbox item. Each time the template is instantiated into
        /// a container, the three helpers create new literal instances, which are added in order:
        /// leading whitespace, "or" text, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl cacheLiteral;
            cacheLiteral = this.@__BuildControl__control8();
            System.Web.UI.WebControls.Literal orLiteral;
            orLiteral = this.@__BuildControl__control9();
            System.Web.UI.LiteralControl __parser1;
            __parser1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 42 ""
            @__parser.AddParsedSubObject(cacheLiteral);
            
            #line default
            #line hidden
            
            #line 43 ""
            @__parser.AddParsedSubObject(orLiteral);
            
            #line default
            #line hidden
            
            #line 45 ""
            @__parser.AddParsedSubObject(__parser1);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Wraps __BuildControl__control7 in a CompiledTemplateBuilder. The literals are therefore
        /// not created here; they are created only when the toolbox item instantiates its
        /// ItemTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control6() {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            
            #line 42 ""
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Cancel command with no Text set in this method. Its CommandName "cancel" must match the
        /// script's switch, where it closes the dialog without saving.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control11() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 48 ""
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 47 ""
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds three items to the command bar's Commands collection in a fixed order: save, the
        /// "or" literal item, and cancel. Changing the order of the Add calls changes the order of
        /// the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem savButton;
            savButton = this.@__BuildControl__control5();
            
            #line 38 ""
            @__ctrl.Add(savButton);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.LiteralToolboxItem __parser1;
            __parser1 = this.@__BuildControl__control6();
            
            #line 41 ""
            @__ctrl.Add(__parser1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.CommandToolboxItem cancelButton;
            cancelButton = this.@__BuildControl__control11();
            
            #line 46 ""
            @__ctrl.Add(cancelButton);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// OnClientCommand names the script function commandBar_Command rendered further down.
        /// Renaming either side breaks command dispatch. The skin is applied before the explicit
        /// properties, so ID, wrapper tag and wrapper CSS class override anything the skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            
            #line 32 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 34 ""
            @__ctrl.ID = "commandBar";
            
            #line default
            #line hidden
            
            #line 36 ""
            @__ctrl.OnClientCommand = "commandBar_Command";
            
            #line default
            #line hidden
            
            #line 37 ""
            @__ctrl.WrapperTag = "p";
            
            #line default
            #line hidden
            
            #line 35 ""
            @__ctrl.WrapperCssClass = "sfButtonArea";
            
            #line default
            #line hidden
            
            #line 38 ""
            this.@__BuildControl__control4(@__ctrl.Commands);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1096,
                        705,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Label registered under the key Labels/ChangeParentOfSelectedItems, the format string
        /// that setDialogTitle fills with the item count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 50 ""
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 50 ""
            @__ctrl.Key = "ChangeParentOfSelectedItems";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Label registered under the key Labels/NoParent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 51 ""
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 51 ""
            @__ctrl.Key = "NoParent";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Label registered under the key TaxonomyResources/CannotBeParentToItself. Its ClassId
        /// differs from the other three labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 52 ""
            @__ctrl.ClassId = "TaxonomyResources";
            
            #line default
            #line hidden
            
            #line 52 ""
            @__ctrl.Key = "CannotBeParentToItself";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Label registered under the key Labels/ParentParameter, which configureTaxaSelector
        /// passes to the selector as its title template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line 53 ""
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 53 ""
            @__ctrl.Key = "ParentParameter";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds four client labels to the manager's Labels collection. The script looks labels up
        /// by ClassId and Key pairs. For example, setDialogTitle asks for ('Labels',
        /// 'ChangeParentOfSelectedItems'), which is the first entry added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel ClientLabel1;
            ClientLabel1 = this.@__BuildControl__control13();
            
            #line 50 ""
            @__ctrl.Add(ClientLabel1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel noParentLabel;
            noParentLabel = this.@__BuildControl__control14();
            
            #line 51 ""
            @__ctrl.Add(noParentLabel);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel cannotBeParentToItselfLabel;
            cannotBeParentToItselfLabel = this.@__BuildControl__control15();
            
            #line 52 ""
            @__ctrl.Add(cannotBeParentToItselfLabel);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ClientLabel ClientLabel3;
            ClientLabel3 = this.@__BuildControl__control16();
            
            #line 53 ""
            @__ctrl.Add(ClientLabel3);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the label manager. Its ClientID is written into the script three times: in
        /// pageLoadHandler, setDialogTitle and configureTaxaSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            
            #line 14 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 49 ""
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 50 ""
            this.@__BuildControl__control12(@__ctrl.Labels);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1805,
                        509,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Hidden field with only its ID assigned. Its client id is derived from that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlchangeParentServiceUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.changeParentServiceUrl = @__ctrl;
            
            #line 61 ""
            @__ctrl.ID = "changeParentServiceUrl";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2318,
                        62,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Hidden field with only its ID assigned. The script reads its value through ClientID to
        /// get the batch service URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlbatchChangeParentServiceUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.batchChangeParentServiceUrl = @__ctrl;
            
            #line 62 ""
            @__ctrl.ID = "batchChangeParentServiceUrl";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2384,
                        67,
                        false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// The order of the AddParsedSubObject calls fixes the Controls indices 0 to 6 that
        /// __Render__control1 relies on: resource links, title, selector, command bar, label
        /// manager, then the two hidden fields. Inserting, removing or reordering a child without
        /// updating the render delegate makes the wrong control render in a slot.
        /// SetRenderMethodDelegate replaces normal child rendering with __Render__control1, which
        /// receives this control as parameterContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_changeparentdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.@__BuildControlresourcesLinks();
            LanlaTia.Web.UI.LanverelLabel dialogTitle1;
            dialogTitle1 = this.@__BuildControldialogTitle();
            LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector taxaSelector1;
            taxaSelector1 = this.@__BuildControltaxaSelector();
            LanlaTia.Web.UI.CommandBar commandBar1;
            commandBar1 = this.@__BuildControlcommandBar();
            LanlaTia.Web.UI.ClientLabelManager clientLabelManager1;
            clientLabelManager1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.WebControls.HiddenField changeParentServiceUrl1;
            changeParentServiceUrl1 = this.@__BuildControlchangeParentServiceUrl();
            System.Web.UI.WebControls.HiddenField batchChangeParentServiceUrl1;
            batchChangeParentServiceUrl1 = this.@__BuildControlbatchChangeParentServiceUrl();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 ""
            @__parser.AddParsedSubObject(resourcesLinks1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__parser.AddParsedSubObject(dialogTitle1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__parser.AddParsedSubObject(taxaSelector1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__parser.AddParsedSubObject(commandBar1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__parser.AddParsedSubObject(clientLabelManager1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__parser.AddParsedSubObject(changeParentServiceUrl1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__parser.AddParsedSubObject(batchChangeParentServiceUrl1);
            
            #line default
            #line hidden
            
            #line 1 ""
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Renders child 0 first, then opens the sfBasicDim div, renders children 1 to 6 separated
        /// by line breaks, and closes the div. After that it writes the client script. Control
        /// ClientIDs are spliced into the script text wherever it needs to find a server control.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        727,
                        30,
                        true});
            __w.Write("\r\n<div class=\"sfBasicDim\">\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        852,
                        4,
                        true});
            __w.Write("\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        1092,
                        4,
                        true});
            __w.Write("\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        1801,
                        4,
                        true});
            __w.Write("\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2314,
                        4,
                        true});
            __w.Write("\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2380,
                        4,
                        true});
            __w.Write("\r\n  ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            // Tracing around the block that closes the div and opens the script. Only the writes
            // themselves affect the output.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2451,
                        418,
                        true});
            // Adds the sfSelectorDialog class to body and declares the page-level variables that
            // the script functions share. pageLoadHandler is registered with
            // Sys.Application.add_load so that it runs after the client components exist. $find on
            // the selector's ClientID depends on that timing.
            __w.Write(" \r\n</div>\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    \r\n    var dialogTitle;\r\n    var taxonIds;\r\n    var taxonIdsHashSet = {};\r\n    var serviceUrl;\r\n    var clientManager;\r\n    var taxaSelector;\r\n    var taxonomyId;\r\n    var taxonomyTitle;\r\n    var taxonName;\r\n\r\n    Sys.Application.add_load(pageLoadHandler);\r\n\r\n    function pageLoadHandler() {\r\n        taxaSelector = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2869,
                        28,
                        false});
            // Writes the selector's ClientID inside a double-quoted JavaScript string literal,
            // completing the $find call.
            __w.Write(((System.Web.UI.Control)(this.taxaSelector)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2897,
                        45,
                        true});
            __w.Write("\");\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2942,
                        34,
                        false});
            // Writes the label manager's ClientID inside single quotes for the $find call in
            // pageLoadHandler.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        2976,
                        33,
                        true});
            __w.Write("\');\r\n        dialogTitle = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        3009,
                        27,
                        false});
            // Writes the title label's ClientID so that $get returns its DOM element. The element
            // is stored in the shared dialogTitle variable.
            __w.Write(((System.Web.UI.Control)(this.dialogTitle)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Tracing around the block that ends pageLoadHandler and starts createDialog.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        3036,
                        620,
                        true});
            // pageLoadHandler creates the ClientManager used for saving. It subscribes
            // taxon_DataBound to every item bound by the selector's tree binder and resizes the
            // dialog when the root choice changes. createDialog stores params, configures the
            // selector and starts binding, and only then checks the items. An empty array, or an
            // object with no length, makes it throw 'No taxons to change parent to.', though the
            // selector has already been configured by that point.
            __w.Write("\');\r\n        clientManager = new LanlaTia.Data.ClientManager();\r\n        taxaSelector.get_taxaTreeBinder().add_onItemDataBound(taxon_DataBound);\r\n        taxaSelector.add_taxaRootChoiceChanged(resizeDialog);\r\n    }\r\n\r\n    function createDialog(commandName, dataItem, itemsList, dialog, params, keys) {\r\n        setParameters(params);\r\n        configureTaxaSelector();\r\n        taxaSelector.dataBind();\r\n        if (!dataItem.length || dataItem.length < 1) {\r\n            throw \'No taxons to change parent to.\';\r\n        }\r\n\r\n        var taxons = dataItem;\r\n        // batch mode\r\n        serviceUrl = $(\'#\' + \'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        3656,
                        43,
                        false});
            // Writes the batch hidden field's ClientID, so createDialog reads that field's value
            // into serviceUrl. This is the URL every later saveChanges call uses.
            __w.Write(this.batchChangeParentServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Tracing around the block holding the rest of createDialog, taxon_DataBound and
            // disableNode.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        3699,
                        957,
                        true});
            // Collects the ids by counting down. For three taxons A, B and C, the loop pushes C,
            // then B, then A, so taxonIds is [C, B, A] and the hash set gets keys C, B and A with
            // null values. taxon_DataBound tests each bound item's Id with 'in', disabling the
            // moved taxa so they cannot be picked as the new parent. In disableNode, var hoisting
            // leaves nodeToDisable undefined when the tree view is not found, so the second if
            // skips.
            __w.Write("\').val();\r\n        setDialogTitle(taxons.length);\r\n\r\n        taxonIds = [];\r\n        var taxonsLength = taxons.length;\r\n        while (taxonsLength--) {\r\n            taxonIds.push(taxons[taxonsLength].Id);\r\n        }\r\n        constructTaxonIdsDictionary(taxonIds);\r\n        resizeDialog();\r\n    }\r\n\r\n    function taxon_DataBound(sender, args) {\r\n        if (args && args.get_dataItem() && args.get_dataItem().Id) {\r\n            var itemId = args.get_dataItem().Id;\r\n            if (itemId in taxonIdsHashSet) {\r\n                disableNode(sender, itemId);\r\n            }\r\n        }\r\n    }\r\n\r\n    function disableNode(binder, itemId) {\r\n        var radTreeView = $find(binder.get_targetId());\r\n        if (radTreeView)\r\n            var nodeToDisable = radTreeView.findNodeByValue(itemId);\r\n        if (nodeToDisable)\r\n            nodeToDisable.set_enabled(false);\r\n    }\r\n\r\n    function setDialogTitle(itemsCount) {\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        4656,
                        34,
                        false});
            // Writes the label manager's ClientID for the lookup inside setDialogTitle.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        4690,
                        733,
                        true});
            // setDialogTitle fills the label's format placeholders with the item count through
            // String.format and replaces the title's HTML with the result. commandBar_Command
            // handles only "save" and "cancel"; any other command name falls through and does
            // nothing. setParameters copies TaxonomyId, TaxonomyTitle and TaxonName from params,
            // and a missing key leaves the variable undefined.
            __w.Write("\');\r\n        var html = clientLabelManager.getLabel(\'Labels\', \'ChangeParentOfSelectedItems\');\r\n        html = String.format(html, itemsCount);\r\n        $(dialogTitle).html(html);\r\n    }\r\n\r\n\r\n    function commandBar_Command(sender, args) {\r\n        switch (args.get_commandName()) {\r\n            case \"save\":\r\n                saveChanges();\r\n                break;\r\n            case \"cancel\":\r\n                dialogBase.close();\r\n                break;\r\n        }\r\n    }\r\n    function setParameters(params) {\r\n        taxonomyId = params[\"TaxonomyId\"];\r\n        taxonomyTitle = params[\"TaxonomyTitle\"];\r\n        taxonName = params[\"TaxonName\"];\r\n    }\r\n    function configureTaxaSelector() {\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        5423,
                        34,
                        false});
            // Writes the label manager's ClientID for the lookup inside configureTaxaSelector.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Tracing around the final script block. configureTaxaSelector passes taxonomyId to
            // the selector and calls taxonName.toLowerCase(), so params must include TaxonName
            // before createDialog runs. Otherwise that call throws. constructTaxonIdsDictionary
            // starts from an empty object, so ids from an earlier createDialog call do not remain
            // in the set.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                        5457,
                        1733,
                        true});
            // saveChanges sends a PUT to serviceUrl with keys [taxonomyId], no URL parameters, and
            // a body of NewParentId plus all taxonIds. On success, a non-empty parent closes the
            // dialog with closeUpdated({Id: parent}); the empty GUID, meaning no taxon selected,
            // calls closeAndRebind instead. On failure, result.Detail is shown in an alert and the
            // dialog stays open. get_newParentId starts from the empty GUID and replaces it with
            // the first selected taxon when any are selected.
            __w.Write("\');\r\n        taxaSelector.set_taxonomyId(taxonomyId);\r\n        taxaSelector.set_selectorTitleText(taxonName.toLowerCase());\r\n        taxaSelector.set_selectorTitleTextTemplate(clientLabelManager.getLabel(\'Labels\', \'ParentParameter\'));\r\n        taxaSelector.set_createTaxonButtonText(taxonName.toLowerCase());\r\n        taxaSelector.set_rootRadioText(taxonName);\r\n    }\r\n    function constructTaxonIdsDictionary(taxonIds) {\r\n        taxonIdsHashSet = {};\r\n        var taxonIdsCount = taxonIds.length;\r\n        while (taxonIdsCount--)\r\n            taxonIdsHashSet[taxonIds[taxonIdsCount]] = null;\r\n    }\r\n    function resizeDialog() {\r\n        dialogBase.resizeToContent();\r\n    }\r\n    /* ******************** save changes ******************** */\r\n    function saveChanges() {\r\n        var data = { \'NewParentId\': get_newParentId(), \'TaxonIds\': taxonIds };\r\n        var urlParams = [];\r\n        var keys = [taxonomyId];\r\n        clientManager.InvokePut(serviceUrl, urlParams, keys, data, saveChanges_Success, saveChanges_Failure);\r\n    }\r\n\r\n    function saveChanges_Success(result) {\r\n        if (get_newParentId() != clientManager.GetEmptyGuid()) {\r\n            var dataItem = { \"Id\": get_newParentId() };\r\n            dialogBase.closeUpdated(dataItem, {});\r\n        }\r\n        else {\r\n            dialogBase.closeAndRebind();\r\n        }\r\n    }\r\n\r\n    function saveChanges_Failure(result) {\r\n        alert(result.Detail);\r\n    }\r\n\r\n    function get_newParentId() {\r\n        var newParentId = clientManager.GetEmptyGuid();\r\n\r\n        if (taxaSelector.get_selectedTaxa() && taxaSelector.get_selectedTaxa().length > 0)\r\n            var newParentId = taxaSelector.get_selectedTaxa()[0];\r\n        return newParentId;\r\n    }\r\n\r\n</script>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        #line hidden
        /// <summary>
        /// Calls the base initialization first, then builds the child tree. The children and their
        /// fields therefore exist before the later page lifecycle stages and before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers look up each tracing helper once per AppDomain. A null result leaves
        /// every BeginRenderTracing call as a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Reflected EndRenderTracing helper, or null when the tracing assembly or method is not
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Reflected SetTraceData helper used by the control build methods, or null when it is not
        /// found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #line default
        #line hidden
        
        #pragma warning restore 1591
    }
}
