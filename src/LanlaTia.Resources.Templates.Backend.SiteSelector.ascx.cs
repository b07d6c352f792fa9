/*
 * Builds the server-side control tree for a back-end site selector. It holds two stylesheet link
 * groups, two hidden selector dialogs (one picks a single site, the other several), a menu that
 * lists sites and has links for all sites, customising, managing and global settings, and a hidden
 * drop-down. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level
 * element. Each builder creates its control, stores it in the matching protected field, sets its
 * properties and appends its children in markup order through IParserAccessor.AddParsedSubObject.
 * Static markup between server controls travels in LiteralControl fragments, and their order keeps
 * the emitted HTML well formed. Every builder also hands its control to an optional tracing hook,
 * which is looked up once by reflection and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Resources;
    using System.Globalization;
    
    using LanlaTia.Data;
    using LanlaTia.Modules.Newsletters.Campaigns;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.DynamicTypes;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Security.Web.UI;
    using LanlaTia;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.GeneralConfiguration;
    using LanlaTia.Configuration;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Security.Data;
    using LanlaTia.Multisite;
    using LanlaTia.Multisite.Model;
    using LanlaTia.Multisite.Web.Services;
    using LanlaTia.Web.Branding.Configuration;
    using ComponentModel = System.ComponentModel;
    using LanlaTia.Multisite.Web.Services.ViewModel;
    using LanlaTia.Abstractions;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Multisite.Hierarchy;
    using LanlaTia.Multisite.Utilities;
    using LanlaTia.Templates.Model;
    using LanlaTia.Modules.Pages.Web.Services;
    using Telerik.Web.UI;
    using System.Reflection;
    using LanlaTia.Templates;
    using LanlaTia.Web;
    using Meta = System.Web.Profile.DefaultProfile;



    /// <summary>
    /// User control whose whole child tree is created in code. The protected fields give typed
    /// access to the named controls. Each field is null until FrameworkInitialize has run, and then
    /// holds the single instance created for this control; the repeater's per-item links are not
    /// stored in fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_siteselector_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set to true by the first instance constructed in the AppDomain. Being static, it is
        /// shared by every instance and is never reset.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// First stylesheet group, filled by __BuildControlresourcesLinks with the tab-strip and
        /// more-actions menu stylesheets.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second stylesheet group, holding the three jQuery UI stylesheets with UseEmbeddedThemes
        /// and UseBackendTheme turned on.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected System.Web.UI.WebControls.Literal literal7;
        
        /// <summary>
        /// Single-selection site picker inside the allSites dialog; its multi-selection twin is
        /// customizeSitesSelector.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector allSitesSelector;
        
        protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        protected System.Web.UI.WebControls.LinkButton allSitesDoneSelectingButton;
        
        protected System.Web.UI.WebControls.Literal literalOr;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.LinkButton allSitesCancelSelectingButton;
        
        /// <summary>
        /// Dialog container that wraps allSitesSelector and its Done and Cancel buttons. It renders
        /// with display: none, so it is present in the page but invisible until something in the
        /// browser changes its style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl allSites;
        
        protected System.Web.UI.WebControls.Literal literal8;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Multi-selection site picker inside the customizeSites dialog.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector customizeSitesSelector;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.LinkButton customizeSitesDoneSelectingButton;
        
        protected System.Web.UI.WebControls.Literal literal3;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.LinkButton customizeSitesCancelSelectingButton;
        
        /// <summary>
        /// Hidden dialog container for customizeSitesSelector, its explanation paragraph and its
        /// own Done and Cancel buttons.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl customizeSites;
        
        protected System.Web.UI.WebControls.Label currentSiteLabel;
        
        /// <summary>
        /// Lists sites inside sitesMenu. It is given no data here, so it emits no items until a
        /// data source is assigned and DataBind is called.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater sitesRepeater;
        
        protected System.Web.UI.WebControls.HyperLink allSitesLink;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl allSitesLi;
        
        protected System.Web.UI.WebControls.HyperLink customizeLink;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl customizeSitesLi;
        
        protected System.Web.UI.WebControls.HyperLink manageSitesLink;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl manageSitesLi;
        
        protected System.Web.UI.WebControls.HyperLink globalSettingsLink;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl globalSettingsLi;
        
        /// <summary>
        /// The ul server control that wraps the whole site menu. Setting its Visible to false
        /// removes the label, the repeated links and all four action items together, because hidden
        /// controls do not render their children.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl sitesMenu;
        
        protected System.Web.UI.WebControls.Label sitesDropDownTitle;
        
        /// <summary>
        /// Drop-down list created with Visible set to false, so it renders no markup until Visible
        /// is set to true.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList sitesDropDown;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_siteselector_ascx() {
            // Application-relative path of this control, used as the base when relative paths
            // inside it are resolved.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.SiteSelector.ascx";
            // Only the first constructed instance takes this branch. Later instances find the flag
            // already true and skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_siteselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_siteselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if the profile
        /// object is neither a DefaultProfile nor a derived type, and yields null if
        /// Context.Profile is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by name. Methods such as
        /// Page_Load in this class are therefore not hooked to lifecycle events, and any handler
        /// must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read from Context
        /// each time it is accessed, so it is only meaningful while a request is active.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Creates a fresh entry that names the tab-strip stylesheet by its relative path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the entry for the more-actions menu stylesheet; __BuildControl__control2 adds it
        /// after the tab-strip entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a ResourceLinks.Links collection in place: the tab-strip entry first, then the
        /// menu entry. The collection is passed in rather than a new one returned, so the instance
        /// stays owned by the ResourceLinks control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks control, stores it in resourcesLinks, gives it its ID
        /// and fills its Links collection. Unlike resourcesLinks2, it sets no theme flags, so those
        /// keep the defaults of ResourceLinks. It becomes the first child of this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // The trace call comes after the control is fully configured, so the helper receives
            // it with its final ID and links.
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				143, 
				217, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name on a tracing type named by an assembly-qualified
        /// string. Type.GetType is called with throwOnError set to false, so when that assembly
        /// cannot be loaded the result is null instead of an exception. GetMethod likewise returns
        /// null when no public method has the given name, and either null means tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpers!=null) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialised, and shared by all instances. A null
        /// here turns every later trace call into a no-op for the life of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards one control and its trace arguments to the helper when the helper was found,
        /// and otherwise does nothing, so building the tree never depends on it. The target is null
        /// because the helper is static. The array becomes the helper's argument list, so its
        /// length and element types must match the helper's parameters, or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break that separates the two ResourceLinks controls in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				360, 
				2, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry for the jQuery UI core stylesheet, the first of the three added to
        /// resourcesLinks2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry for the jQuery UI dialog stylesheet, the second of the three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Entry for the theme stylesheet, the third and last of the three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three jQuery UI entries to the collection it is given. Each entry is created
        /// fresh by its own builder, so no ResourceFile instance is shared with resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the second ResourceLinks control. Unlike the first, it turns on UseEmbeddedThemes
        /// and UseBackendTheme before its entries are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            // The three jQuery UI stylesheets are added in this order: core, dialog, then the
            // Lanverel theme. The theme file is last so that its rules come after the base
            // rules.
            this.__BuildControl__control6(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				362, 
				377, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break placed between resourcesLinks2 and the allSites dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				739, 
				2, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the dialog's h1 heading. The matching close tag comes from
        /// __BuildControl__control12 and literal7 sits between them, so these three must stay
        /// adjacent and in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h1>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				823, 
				20, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the single-site dialog, read from the MultisiteResources global
        /// resources under the key SelectSite. The lookup happens while the tree is built, so it
        /// uses the culture in effect at that moment. If the lookup returns null, Convert.ToString
        /// turns it into an empty string and the heading renders empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal7 = @__ctrl;
            @__ctrl.ID = "literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SelectSite"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				843, 
				98, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and indents the markup before the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				941, 
				17, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Describes the only column of the single-site selector: the Name member, marked as an
        /// extended search field, headed Name, and shown through a template whose {{Name}}
        /// placeholder refers to the same member. A separate instance is built for
        /// customizeSitesSelector, so changing one selector's column does not touch the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo __BuildControl__control14() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            @__ctrl.Name = "Name";
            @__ctrl.IsExtendedSearchField = true;
            @__ctrl.HeaderText = "Name";
            @__ctrl.ColumnTemplate = "\r\n                <span class=\"sfItemTitle\">{{Name}}</span>\r\n            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1305, 
				202, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Name column to the selector's DataMembers; this is the selector's only column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the single-selection site picker. Items are SiteGridViewModel objects, named by a
        /// type string and keyed by their Id. Paging and searching are on, and the provider list
        /// and its all-providers option are off. ApplyStyleSheetSkin runs before the other
        /// properties are set, so every value set in this method overrides the page's
        /// stylesheet-theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector __BuildControlallSitesSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.allSitesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesSelector";
            @__ctrl.ItemType = "LanlaTia.Multisite.Web.Services.ViewModel.SiteGridViewModel";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            @__ctrl.InclueAllProvidersOption = false;
            // Apart from the ID, this is the only setting that differs from
            // customizeSitesSelector, which allows several sites to be picked.
            @__ctrl.AllowMultipleSelection = false;
            this.__BuildControl__control13(@__ctrl.DataMembers);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				958, 
				605, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the button-area div that holds Done, "or" and Cancel; __BuildControl__control20
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1563, 
				57, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the Done button; __BuildControl__control17 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1755, 
				60, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Done text from the Labels global resources. Literal2 in the other dialog uses the same
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = @__ctrl;
            @__ctrl.ID = "DoneWithSelectingLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1815, 
				96, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element and ends the Done button's inner markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1911, 
				19, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button for the single-site dialog. OnClientClick returns false, so the
        /// browser cancels the click before the postback script runs and nothing is submitted. Any
        /// reaction to the click must come from client script. Its content is three child controls:
        /// the strong opening tag, the text, and the closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlallSitesDoneSelectingButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.allSitesDoneSelectingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesDoneSelectingButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Going through IParserAccessor lets LinkButton apply its own parsing rule. The
            // leading LiteralControl is first stored as its Text, then turned back into a child
            // when the Literal that follows arrives, so the rendered content keeps all three
            // pieces in order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlDoneWithSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1620, 
				327, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between the Done button and the "or" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1947, 
				10, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Connecting word shown between the Done and Cancel buttons, read from the Labels key
        /// "or".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				1957, 
				79, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between the "or" text and the Cancel button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2036, 
				10, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel text, which becomes the only child of allSitesCancelSelectingButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2189, 
				82, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button. As with Done, the "return false;" client click stops the
        /// postback, so the server never sees a normal click and the button's behaviour lies in
        /// client script. It carries the sfCancel class but not sfLinkBtn, and its text is a plain
        /// Literal with no strong wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlallSitesCancelSelectingButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.allSitesCancelSelectingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesCancelSelectingButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2046, 
				242, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button-area div opened by __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2288, 
				14, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the single-site dialog in markup order: the heading, the selector, then the
        /// button area. The style and class attributes go straight into the div's attribute
        /// collection, so the dialog renders hidden, and showing it is left to whatever changes
        /// that style in the browser. Moving any append would break the nesting of the h1 and
        /// button-area tags that the literal fragments open and close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlallSites() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.allSites = @__ctrl;
            @__ctrl.ID = "allSites";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlliteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl4;
            @__ctrl4 = this.__BuildControlallSitesSelector();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControlallSitesDoneSelectingButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.__BuildControlallSitesCancelSelectingButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl11);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				741, 
				1567, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the two dialogs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2308, 
				2, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second dialog's heading. Unlike the first heading, it carries a bottom-margin
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h1 class=\"sfMBottom10\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2398, 
				40, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from the SelectSites key, the plural counterpart of the single-site heading
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal8 = @__ctrl;
            @__ctrl.ID = "literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SelectSites"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2438, 
				99, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the explanation paragraph, which __BuildControl__control25
        /// closes after both explanation lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    <p class=\"sfNeutral\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2537, 
				48, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First explanation line, from the MultisiteResources key SelectSitesExplanationLine1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SelectSitesExplanationLine1"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2585, 
				115, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts a line break between the two explanation lines inside the paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <br />\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2700, 
				26, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second explanation line, from the key SelectSitesExplanationLine2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SelectSitesExplanationLine2"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2726, 
				115, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the explanation paragraph just before the multi-selection picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </p>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2841, 
				16, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Column description for customizeSitesSelector. It is built separately from the identical
        /// one in __BuildControl__control14 so that each selector owns its own DataMemberInfo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo __BuildControl__control27() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            @__ctrl.Name = "Name";
            @__ctrl.IsExtendedSearchField = true;
            @__ctrl.HeaderText = "Name";
            @__ctrl.ColumnTemplate = "\r\n                <span class=\"sfItemTitle\">{{Name}}</span>\r\n            ";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3210, 
				202, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control26(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the multi-selection site picker. Every setting matches allSitesSelector except
        /// the ID and AllowMultipleSelection, which is true here. The skin is again applied first,
        /// so these assignments win over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector __BuildControlcustomizeSitesSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.customizeSitesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customizeSitesSelector";
            @__ctrl.ItemType = "LanlaTia.Multisite.Web.Services.ViewModel.SiteGridViewModel";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            @__ctrl.InclueAllProvidersOption = false;
            @__ctrl.AllowMultipleSelection = true;
            this.__BuildControl__control26(@__ctrl.DataMembers);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2857, 
				611, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3468, 
				57, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3666, 
				60, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3726, 
				80, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3806, 
				19, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Done button for the multi-site dialog, built the same way as
        /// allSitesDoneSelectingButton, including the "return false;" client click that suppresses
        /// the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcustomizeSitesDoneSelectingButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.customizeSitesDoneSelectingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customizeSitesDoneSelectingButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3525, 
				317, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3842, 
				10, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The "or" text of the second dialog. It is a separate Literal from literalOr, because a
        /// control instance can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literal3 = @__ctrl;
            @__ctrl.ID = "literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3852, 
				78, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3930, 
				10, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4089, 
				82, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button for the multi-site dialog, with the same client-only click handling as the
        /// first dialog's Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcustomizeSitesCancelSelectingButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.customizeSitesCancelSelectingButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customizeSitesCancelSelectingButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				3940, 
				248, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4188, 
				14, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the multi-site dialog in markup order: heading, explanation paragraph,
        /// selector, button area. Like allSites, it is emitted with display: none and the
        /// sfSelectorDialog class, so both dialogs share styling and are hidden in the initial
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcustomizeSites() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.customizeSites = @__ctrl;
            @__ctrl.ID = "customizeSites";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlliteral8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl8;
            @__ctrl8 = this.__BuildControlcustomizeSitesSelector();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.__BuildControlcustomizeSitesDoneSelectingButton();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.__BuildControlliteral3();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.__BuildControlcustomizeSitesCancelSelectingButton();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl15);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				2310, 
				1898, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4208, 
				2, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the menu's outer li, which holds the current-site label and the nested list;
        /// __BuildControl__control53 closes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4244, 
				20, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the current site. It gets no Text here, so it renders as an empty span until
        /// code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlcurrentSiteLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.currentSiteLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currentSiteLabel";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4264, 
				60, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the nested ul that holds the repeated site links and the four action items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul>\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4324, 
				28, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening li for one repeater item. TemplateControl is set to this user control so that
        /// relative paths and resources in the item's controls resolve against this control, even
        /// though they live inside the repeater's item container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <li>\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4432, 
				52, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The link inside each repeater item. Every item gets its own HyperLink with the same ID,
        /// siteLink. This does not clash, because each RepeaterItem is a naming container and gives
        /// each link a distinct client ID. A javascript:void(0) URL keeps a click from navigating,
        /// and since no Text is set here, what the link shows must be set when items are bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control39() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteLink";
            @__ctrl.NavigateUrl = "javascript:void(0);";
            @__ctrl.CssClass = "sfSiteLink";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4484, 
				102, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the item's li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4586, 
				23, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body that runs once per repeater item. It receives the item container and
        /// appends the opening li, the siteLink hyperlink and the closing li, each built fresh so
        /// that no two items share a control. Anything placed here is repeated once per bound site,
        /// and with zero items it never runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control38();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the repeater and installs __BuildControl__control37 as its item template through
        /// CompiledTemplateBuilder, which calls that method each time an item is instantiated. No
        /// header, footer or separator templates are set, so items follow one another directly
        /// inside the surrounding ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlsitesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.sitesRepeater = @__ctrl;
            global::System.Web.UI.CompiledTemplateBuilder @__tb;
            @__tb = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.ID = "sitesRepeater";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4352, 
				301, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4653, 
				14, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4719, 
				18, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// All-sites action link. A javascript:void(0) URL keeps it from navigating, and no Text is
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlallSitesLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.allSitesLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allSitesLink";
            @__ctrl.NavigateUrl = "javascript:void(0);";
            @__ctrl.CssClass = "sfAllSitesLnk";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4737, 
				130, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4867, 
				14, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// List item that wraps allSitesLink. Because it is a server control with its own ID, code
        /// can hide the whole item through allSitesLi without touching the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlallSitesLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.allSitesLi = @__ctrl;
            @__ctrl.ID = "allSitesLi";
            @__ctrl.Attributes["class"] = "sfMTop15";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control42();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlallSitesLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4667, 
				219, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4886, 
				14, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4978, 
				18, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Customise action link, built like allSitesLink but with the classes sfCustomizeLnk and
        /// sfMoreDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcustomizeLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.customizeLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customizeLink";
            @__ctrl.NavigateUrl = "javascript:void(0);";
            @__ctrl.CssClass = "sfCustomizeLnk sfMoreDetails";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4996, 
				146, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5142, 
				14, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// List item that wraps customizeLink, so code can hide the customise action as a whole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcustomizeSitesLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.customizeSitesLi = @__ctrl;
            @__ctrl.ID = "customizeSitesLi";
            @__ctrl.Attributes["class"] = "sfCustomizeLnkWrp sfClearfix";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlcustomizeLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4900, 
				261, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5161, 
				14, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5251, 
				18, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Manage-sites link. Unlike the first two action links, it gets no NavigateUrl here, so
        /// its target and its text are both left unset in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlmanageSitesLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.manageSitesLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "manageSitesLink";
            @__ctrl.CssClass = "sfMoreDetails";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5269, 
				78, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5347, 
				14, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// List item that wraps manageSitesLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmanageSitesLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.manageSitesLi = @__ctrl;
            @__ctrl.ID = "manageSitesLi";
            @__ctrl.Attributes["class"] = "sfCustomizeMenuWrp sfClearfix";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlmanageSitesLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5175, 
				191, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5366, 
				14, 
				true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5458, 
				18, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Global-settings link, also left without NavigateUrl or Text in this tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlglobalSettingsLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.globalSettingsLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "globalSettingsLink";
            @__ctrl.CssClass = "sfMoreDetails";
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5476, 
				81, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5557, 
				14, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// List item that wraps globalSettingsLink, with a top-margin class that separates it from
        /// the items above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlglobalSettingsLi() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.globalSettingsLi = @__ctrl;
            @__ctrl.ID = "globalSettingsLi";
            @__ctrl.Attributes["class"] = "sfGlobalSettingsWrp sfMTop10";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control51();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlglobalSettingsLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5380, 
				196, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the nested ul and the outer li opened by __BuildControl__control36 and
        /// __BuildControl__control35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n    </li>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5576, 
				28, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sitesMenu ul. It holds an outer li with currentSiteLabel and a nested ul,
        /// which lists the repeater's items followed by the all-sites, customise, manage and
        /// global-settings items in that order. The li tags around them are plain text, while the
        /// four action items are server controls. Code can therefore toggle each action item
        /// through its field but cannot reach the outer li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsitesMenu() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.sitesMenu = @__ctrl;
            @__ctrl.ID = "sitesMenu";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlcurrentSiteLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Repeater @__ctrl4;
            @__ctrl4 = this.__BuildControlsitesRepeater();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlallSitesLi();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControlcustomizeSitesLi();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlmanageSitesLi();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlglobalSettingsLi();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl13);
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				4210, 
				1399, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a wrapper div around the drop-down. It is literal text, so its id is only a
        /// client-side hook and no server field refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\"sitesDropDownWrapper\" class=\"\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5609, 
				48, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the drop-down, created with Visible set to false like the list.
        /// AssociatedControlID makes it render as a label element bound to sitesDropDown, so the
        /// two IDs must stay equal for that lookup to succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlsitesDropDownTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.sitesDropDownTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sitesDropDownTitle";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "sitesDropDown";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5657, 
				134, 
				false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5791, 
				6, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The site drop-down, with Visible set to false and no items in this tree. Both its items
        /// and its visibility must be set elsewhere before it shows anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlsitesDropDown() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.sitesDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sitesDropDown";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5797, 
				93, 
				false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the drop-down wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, 
				null, 
				5890, 
				10, 
				true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to this user control in markup order, with line-break
        /// literals between them. The order is: the two stylesheet groups, the two hidden dialogs,
        /// the site menu, and the drop-down block. The parameter is the control being filled, which
        /// is this instance when called from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_siteselector_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlallSites();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlcustomizeSites();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControlsitesMenu();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControlsitesDropDownTitle();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControlsitesDropDown();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        /// <summary>
        /// Runs the base initialisation first and then builds the tree. This way the children and
        /// the protected fields exist before Init, Load and the rest of the lifecycle reach this
        /// control, and the added controls take part in that lifecycle from the start.
        /// DebuggerNonUserCode lets the debugger step over this method and the builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
