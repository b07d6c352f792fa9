/*
 * Builds a fixed tree of child controls for a backend user control: stylesheet links and client
 * labels, a heading, a provider selector, a toolbar, a search box, a message area, a container of
 * three view-mode templates that each wrap one items control, a placeholder, a sidebar and two
 * prompt dialogs. FrameworkInitialize calls __BuildControlTree, which calls one builder per direct
 * child in document order and attaches each result through IParserAccessor.AddParsedSubObject, so
 * the call order is also the render order. Builders for named children store the new control in
 * the matching protected field, which is how other code reaches them. Most builders end by passing
 * their control to an optional tracing helper that is looked up once by reflection and skipped
 * when it cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Collections.ObjectModel;
    using System.Net.Security;
    
    
    /// <summary>
    /// Derives from UserControl and creates its whole child tree in code; the protected fields
    /// below expose the named children, and the static members hold per-type state shared by every
    /// instance of this control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field here stays null until FrameworkInitialize runs __BuildControlTree,
        /// which assigns it inside the matching builder; code that reads a field before that point
        /// sees null.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Empty span with class sfViewTitle placed inside the h1 heading that the literal from
        /// __BuildControl__control12 opens.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl ViewTitle;
        
        /// <summary>
        /// Nested inside childTypesWidgets, so it is not rendered while that span keeps its initial
        /// Visible = false.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.SiblingTypeSelector stsChildTypes;
        
        /// <summary>
        /// Starts hidden; because visibility is inherited, the selector and the two literals inside
        /// it produce no output until something sets this span's Visible to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl childTypesWidgets;
        
        /// <summary>
        /// Also starts hidden, but has no children of its own, so making it visible renders only an
        /// empty span with class sfBreadCrumbBack.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl titleWidgets;
        
        /// <summary>
        /// First control inside the sfContent div, placed before the tools wrapper.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.FlatProviderSelector providerSelectorPanel;
        
        /// <summary>
        /// Lives inside toolbarPanel; contextBar and sidebar share this type but are separate
        /// instances with their own IDs.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar toolbar;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;
        
        /// <summary>
        /// Sits between the tools wrapper and the work area, outside both.
        /// </summary>
        protected LanlaTia.Web.UI.Components.BinderSearch binderSearch;
        
        /// <summary>
        /// First control inside the sfWorkArea div, ahead of contextBar and the view-mode
        /// templates.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar contextBar;
        
        /// <summary>
        /// Not added to this control's Controls directly; it is a child of the Grid
        /// ConditionalTemplate inside conditionalTemplate.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsGrid itemsGrid;
        
        /// <summary>
        /// Child of the List ConditionalTemplate; its settings duplicate itemsGrid's, so a change
        /// to one is not carried over to the others.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsList itemsList;
        
        /// <summary>
        /// Child of the TreeTable ConditionalTemplate and the only items control built with
        /// AllowMultipleSelection set.
        /// </summary>
        protected LanlaTia.Web.UI.ItemLists.ItemsTreeTable itemsTreeTable;
        
        /// <summary>
        /// Holds three ConditionalTemplate entries in its Templates collection, in the order Grid,
        /// List, TreeTable, each comparing CurrentViewMode against one value.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Empty placeholder placed after the work area but still inside the sfContent div.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder decisionScreens;
        
        /// <summary>
        /// Lives inside sidebarPanel, which sits after sfContent and inside sfMain.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar sidebar;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl sidebarPanel;
        
        /// <summary>
        /// PromptDialog in DecisionScreen mode with two commands, view and cancel; ShowOnLoad is
        /// false.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog promptWindow;
        
        /// <summary>
        /// Second PromptDialog with three commands, unlock, view and cancel, and a fixed HTML
        /// message rather than a resource string.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog lockWindow;
        
        /// <summary>
        /// Per-type flag shared by all instances; the constructor sets it on the first
        /// construction.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx() {
            // Gives each instance its app-relative virtual path, against which the framework
            // resolves relative paths used by this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.MasterGridView.ascx";
            // True only on the first construction of this type; every later instance finds the
            // flag already set and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; a null profile comes back as null, while a
        /// profile of an unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name, so
        /// event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request, read from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each ResourceFile builder creates one entry named by a relative stylesheet path and
        /// returns it without tracing; __BuildControl__control2 decides its position in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, added after Grid.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, added after MaxWindow.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth stylesheet entry, added after Window.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth stylesheet entry, added after ToolBar.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth and last stylesheet entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six ResourceFile entries to the passed collection in a fixed order, Grid,
        /// MaxWindow, Window, ToolBar, Ajax, MenuMoreActions, which puts them at indices 0 to 5
        /// when the collection starts empty; entries already present stay ahead of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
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
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks before filling it, gives
        /// it its ID, then fills its Links collection through __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace argument layout used by every traced builder: slot 0 is the control, slot 1
            // stays null, slots 2 and 3 carry two integers and slot 4 a flag; literal controls
            // pass true and element controls pass false.
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 846;
            @__parameters4new[3] = 447;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by assembly-qualified name. With throwOnError false, a
        /// missing assembly or type yields null instead of an exception, and ignoreCase false
        /// requires an exact match.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            System.Type @helperType;
            @helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is found, GetMethod returns its public method with the given name, or
            // null if there is none; both null paths leave tracing disabled.
            if ((@helperType != null)) {
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the static MethodInfo is null. Otherwise Invoke(null, ...) calls the
        /// method as static, spreading the five array slots as its arguments, so the array length
        /// must match the method's parameter count or Invoke throws.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Two line breaks rendered between the stylesheet links and the client label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1293;
            @__parameters4new[3] = 4;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// One client label identified by ClassId "Labels" and Key "BackToComments"; it is not
        /// traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "BackToComments";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single label to the passed collection, cast to ClientLableBase because the
        /// collection is typed to that base.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
        }
        
        /// <summary>
        /// Creates clientLabelManager, stores it in the field, applies the theme skin, sets its ID,
        /// then fills its Labels collection with the one label built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The stylesheet-theme skin is applied before any property is set, so the explicit
            // assignments that follow override skin values instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control10(@__ctrl.Labels);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1297;
            @__parameters4new[3] = 222;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h1 heading with class sfBreadCrumb and id sfToMainContent; the literal from
        /// __BuildControl__control17 closes it, so the two must be edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<h1 class=""sfBreadCrumb"" id=""sfToMainContent"">
    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1519;
            @__parameters4new[3] = 54;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ViewTitle span; setting "class" through IAttributeAccessor writes into the
        /// control's Attributes, so it renders as a class attribute on the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlViewTitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.ViewTitle = @__ctrl;
            @__ctrl.ID = "ViewTitle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfViewTitle");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1573;
            @__parameters4new[3] = 63;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the ViewTitle span and the childTypesWidgets span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1636;
            @__parameters4new[3] = 6;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the childTypesWidgets span, before the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1724;
            @__parameters4new[3] = 10;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates stsChildTypes with the theme skin applied first and the ID second; it has no
        /// other settings here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.SiblingTypeSelector @__BuildControlstsChildTypes() {
            global::LanlaTia.Web.UI.Backend.SiblingTypeSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.SiblingTypeSelector();
            this.stsChildTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "stsChildTypes";
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1734;
            @__parameters4new[3] = 123;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside childTypesWidgets, after the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1857;
            @__parameters4new[3] = 6;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden childTypesWidgets span and fills it with three children in order, a
        /// literal, the sibling type selector and a literal, through the span's own parser accessor
        /// so they nest inside it rather than beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlchildTypesWidgets() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.childTypesWidgets = @__ctrl;
            @__ctrl.ID = "childTypesWidgets";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfInlineBlock");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.SiblingTypeSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlstsChildTypes();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1642;
            @__parameters4new[3] = 228;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the childTypesWidgets span and the titleWidgets span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1870;
            @__parameters4new[3] = 6;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the titleWidgets span with class sfBreadCrumbBack and hides it; it gets no
        /// children, and the order of the class and Visible assignments does not matter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitleWidgets() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.titleWidgets = @__ctrl;
            @__ctrl.ID = "titleWidgets";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfBreadCrumbBack");
            @__ctrl.Visible = false;
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1876;
            @__parameters4new[3] = 87;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 heading, then opens the sfMain and sfContent divs; the literals from
        /// __BuildControl__control36 and __BuildControl__control39 close them, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</h1>
<div class=""sfMain sfClearfix"">
    <div class=""sfContent"">
        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 1963;
            @__parameters4new[3] = 79;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates providerSelectorPanel with the skin applied before the ID; it becomes the first
        /// control inside sfContent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.FlatProviderSelector @__BuildControlproviderSelectorPanel() {
            global::LanlaTia.Web.UI.Backend.FlatProviderSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.FlatProviderSelector();
            this.providerSelectorPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providerSelectorPanel";
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2042;
            @__parameters4new[3] = 133;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens three nested divs, sfAllToolsWrapper, sfAllTools and sfActions, which the literal
        /// from __BuildControl__control21 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

        <div class=""sfAllToolsWrapper"">
            <div class=""sfAllTools"">
                <div class=""sfActions"">
                    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2175;
            @__parameters4new[3] = 144;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside toolbarPanel, before the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2357;
            @__parameters4new[3] = 26;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the toolbar WidgetBar with the skin applied before the ID; it is the only child
        /// control of toolbarPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__BuildControltoolbar() {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolbar";
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2383;
            @__parameters4new[3] = 50;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside toolbarPanel, after the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2433;
            @__parameters4new[3] = 22;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the toolbarPanel div, which has an ID but no class, and nests a literal, the
        /// toolbar and a literal inside it through its own parser accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarPanel = @__ctrl;
            @__ctrl.ID = "toolbarPanel";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl2;
            @__ctrl2 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2319;
            @__parameters4new[3] = 142;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the three divs opened by the literal from __BuildControl__control18, leaving the
        /// tree inside sfContent again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>
        </div>
        
        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2461;
            @__parameters4new[3] = 80;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates binderSearch with highlighting disabled; the skin is applied first, so this
        /// explicit setting wins over any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Components.BinderSearch @__BuildControlbinderSearch() {
            global::LanlaTia.Web.UI.Components.BinderSearch @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Components.BinderSearch();
            this.binderSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "binderSearch";
            @__ctrl.DisableHighlighting = true;
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2541;
            @__parameters4new[3] = 86;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfWorkArea div, which the literal from __BuildControl__control35 closes after
        /// the view-mode templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

        <div class=""sfWorkArea"">
            ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2627;
            @__parameters4new[3] = 50;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message control with two CSS classes and two timing values; RemoveAfter is
        /// set to ten times FadeDuration, and both are assigned after the skin so they override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            @__ctrl.RemoveAfter = 10000;
            @__ctrl.FadeDuration = 1000;
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2677;
            @__parameters4new[3] = 136;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message control and the context bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
          
            ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2813;
            @__parameters4new[3] = 26;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates contextBar, a second WidgetBar instance separate from toolbar and sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__BuildControlcontextBar() {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.contextBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contextBar";
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2839;
            @__parameters4new[3] = 54;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the context bar and the conditional template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2893;
            @__parameters4new[3] = 14;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Grid template, before itemsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 3139;
            @__parameters4new[3] = 26;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates itemsGrid keyed on "Id" with default sort "Title ASC". The same block of
        /// settings appears in the List and TreeTable builders, so all three must be changed
        /// together to stay aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__BuildControlitemsGrid() {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.itemsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsGrid";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.BindOnSuccess = true;
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "rgTopOffset";
            @__ctrl.CommandTagWrapperName = "span";
            @__ctrl.DefaultSortExpression = "Title ASC";
            // Both confirmation texts come from the global "Labels" resources; Convert.ToString
            // turns a null lookup result into an empty string, so a missing key yields an empty
            // message rather than null.
            @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 3165;
            @__parameters4new[3] = 656;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the Grid template, after itemsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 3821;
            @__parameters4new[3] = 22;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first template, which compares CurrentViewMode with "Grid" using Equal, and
        /// nests a literal, itemsGrid and a literal inside it; how the comparison is evaluated is
        /// left to the template and its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control26() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "CurrentViewMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Grid";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl2;
            @__ctrl2 = this.@__BuildControlitemsGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 3039;
            @__parameters4new[3] = 837;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the List template, before itemsList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 3998;
            @__parameters4new[3] = 26;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates itemsList with the same key, sort, wrapper and confirmation settings as
        /// itemsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList @__BuildControlitemsList() {
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();
            this.itemsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsList";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.BindOnSuccess = true;
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "rgTopOffset";
            @__ctrl.CommandTagWrapperName = "span";
            @__ctrl.DefaultSortExpression = "Title ASC";
            @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 4024;
            @__parameters4new[3] = 656;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the List template, after itemsList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 4680;
            @__parameters4new[3] = 22;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second template, the same as the Grid one except that Right is "List" and the wrapped
        /// control is itemsList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control29() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "CurrentViewMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "List";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl2;
            @__ctrl2 = this.@__BuildControlitemsList();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 3898;
            @__parameters4new[3] = 837;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the TreeTable template, before itemsTreeTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 4862;
            @__parameters4new[3] = 26;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates itemsTreeTable with the shared settings plus AllowMultipleSelection, which
        /// neither itemsGrid nor itemsList sets here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable @__BuildControlitemsTreeTable() {
            global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable();
            this.itemsTreeTable = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsTreeTable";
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.BindOnSuccess = true;
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "rgTopOffset";
            @__ctrl.CommandTagWrapperName = "span";
            @__ctrl.DefaultSortExpression = "Title ASC";
            @__ctrl.DeleteMultipleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsAreAboutToBeDeleted"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DeleteSingleConfirmationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AreYouSureYouWantToDeleteItem"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 4888;
            @__parameters4new[3] = 730;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the TreeTable template, after itemsTreeTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5618;
            @__parameters4new[3] = 22;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third template, comparing CurrentViewMode with "TreeTable" and wrapping itemsTreeTable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control32() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "CurrentViewMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "TreeTable";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemsTreeTable @__ctrl2;
            @__ctrl2 = this.@__BuildControlitemsTreeTable();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 4757;
            @__parameters4new[3] = 916;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three templates in the order Grid, List, TreeTable, which puts them at
        /// indices 0, 1 and 2 of an initially empty Templates collection; each builder runs once,
        /// so each template and items control is created once per instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the container, stores it in conditionalTemplate, applies the skin, sets the ID,
        /// then fills Templates, so the whole grid, list and tree subtree exists before the
        /// container is traced and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            this.@__BuildControl__control25(@__ctrl.Templates);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 2907;
            @__parameters4new[3] = 2852;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfWorkArea div opened by the literal from __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>    
        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5759;
            @__parameters4new[3] = 30;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the decisionScreens placeholder with only an ID; it is a standard PlaceHolder,
        /// so no skin is applied and no children are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControldecisionScreens() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.decisionScreens = @__ctrl;
            @__ctrl.ID = "decisionScreens";
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5789;
            @__parameters4new[3] = 71;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContent div, so the sidebar panel that follows sits beside the content,
        /// still inside sfMain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5860;
            @__parameters4new[3] = 18;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside sidebarPanel, before the sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5934;
            @__parameters4new[3] = 10;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sidebar WidgetBar with the skin applied before the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__BuildControlsidebar() {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.sidebar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sidebar";
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5944;
            @__parameters4new[3] = 71;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside sidebarPanel, after the sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 6015;
            @__parameters4new[3] = 6;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sidebarPanel div with class sfSidebar and nests a literal, the sidebar and a
        /// literal inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsidebarPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sidebarPanel = @__ctrl;
            @__ctrl.ID = "sidebarPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebar");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl2;
            @__ctrl2 = this.@__BuildControlsidebar();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 5878;
            @__parameters4new[3] = 149;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfMain div; both prompt dialogs that follow render outside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>

");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 6027;
            @__parameters4new[3] = 12;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// "view" command of promptWindow, an ActionCommand wrapped in an LI tag, with text from
        /// the SecurityResources global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control41() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "view";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.ActionCommand;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "NoEditPermissionsViewObject"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// "cancel" command of promptWindow, a CancelCommand with text from the "Labels" resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control42() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two promptWindow commands in order, view then cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates promptWindow at 300 by 300 in DecisionScreen mode with a close button, five
        /// input rows and ShowOnLoad off. Commands are filled before the Message is set, and the
        /// message comes from SecurityResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlpromptWindow() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.promptWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "promptWindow";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.DecisionScreen;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control40(@__ctrl.Commands);
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "NoEditPermissionsPreviewOnlyConfirmation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 6039;
            @__parameters4new[3] = 694;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the two prompt dialogs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 6733;
            @__parameters4new[3] = 4;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// "unlock" command of lockWindow; its CommandType is DeleteCommand rather than
        /// ActionCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control45() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "unlock";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.DeleteCommand;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Unlock"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// "view" command of lockWindow, labelled from the "ViewReadOnly" resource instead of the
        /// SecurityResources text that promptWindow uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control46() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "view";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.ActionCommand;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ViewReadOnly"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// "cancel" command of lockWindow, the same as promptWindow's cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control47() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three lockWindow commands in order: unlock, view, cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control44(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates lockWindow with the same size, mode, close button, input rows and ShowOnLoad as
        /// promptWindow, plus a literal TextFieldTitle and a fixed message made of an empty div
        /// with class sfLockedContent, with no resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControllockWindow() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.lockWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lockWindow";
            @__ctrl.TextFieldTitle = "TextFieldTitle";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.Mode = global::LanlaTia.Web.UI.PromptMode.DecisionScreen;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.Message = "<div class=\'sfLockedContent\'></div>";
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control44(@__ctrl.Commands);
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 6737;
            @__parameters4new[3] = 837;
            @__parameters4new[4] = false;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break, the last child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__parameters4new = new object[5];
            @__parameters4new[0] = @__ctrl;
            @__parameters4new[2] = 7574;
            @__parameters4new[3] = 2;
            @__parameters4new[4] = true;
            this.@__PageInspector_SetTraceData(@__parameters4new);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the thirty direct children in document order, alternating literals with controls,
        /// and attaches each one to the passed control as soon as it is built. Reordering the calls
        /// reorders the output and can break the div pairs opened and closed across separate
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor of the passed control, which FrameworkInitialize passes as this,
            // is used for every child; for a UserControl, AddParsedSubObject appends to Controls,
            // so index order equals call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlViewTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlchildTypesWidgets();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControltitleWidgets();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Backend.FlatProviderSelector @__ctrl11;
            @__ctrl11 = this.@__BuildControlproviderSelectorPanel();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = this.@__BuildControltoolbarPanel();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.Components.BinderSearch @__ctrl15;
            @__ctrl15 = this.@__BuildControlbinderSearch();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.Message @__ctrl17;
            @__ctrl17 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl19;
            @__ctrl19 = this.@__BuildControlcontextBar();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl21;
            @__ctrl21 = this.@__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.PlaceHolder @__ctrl23;
            @__ctrl23 = this.@__BuildControldecisionScreens();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.@__BuildControlsidebarPanel();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl27;
            @__ctrl27 = this.@__BuildControlpromptWindow();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl29;
            @__ctrl29 = this.@__BuildControllockWindow();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree, so every named field
        /// is assigned once this method returns; the tree is built once per instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once for the type before first use; every instance shares
        /// the result, so a null here leaves tracing off for as long as the type stays loaded.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_contentui_mastergridview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
