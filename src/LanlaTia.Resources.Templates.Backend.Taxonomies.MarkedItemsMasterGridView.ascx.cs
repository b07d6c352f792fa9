/*
 * Builds the fixed child-control tree of a backend screen that combines a toolbar, a search box,
 * three alternative item views chosen by a CurrentViewMode condition, a list of per-taxon counts
 * bound from a taxonomy web service, a sidebar and two prompt dialogs. When the framework calls
 * FrameworkInitialize, __BuildControlTree runs one private builder per server control or literal
 * HTML fragment and appends each result as a child in turn, so the literal fragments open and
 * close the h1, h2 and div elements that wrap the server controls. Each builder that creates a
 * named control also stores it in the matching protected field, which is how other code reaches it
 * afterwards. Nearly every builder reports its control to an optional tracing helper that is found
 * once by reflection and skipped when it cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Web.Extensions;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.Backend.Elements.Definitions;
    using LanlaTia.Web.UI.Components;
    using LanlaTia.Web.UI.ItemLists;
    using LanlaTia.Web.UI.PublicControls;
    
    
    /// <summary>
    /// User control whose entire child tree is created in code rather than at render time; the
    /// protected fields below are the only handles on the named children, and each one stays null
    /// until FrameworkInitialize has run __BuildControlTree for this instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_markeditemsmastergridview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds the six stylesheet references; it is the first child added, so its output comes
        /// before every other element of this control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Carries exactly one localized entry, class Labels with key BackToComments, added through
        /// __BuildControl__control10.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Span inside the breadcrumb h1; nothing in this class gives it text, so it renders empty
        /// unless other code fills it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl ViewTitle;
        
        /// <summary>
        /// Second span inside the breadcrumb h1, built with Visible set to false, so neither it nor
        /// anything placed in it is rendered until code sets Visible back to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl titleWidgets;
        
        /// <summary>
        /// First server control inside the sfContent div, placed ahead of the tools wrapper.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.FlatProviderSelector providerSelectorPanel;
        
        /// <summary>
        /// Toolbar WidgetBar; unlike most fields its control is a child of toolbarPanel, not of
        /// this user control, so it is found under toolbarPanel.Controls.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar toolbar;
        
        /// <summary>
        /// Div that wraps the toolbar and sits inside the innermost sfActions div opened by
        /// __BuildControl__control14.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// Search component placed between the tools wrapper and the work area, built with
        /// highlighting turned off.
        /// </summary>
        protected LanlaTia.Web.UI.Components.BinderSearch binderSearch;
        
        /// <summary>
        /// Message box that opens the sfWorkArea div, before the context bar and the heading.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Second WidgetBar, placed inside the work area directly under the message box.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar contextBar;
        
        /// <summary>
        /// Span in the work-area h2 that comes before the localized label; only its ID is set here.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl totalCount;
        
        /// <summary>
        /// Localized text shown after totalCount in the same h2, separated from it by one space.
        /// </summary>
        protected System.Web.UI.WebControls.Literal allItemsLabel;
        
        /// <summary>
        /// List element that statsBinder names as its target through TargetId.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl statList;
        
        /// <summary>
        /// Grid view; it lives inside the first ConditionalTemplate rather than directly in this
        /// control's Controls.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsGrid itemsGrid;
        
        /// <summary>
        /// List view, held by the second ConditionalTemplate.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsList itemsList;
        
        /// <summary>
        /// Tree-table view, held by the third ConditionalTemplate; all three view fields are
        /// assigned on every build whatever the current view mode is, so a non-null field does not
        /// mean that view is shown.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsTreeTable itemsTreeTable;
        
        /// <summary>
        /// Container whose Templates collection receives the three view templates, in the order
        /// Grid, List, TreeTable.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Item container for the stats list; it sits in statsBinder.Containers and is never added
        /// to any Controls collection here.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder that supplies per-taxon counts for statList from a service endpoint.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder statsBinder;
        
        /// <summary>
        /// Placeholder added empty, positioned after the stats binder and before the sfContent div
        /// closes.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder decisionScreens;
        
        /// <summary>
        /// WidgetBar nested inside sidebarPanel, so it is reached through sidebarPanel.Controls.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar sidebar;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl sidebarPanel;
        
        /// <summary>
        /// Dialog built hidden, with view and cancel commands and a message from SecurityResources.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog promptWindow;
        
        /// <summary>
        /// Second dialog built hidden, with unlock, view and cancel commands and a fixed HTML
        /// message.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog lockWindow;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it on the first construction and later instances find it already true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_markeditemsmastergridview_ascx() {
            // Sets the application-relative path of this control; relative paths that this control
            // resolves, such as "~/" URLs, are worked out against this value, so it has to stay in
            // step with where the template actually lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItemsMasterG" +
                "ridView.ascx";
            // Only the first instance enters this branch; no other member of this class reads the
            // flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_markeditemsmastergridview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_markeditemsmastergridview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the direct cast throws InvalidCastException if
        /// the configured profile object is not a DefaultProfile or a subclass of it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire up handler methods by naming convention,
        /// such as Page_Load, for this control; handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each of __BuildControl__control3 to __BuildControl__control8 creates one ResourceFile
        /// naming a stylesheet by relative path; none of them is traced or added anywhere by
        /// itself, and only __BuildControl__control2 attaches them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/ToolBar.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MenuMoreActions.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection that belongs to the ResourceLinks control instead of creating
        /// a new one; the six files are added in the order Grid, MaxWindow, Window, ToolBar, Ajax,
        /// MenuMoreActions, and Collection keeps that insertion order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl5);
            LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates the stylesheet holder, stores it in resourcesLinks and sets its ID, then passes
        /// its own Links collection to __BuildControl__control2 so the six files land inside this
        /// instance's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Hands the finished control to the tracing helper; when the helper was not found this
            // call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        846,
                        447,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Initialized once, when the class is first used, by looking up a method named
        /// SetTraceData; it stays null for the lifetime of the application domain if the helper
        /// type is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing type or assembly gives null
        /// instead of an exception, and ignoreCase false requires an exact match of the name;
        /// GetMethod then looks for a public method with the given name on the type it found.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type tracer = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracer != null)) {
                return tracer.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Central trace entry used by the builders; with no helper loaded it costs one null check,
        /// and with a helper it invokes the method with a null target, which treats it as static
        /// and passes the array elements as its arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Blank-line literal placed between the stylesheet links and the label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1293,
                        4,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Single label entry for the label manager, identified by class Labels and key
        /// BackToComments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "BackToComments";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that one entry to the manager's own Labels collection, whose element type is
        /// ClientLableBase as declared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the label manager; ApplyStyleSheetSkin runs before the ID and labels are set, so
        /// any value assigned afterwards wins over a value from the stylesheet theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control10(__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1297,
                        222,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the breadcrumb h1 with id sfToMainContent and leaves it open;
        /// __BuildControl__control13 closes it, so ViewTitle and titleWidgets must be added between
        /// these two literals to end up inside the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1519,
                        50,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Plain span element; no attributes besides its ID, and no children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlViewTitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.ViewTitle = __ctrl;
            __ctrl.ID = "ViewTitle";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1569,
                        38,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Span with class sfBreadCrumbBack, set through IAttributeAccessor so the attribute is
        /// written as given; because Visible is false it is skipped when rendering, class included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltitleWidgets() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.titleWidgets = __ctrl;
            __ctrl.ID = "titleWidgets";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfBreadCrumbBack");
            __ctrl.Visible = false;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1607,
                        87,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens two divs, sfMain and then sfContent; sfContent is closed by
        /// __BuildControl__control37 and sfMain by __BuildControl__control40, so all controls added
        /// between them end up in those containers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</h1>\r\n\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1694,
                        79,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Provider selector, skinned first and then given its ID; it becomes the first server
        /// control inside the sfContent div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.FlatProviderSelector __BuildControlproviderSelectorPanel() {
            LanlaTia.Web.UI.Backend.FlatProviderSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.FlatProviderSelector();
            this.providerSelectorPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "providerSelectorPanel";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1773,
                        133,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens three nested divs, sfAllToolsWrapper, sfAllTools and sfActions, all of which
        /// __BuildControl__control17 closes; toolbarPanel is the only thing placed between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfAllTools\">\r\n                <div class=\"sfActions\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1906,
                        142,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation literal that comes first inside toolbarPanel, before the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2086,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Toolbar WidgetBar, skinned before its ID is set; this builder is called only from
        /// __BuildControltoolbarPanel, not from the tree builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.WidgetBar __BuildControltoolbar() {
            LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.toolbar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "toolbar";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2112,
                        50,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that comes last inside toolbarPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        \r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2162,
                        48,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a div and fills it through its own IParserAccessor with three children in order:
        /// a whitespace literal, the toolbar and another literal; these become children of the div,
        /// not of this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltoolbarPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarPanel = __ctrl;
            __ctrl.ID = "toolbarPanel";
            System.Web.UI.LiteralControl __parsedTextBlock19;
            __parsedTextBlock19 = this.__BuildControl__control15();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock19);
            LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl20;
            __ctrl20 = this.__BuildControltoolbar();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __parsedTextBlock24;
            __parsedTextBlock24 = this.__BuildControl__control16();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock24);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2048,
                        168,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfActions, sfAllTools and sfAllToolsWrapper divs opened by
        /// __BuildControl__control14, returning to the sfContent level before the search box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </div>\r\n        \r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2216,
                        80,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Search component, skinned first; DisableHighlighting is set to true after the skin, so a
        /// skin cannot turn highlighting back on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Components.BinderSearch __BuildControlbinderSearch() {
            LanlaTia.Web.UI.Components.BinderSearch __ctrl;
            __ctrl = new LanlaTia.Web.UI.Components.BinderSearch();
            this.binderSearch = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "binderSearch";
            __ctrl.DisableHighlighting = true;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2296,
                        86,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the sfWorkArea div, which __BuildControl__control34 closes after the view
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sfWorkArea\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2382,
                        50,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Message box with CSS classes sfMessage and sfGridViewMessage; RemoveAfter is set to
        /// 10000 and FadeDuration to 1000, both assigned after the skin so they override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            __ctrl.CssClass = "sfMessage sfGridViewMessage";
            __ctrl.RemoveAfter = 10000;
            __ctrl.FadeDuration = 1000;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2432,
                        136,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the message box and the context bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n          \r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2568,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Context bar WidgetBar, skinned and then given its ID; it contains nothing when built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.WidgetBar __BuildControlcontextBar() {
            LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.contextBar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contextBar";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2594,
                        54,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the h2 with class sfFirstInArea; __BuildControl__control22 closes it, with
        /// totalCount, a space and allItemsLabel in between.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <h2 class=\"sfFirstInArea\">");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2648,
                        40,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Empty span for the count, rendered as an empty element unless other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltotalCount() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.totalCount = __ctrl;
            __ctrl.ID = "totalCount";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2688,
                        44,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Single-space literal that keeps the count span and the label text from running together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2732,
                        1,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Label text is read from the global resource class TaxonomyResources under ItemsInTotal
        /// on every build; Convert.ToString with a format provider turns a null result into an
        /// empty string, and for a string value the culture argument has no effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlallItemsLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.allItemsLabel = __ctrl;
            __ctrl.ID = "allItemsLabel";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ItemsInTotal"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2733,
                        104,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the h2 opened by __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</h2>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2837,
                        19,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Unordered list with class sfItemsByTaxonFilter and no items of its own; statsBinder
        /// refers to it by the server ID statList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstatList() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.statList = __ctrl;
            __ctrl.ID = "statList";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfItemsByTaxonFilter");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2856,
                        67,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the stats list and the view container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2923,
                        14,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal inside the Grid template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3169,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Grid view: rows keyed by Id, sorted by default on Title ascending, wrapped in a div with
        /// class rgTopOffset, with command elements wrapped in span; every property is set after
        /// ApplyStyleSheetSkin, so a skin cannot override them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlitemsGrid() {
            LanlaTia.Web.UI.ItemLists.ItemsGrid __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.itemsGrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "itemsGrid";
            __ctrl.DataKeyNames = "Id";
            __ctrl.BindOnSuccess = true;
            __ctrl.WrapperTagName = "div";
            __ctrl.WrapperTagCssClass = "rgTopOffset";
            __ctrl.CommandTagWrapperName = "span";
            __ctrl.DefaultSortExpression = "Title ASC";
            // Both delete confirmation texts come from the global Labels resources at build time;
            // a null lookup becomes an empty string through Convert.ToString.
            __ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3195,
                        656,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside the Grid template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3851,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template tied to the condition CurrentViewMode Equals Grid; how Left and Right are
        /// evaluated belongs to ConditionalTemplate, and the three children (literal, itemsGrid,
        /// literal) are handed over through IParserAccessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control25() {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "CurrentViewMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;
            __ctrl.Right = "Grid";
            System.Web.UI.LiteralControl __parsedTextBlock28;
            __parsedTextBlock28 = this.__BuildControl__control26();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock28);
            LanlaTia.Web.UI.ItemLists.ItemsGrid __ctrl29;
            __ctrl29 = this.__BuildControlitemsGrid();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __parsedTextBlock35;
            __parsedTextBlock35 = this.__BuildControl__control27();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock35);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3069,
                        837,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal inside the List template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4028,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// List view, configured with the same property values as the grid; changing one of the
        /// three view builders does not change the others, so a setting meant for all views has to
        /// be repeated in each.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ItemLists.ItemsList __BuildControlitemsList() {
            LanlaTia.Web.UI.ItemLists.ItemsList __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemsList();
            this.itemsList = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "itemsList";
            __ctrl.DataKeyNames = "Id";
            __ctrl.BindOnSuccess = true;
            __ctrl.WrapperTagName = "div";
            __ctrl.WrapperTagCssClass = "rgTopOffset";
            __ctrl.CommandTagWrapperName = "span";
            __ctrl.DefaultSortExpression = "Title ASC";
            __ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4054,
                        656,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside the List template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4710,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template tied to CurrentViewMode Equals List and holding itemsList between two
        /// whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control28() {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "CurrentViewMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;
            __ctrl.Right = "List";
            System.Web.UI.LiteralControl __parsedTextBlock36;
            __parsedTextBlock36 = this.__BuildControl__control29();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock36);
            LanlaTia.Web.UI.ItemLists.ItemsList __ctrl37;
            __ctrl37 = this.__BuildControlitemsList();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl37);
            System.Web.UI.LiteralControl __parsedTextBlock43;
            __parsedTextBlock43 = this.__BuildControl__control30();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock43);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3928,
                        837,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal inside the TreeTable template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4892,
                        26,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Tree-table view; it matches the other two views except that AllowMultipleSelection is
        /// set to true, and that is the only multiple-selection setting made in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ItemLists.ItemsTreeTable __BuildControlitemsTreeTable() {
            LanlaTia.Web.UI.ItemLists.ItemsTreeTable __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemsTreeTable();
            this.itemsTreeTable = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "itemsTreeTable";
            __ctrl.AllowMultipleSelection = true;
            __ctrl.DataKeyNames = "Id";
            __ctrl.BindOnSuccess = true;
            __ctrl.WrapperTagName = "div";
            __ctrl.WrapperTagCssClass = "rgTopOffset";
            __ctrl.CommandTagWrapperName = "span";
            __ctrl.DefaultSortExpression = "Title ASC";
            __ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4918,
                        730,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside the TreeTable template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5648,
                        22,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Template tied to CurrentViewMode Equals TreeTable and holding itemsTreeTable; its Right
        /// value differs from the other two only in the mode name it compares against.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control31() {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            __ctrl.Left = "CurrentViewMode";
            __ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;
            __ctrl.Right = "TreeTable";
            System.Web.UI.LiteralControl __parsedTextBlock44;
            __parsedTextBlock44 = this.__BuildControl__control32();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock44);
            LanlaTia.Web.UI.ItemLists.ItemsTreeTable __ctrl45;
            __ctrl45 = this.__BuildControlitemsTreeTable();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __parsedTextBlock51;
            __parsedTextBlock51 = this.__BuildControl__control33();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock51);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4787,
                        916,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly three templates to the container's collection in the order Grid, List,
        /// TreeTable; all three, with their view controls, are built on every request whatever the
        /// current mode is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the view container, skins it, sets its ID and then fills its own Templates
        /// collection through __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl;
            __ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "conditionalTemplate";
            this.__BuildControl__control24(__ctrl.Templates);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2937,
                        2852,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfWorkArea div opened by __BuildControl__control18; the stats binder and the
        /// decision placeholder that follow are inside sfContent but outside the work area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>    \r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5789,
                        30,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Item container for the stats binder: RenderContainer is false, the container tag is Li
        /// and the template holder tag is Ul, and Markup holds one list item per entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "BinderContainer1";
            __ctrl.RenderContainer = false;
            __ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            // The {{Count}} and {{Name}} placeholders use two of the names listed in
            // statsBinder.DataMembers, and the link carries class selectCommand with a href that
            // performs no navigation.
            __ctrl.Markup = "\r\n                    <li>\r\n                         <a href=\"javascript:void(0)\" class=\"selectCom" +
                "mand\">{{Count}} {{Name}}</a>\r\n                    </li>\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6177,
                        330,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single container to the binder's own Containers collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl) {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControlBinderContainer1();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Binder for the taxon counts; like the other skinned controls it gets ApplyStyleSheetSkin
        /// before its ID, service URL, target and data settings, and only then receives its
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControlstatsBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl;
            __ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.statsBinder = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "statsBinder";
            // Application-relative service address; the leading "~/" is resolved against the
            // application root.
            __ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/MarkedItems.svc";
            // Refers to the list by its server ID statList, so renaming that control's ID requires
            // changing this value too.
            __ctrl.TargetId = "statList";
            // With BindOnLoad false the binder does not fetch data by itself when the page loads,
            // so binding has to be started explicitly.
            __ctrl.BindOnLoad = false;
            // Key field taxonId matches, letter case included, the first name in DataMembers.
            __ctrl.DataKeyNames = "taxonId";
            // Comma-separated field list of four names: taxonId, TypeName, Name and Count; Markup
            // uses Count and Name.
            __ctrl.DataMembers = "taxonId, TypeName, Name, Count";
            this.__BuildControl__control35(__ctrl.Containers);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5819,
                        762,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the stats binder and the decision placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6581,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder added with no children; being a PlaceHolder it renders no tag of its own,
        /// only whatever is added to it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControldecisionScreens() {
            System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.decisionScreens = __ctrl;
            __ctrl.ID = "decisionScreens";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6591,
                        71,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfContent div opened by __BuildControl__control13, so the sidebar that
        /// follows sits directly inside sfMain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6662,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal inside sidebarPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6736,
                        10,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Sidebar WidgetBar, skinned and given its ID; it is built only through
        /// __BuildControlsidebarPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.Elements.WidgetBar __BuildControlsidebar() {
            LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.sidebar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "sidebar";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6746,
                        71,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal inside sidebarPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6817,
                        6,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Div with class sfSidebar that adds its own three children in order: a literal, the
        /// sidebar and another literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsidebarPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sidebarPanel = __ctrl;
            __ctrl.ID = "sidebarPanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfSidebar");
            System.Web.UI.LiteralControl __parsedTextBlock49;
            __parsedTextBlock49 = this.__BuildControl__control38();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock49);
            LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl50;
            __ctrl50 = this.__BuildControlsidebar();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __parsedTextBlock52;
            __parsedTextBlock52 = this.__BuildControl__control39();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parsedTextBlock52);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6680,
                        149,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfMain div; the two dialogs added after it are outside every layout div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6829,
                        12,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// View command for promptWindow, with its text taken from SecurityResources
        /// NoEditPermissionsViewObject and each item wrapped in an LI element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control42() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "view";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.ViewCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "NoEditPermissionsViewObject"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel command for promptWindow, with the text from Labels Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control43() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the view command and then the cancel command to the dialog's own Commands
        /// collection, so the items appear in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> __ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Dialog 300 by 300 in Standard mode with a close button, five input rows and ShowOnLoad
        /// false, so it stays hidden until something opens it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog __BuildControlpromptWindow() {
            LanlaTia.Web.UI.PromptDialog __ctrl;
            __ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.promptWindow = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "promptWindow";
            __ctrl.Width = 300;
            __ctrl.Height = 300;
            __ctrl.Mode = LanlaTia.Web.UI.PromptMode.Standard;
            __ctrl.AllowCloseButton = true;
            __ctrl.InputRows = 5;
            __ctrl.ShowOnLoad = false;
            // Commands are attached before Message is assigned; the message text is read from
            // SecurityResources NoEditPermissionsPreviewOnlyConfirmation.
            this.__BuildControl__control41(__ctrl.Commands);
            __ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "NoEditPermissionsPreviewOnlyConfirmation"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        6841,
                        694,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between the two dialogs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7535,
                        4,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Unlock command for lockWindow, using CommandType.UnlockCommand and the Labels Unlock
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control46() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "unlock";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.UnlockCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Unlock"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// View command for lockWindow; it shares the command name view with the one in
        /// promptWindow but takes its text from Labels ViewReadOnly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control47() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "view";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.ViewCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ViewReadOnly"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel command for lockWindow, built the same way as the one in promptWindow but as a
        /// separate instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control48() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            __ctrl.WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds three commands to lockWindow's Commands collection in the order unlock, view,
        /// cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> __ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Second dialog with the same size, mode, close button, input rows and hidden start as
        /// promptWindow, plus a TextFieldTitle and a fixed HTML message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog __BuildControllockWindow() {
            LanlaTia.Web.UI.PromptDialog __ctrl;
            __ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.lockWindow = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lockWindow";
            // TextFieldTitle is set to the literal text "TextFieldTitle", not to a resource
            // lookup.
            __ctrl.TextFieldTitle = "TextFieldTitle";
            __ctrl.Width = 300;
            __ctrl.Height = 300;
            __ctrl.Mode = LanlaTia.Web.UI.PromptMode.Standard;
            __ctrl.AllowCloseButton = true;
            // The message is an empty div with class sfLockedContent, written with single-quoted
            // attributes inside the C# string.
            __ctrl.Message = "<div class=\'sfLockedContent\'></div>";
            __ctrl.InputRows = 5;
            __ctrl.ShowOnLoad = false;
            this.__BuildControl__control45(__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        7539,
                        837,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Final newline literal, added as the last child after lockWindow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        8376,
                        2,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds every top-level child to this control in render order; the literals are unbalanced
        /// HTML on their own, for example control13 opens two divs, control14 opens three,
        /// control17 closes three, control18 opens one and control34, control37 and control40 close
        /// one each, so five opened minus five closed leaves nothing open, but only if the calls
        /// keep this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_markeditemsmastergridview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // The control is cast to IParserAccessor once, and that reference is used for every
            // later add; for a plain control, AddParsedSubObject adds the object to Controls.
            System.Web.UI.IParserAccessor __stmt = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The stylesheet links go first; everything that follows is added after them, in the
            // same order it is rendered.
            __stmt.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTextBlock8;
            __parsedTextBlock8 = this.__BuildControl__control9();
            __stmt.AddParsedSubObject(__parsedTextBlock8);
            LanlaTia.Web.UI.ClientLabelManager __ctrl9;
            __ctrl9 = this.__BuildControlclientLabelManager();
            __stmt.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __parsedTextBlock13;
            __parsedTextBlock13 = this.__BuildControl__control12();
            __stmt.AddParsedSubObject(__parsedTextBlock13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlViewTitle();
            __stmt.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15;
            __ctrl15 = this.__BuildControltitleWidgets();
            // titleWidgets is added even though it is hidden, so it still exists in the tree and
            // can be made visible later.
            __stmt.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __parsedTextBlock16;
            __parsedTextBlock16 = this.__BuildControl__control13();
            __stmt.AddParsedSubObject(__parsedTextBlock16);
            LanlaTia.Web.UI.Backend.FlatProviderSelector __ctrl16;
            __ctrl16 = this.__BuildControlproviderSelectorPanel();
            __stmt.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __parsedTextBlock18;
            __parsedTextBlock18 = this.__BuildControl__control14();
            __stmt.AddParsedSubObject(__parsedTextBlock18);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            __ctrl19 = this.__BuildControltoolbarPanel();
            // Only the outer toolbarPanel is added here; the toolbar reaches the tree through it.
            __stmt.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __parsedTextBlock21;
            __parsedTextBlock21 = this.__BuildControl__control17();
            __stmt.AddParsedSubObject(__parsedTextBlock21);
            LanlaTia.Web.UI.Components.BinderSearch __ctrl20;
            __ctrl20 = this.__BuildControlbinderSearch();
            __stmt.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __parsedTextBlock22;
            __parsedTextBlock22 = this.__BuildControl__control18();
            __stmt.AddParsedSubObject(__parsedTextBlock22);
            LanlaTia.Web.UI.Message __ctrl23;
            __ctrl23 = this.__BuildControlmessageControl();
            __stmt.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __parsedTextBlock24;
            __parsedTextBlock24 = this.__BuildControl__control19();
            __stmt.AddParsedSubObject(__parsedTextBlock24);
            LanlaTia.Web.UI.Backend.Elements.WidgetBar __ctrl25;
            __ctrl25 = this.__BuildControlcontextBar();
            __stmt.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __parsedTextBlock26;
            __parsedTextBlock26 = this.__BuildControl__control20();
            __stmt.AddParsedSubObject(__parsedTextBlock26);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27;
            __ctrl27 = this.__BuildControltotalCount();
            __stmt.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __parsedTextBlock28;
            __parsedTextBlock28 = this.__BuildControl__control21();
            __stmt.AddParsedSubObject(__parsedTextBlock28);
            System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.__BuildControlallItemsLabel();
            __stmt.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __parsedTextBlock30;
            __parsedTextBlock30 = this.__BuildControl__control22();
            __stmt.AddParsedSubObject(__parsedTextBlock30);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31;
            __ctrl31 = this.__BuildControlstatList();
            __stmt.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __parsedTextBlock32;
            __parsedTextBlock32 = this.__BuildControl__control23();
            __stmt.AddParsedSubObject(__parsedTextBlock32);
            LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl33;
            __ctrl33 = this.__BuildControlconditionalTemplate();
            // Adding the view container also brings the three item views into the tree, since they
            // were built inside its templates.
            __stmt.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __parsedTextBlock50;
            __parsedTextBlock50 = this.__BuildControl__control34();
            __stmt.AddParsedSubObject(__parsedTextBlock50);
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl51;
            __ctrl51 = this.__BuildControlstatsBinder();
            // The stats binder's container is not added here; it stays in the binder's Containers
            // collection.
            __stmt.AddParsedSubObject(__ctrl51);
            System.Web.UI.LiteralControl __parsedTextBlock52;
            __parsedTextBlock52 = this.__BuildControl__control36();
            __stmt.AddParsedSubObject(__parsedTextBlock52);
            System.Web.UI.WebControls.PlaceHolder __ctrl53;
            __ctrl53 = this.__BuildControldecisionScreens();
            __stmt.AddParsedSubObject(__ctrl53);
            System.Web.UI.LiteralControl __parsedTextBlock57;
            __parsedTextBlock57 = this.__BuildControl__control37();
            __stmt.AddParsedSubObject(__parsedTextBlock57);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl60;
            __ctrl60 = this.__BuildControlsidebarPanel();
            __stmt.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __parsedTextBlock65;
            __parsedTextBlock65 = this.__BuildControl__control40();
            __stmt.AddParsedSubObject(__parsedTextBlock65);
            LanlaTia.Web.UI.PromptDialog __ctrl67;
            __ctrl67 = this.__BuildControlpromptWindow();
            __stmt.AddParsedSubObject(__ctrl67);
            System.Web.UI.LiteralControl __parsedTextBlock68;
            __parsedTextBlock68 = this.__BuildControl__control44();
            __stmt.AddParsedSubObject(__parsedTextBlock68);
            LanlaTia.Web.UI.PromptDialog __ctrl69;
            __ctrl69 = this.__BuildControllockWindow();
            // The two dialogs are the last server controls, and they follow the closing div of
            // sfMain.
            __stmt.AddParsedSubObject(__ctrl69);
            System.Web.UI.LiteralControl __parsedTextBlock71;
            __parsedTextBlock71 = this.__BuildControl__control49();
            __stmt.AddParsedSubObject(__parsedTextBlock71);
        }
        
        /// <summary>
        /// The framework calls this while setting up the control, before the control's other
        /// lifecycle events, which is why every field is already assigned by the time later events
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and only then are the children built and added, so the
            // control starts with the exact tree produced by __BuildControlTree.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
