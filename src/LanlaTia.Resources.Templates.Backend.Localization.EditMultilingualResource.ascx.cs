/*
 * Builds and renders an editing dialog for one localized resource entry: a grid of per-culture
 * translation text areas, a description panel, a delete selector with culture checkboxes, and save
 * and cancel links. FrameworkInitialize calls __BuildControlTree, which creates twenty-three child
 * controls through the __BuildControl methods and adds them in a fixed order, then installs
 * __Render__control1 as the render delegate. That renderer writes the static markup and renders
 * the children by position, so the add order and the indexes it reads must stay in step.
 * Client-side binders load and save data through service URLs, and the inline script written last
 * drives binding, saving, deleting and closing the hosting window.
 */
namespace ASP
{
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Elements.Builders;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Localization.Web.Services;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Modules.Pages.Web.UI.Configuration;
    using LanlaTia.Publishing;
    using LanlaTia.Publishing.Web.Services.Extensions;
    using LanlaTia.Security;
    using LanlaTia.Security.Data;
    using LanlaTia.Web;
    using LanlaTia.Web.Services;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.ControlDesign.Security.WebServices;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Generic.Publishing;
    using LanlaTia.Workflow;
    using LanlaTia.Workflow.Web.UI;
    using Telerik.Web.UI;


    /// <summary>
    /// Represents a control that allows editing available translations for a specific labels or text block
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_editmultilingualresource_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Stylesheet link control, added first and rendered as Controls[0] ahead of the fieldset
        /// markup; __BuildControlresourcesLinks fills its Links with the grid and ajax stylesheets.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.Literal editLabelLiteral;
        
        /// <summary>
        /// Grid with one row per culture; it has no server-side data source here, and its rows are
        /// filled on the client by translationsBinder, which names it through TargetId.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid translationsGrid;
        
        /// <summary>
        /// Empty panel that metaInfoViewBinder targets; its description, type and key items come
        /// from that binder's container markup when it binds on the client.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel resourceMetaInfoView;
        
        /// <summary>
        /// Delete link that only opens the client-side delete selector; the script hides it while
        /// the selector is open and disables it when the bound item reports BuiltIn.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton deleteButton;
        
        protected global::System.Web.UI.WebControls.Literal whichVersionsYouWantToDelete;
        
        /// <summary>
        /// deleteAll and deleteSelected choose between deleting every culture's entry and only the
        /// ticked cultures; their onclick handlers keep the script's _deleteMode in step with the
        /// checked radio.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton deleteAll;
        
        protected global::System.Web.UI.WebControls.Label deleteAllLabel;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton deleteSelected;
        
        protected global::System.Web.UI.WebControls.Label deleteSelectedLabel;
        
        /// <summary>
        /// The ul that culturesBinder fills with one li per culture, each holding a checkbox whose
        /// value is the culture name; it sits inside the cultureSelector item, which stays hidden
        /// until the selected mode is chosen.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl availableCultures;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor deleteAction;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral2;
        
        protected global::System.Web.UI.WebControls.Literal cancelLiteral3;
        
        protected global::System.Web.UI.WebControls.Literal createNewLabelLiteral;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// Client binder that loads and saves the translation values shown in translationsGrid; the
        /// script finds it by ClientID and binds it only once a class id and key are known.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder translationsBinder;
        
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel translationsGridLoadingPanel;
        
        /// <summary>
        /// Client binder for the description panel; the script also reuses its global data keys and
        /// its DeleteItem call to delete per-culture entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder metaInfoViewBinder;
        
        /// <summary>
        /// Client binder that lists the configured cultures for the delete selector; unlike the
        /// other two binders it binds on page load.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder culturesBinder;
        
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel availableCulturesLoadingPanel;
        
        /// <summary>
        /// Static flag that the first constructed instance in the application domain sets to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the control's app-relative path, which ResolveUrl and related lookups on this
        /// control work from; the static flag is flipped only by the first construction in the
        /// application domain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_editmultilingualresource_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                "tilingualResource.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_editmultilingualresource_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_editmultilingualresource_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the explicit cast throws InvalidCastException if
        /// Context.Profile holds some other profile type, and passes a null through unchanged.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of lifecycle methods such as Page_Load by
        /// name, so any lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the current request's application object, cast to HttpApplication.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Creates the stylesheet reference for Styles/Grid.css that __BuildControl__control2 adds
        /// to resourcesLinks; each call returns a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on an optional tracing helper type. Type.GetType is
        /// called with throwOnError false, so when the helper assembly cannot be loaded it yields
        /// null and this method returns null instead of throwing; GetMethod likewise returns null
        /// for a name it does not find.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
                    "l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Starts a traced span of literal output. When the helper method was not found at type
        /// initialization the call does nothing, so rendering behaves the same without the tracing
        /// assembly; the target is null because the helper method is static.
        /// </summary>
        void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by __PageInspector_BeginRenderTracing; in __Render__control1
        /// every Begin call is followed by one End call with the same writer before the next Begin.
        /// </summary>
        void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once when the type is initialized; a null value turns every begin-tracing call
        /// into a no-op.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Creates the second stylesheet reference, Styles/Ajax.css, which is added after Grid.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two stylesheet references to the given Links collection in a fixed order,
        /// Grid.css first and Ajax.css second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in its field, assigns its ID and fills its Links; the
        /// returned control becomes child 0 of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Hands the new control and fixed position data to the optional tracing helper;
            // without the helper this line has no effect.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 230, 202, false });
            return __ctrl;
        }

        /// <summary>
        /// Forwards trace data for a built control to the helper held in
        /// __PageInspector_SetTraceDataMethod, or does nothing when that lookup returned null.
        /// </summary>
        void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved at type initialization like the two render-tracing lookups; each of these
        /// static initializers calls only the static __PageInspector_LoadHelper, so their relative
        /// order does not matter.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the unnamed literal for the back link text from Labels/BackToAllLabels. It has no
        /// ID and no field, so it is reached only by position, as Controls[1] inside the anchor
        /// that calls CloseDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control5() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // GetGlobalResourceObject looks the entry up for the current UI culture;
            // Convert.ToString turns a null result into an empty string, so a null lookup renders
            // as nothing rather than throwing here.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllLabels"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 530, 78, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the heading text from Labels/EditLabel, rendered as Controls[2] inside the h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditLabelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editLabelLiteral = @__ctrl;
            @__ctrl.ID = "editLabelLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 632, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the grid's single template column, named BinderContainer0, whose cells get the
        /// sfTwoLines class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control8() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            __ctrl.UniqueName = "BinderContainer0";
            __ctrl.ItemStyle.CssClass = "sfTwoLines";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Adds that one column to the master table view, leaving the grid with exactly one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(Telerik.Web.UI.GridTableView __ctrl) {
            this.__BuildControl__control7(__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds translationsGrid. Embedded base styles and skins are turned off so its look comes
        /// from the linked stylesheets, the header row is hidden, and PageSize 100 lets up to 100
        /// culture rows show on one page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControltranslationsGrid() {
            Telerik.Web.UI.RadGrid __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadGrid();
            this.translationsGrid = __ctrl;
            // ApplyStyleSheetSkin runs before the assignments below, so every value set afterwards
            // overrides the same property from the page's stylesheet theme.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "translationsGrid";
            __ctrl.ShowHeader = false;
            __ctrl.EnableEmbeddedBaseStylesheet = false;
            __ctrl.EnableEmbeddedSkins = false;
            __ctrl.PageSize = 100;
            this.__BuildControl__control6(__ctrl.MasterTableView);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 928, 512, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the empty panel that metaInfoViewBinder fills on the client; it renders as
        /// Controls[4] in the right column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlresourceMetaInfoView() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.resourceMetaInfoView = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "resourceMetaInfoView";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1634, 64, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the delete link. Its client click opens the selector and returns false, which
        /// cancels the link's postback, so the click stays in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControldeleteButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.deleteButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "deleteButton";
            __ctrl.OnClientClick = "OpenDeleteSelector(); return false;";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1766, 141, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the prompt text from Labels/WhichVersionsYouWantToDelete, shown at the top of the
        /// hidden deleteSelector div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlwhichVersionsYouWantToDelete() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.whichVersionsYouWantToDelete = @__ctrl;
            @__ctrl.ID = "whichVersionsYouWantToDelete";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichVersionsYouWantToDelete"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2002, 136, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 'all' radio button; clicking it calls SwitchToDeleteAllMode, which hides the
        /// culture list and sets the mode to 'all'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControldeleteAll() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.deleteAll = @__ctrl;
            @__ctrl.ID = "deleteAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // Radio inputs sharing the name DeleteGroup form one group in which the browser keeps
            // just one checked, so choosing deleteSelected clears this one.
            @__ctrl.Name = "DeleteGroup";
            // Checked by default, matching the _deleteMode value 'all' that InitializeDialog sets.
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "SwitchToDeleteAllMode();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2235, 121, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for deleteAll with text Labels/All; AssociatedControlID makes it render
        /// as a label for that radio, so clicking the text selects it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldeleteAllLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.deleteAllLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "deleteAllLabel";
            @__ctrl.AssociatedControlID = "deleteAll";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2390, 125, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 'selected' radio button, unchecked at start; its click calls
        /// SwitchToDeleteSelectedMode, which shows the cultureSelector item so single cultures can
        /// be ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControldeleteSelected() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.deleteSelected = @__ctrl;
            @__ctrl.ID = "deleteSelected";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.Name = "DeleteGroup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "SwitchToDeleteSelectedMode();");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2618, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for deleteSelected with text Labels/Selected, tied to that radio in the
        /// same way as deleteAllLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControldeleteSelectedLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.deleteSelectedLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "deleteSelectedLabel";
            __ctrl.AssociatedControlID = "deleteSelected";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Selected"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2768, 140, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a server-side ul element, so the li containers that culturesBinder produces sit
        /// in a list; it renders as Controls[11] inside the hidden cultureSelector item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlavailableCultures() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.availableCultures = __ctrl;
            __ctrl.ID = "availableCultures";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3066, 47, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fixed text for the deleteAction anchor; unlike the other captions here it is not looked
        /// up from resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("Delete");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3445, 6, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the anchor that performs the delete. Its onclick runs DeleteResourceEntry, href
        /// '#' keeps the browser on the page, and the literal text is added as its only child so it
        /// renders inside the a element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControldeleteAction() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.deleteAction = __ctrl;
            __ctrl.ID = "deleteAction";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "DeleteResourceEntry();");
            __ctrl.HRef = "#";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3367, 88, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the 'or' text between the delete action and the cancel link inside the selector;
        /// orLiteral is a separate instance for the main button area, since one control can sit in
        /// only one place in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral2 = @__ctrl;
            @__ctrl.ID = "orLiteral2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3481, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel text inside the anchor that calls CloseDeleteSelector, which shows the
        /// delete button again and hides the selector without deleting anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral3 = @__ctrl;
            @__ctrl.ID = "cancelLiteral3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3674, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main save link text from Labels/SaveChangesLabel; it renders as Controls[15]
        /// inside the anchor whose onclick calls SaveChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewLabelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewLabelLiteral = @__ctrl;
            @__ctrl.ID = "createNewLabelLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4143, 117, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 'or' text between the save and cancel links of the main button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4307, 91, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the main cancel link, which calls CloseDialog with no arguments and
        /// so closes the window without a result string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4475, 99, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row template for translationsGrid: {{CultureDisplayName}} and {{Value}} are
        /// filled from each data item, and sys:name Value on the textarea matches the binder's
        /// single data member, Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control11() {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Markup = "\r\n                <label for=\"Value\" class=\"sfTxtLbl\">{{CultureDisplayName}}</label>\r\n" +
                "                <textarea id=\"Value\" sys:name=\"Value\" class=\"sfTxt\">{{Value}}</textarea>\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5107, 260, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that template as the binder's only container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl) {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds translationsBinder for the AllCulturesResource service, targeting
        /// translationsGrid. BindOnLoad false means nothing loads until the script's Bind sets
        /// ClassId and Key. The key names here are only ClassId and Key; the script's SaveChanges
        /// widens them to include CultureName before saving and TranslationsSaved narrows them
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadGridBinder __BuildControltranslationsBinder() {
            LanlaTia.Web.UI.RadGridBinder __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.translationsBinder = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "translationsBinder";
            __ctrl.ServiceUrl = "~/Lanverel/Services/Localization/AllCulturesResource.svc";
            __ctrl.TargetId = "translationsGrid";
            __ctrl.BindOnLoad = false;
            __ctrl.DataMembers = "Value";
            // Comma-separated key names; Bind fills the same two names in the binder's global data
            // keys before each DataBind.
            __ctrl.DataKeyNames = "ClassId, Key";
            // Client callbacks by name: TranslationItemSaving fills each item's key before it is
            // sent, and TranslationsSaved closes the dialog once saving ends.
            __ctrl.OnClientItemSaving = "TranslationItemSaving";
            __ctrl.OnClientSaved = "TranslationsSaved";
            __ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Refers to the loading panel by ID, so it has to match the ID assigned in
            // __BuildControltranslationsGridLoadingPanel.
            __ctrl.LoadingPanelID = "translationsGridLoadingPanel";
            this.__BuildControl__control10(__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4615, 804, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the localized loading text shown inside translationsGridLoadingPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5562, 70, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a line break after the loading text inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5632, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel that translationsBinder names through LoadingPanelID, using the
        /// Default skin, with the loading text and line break as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControltranslationsGridLoadingPanel() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.translationsGridLoadingPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "translationsGridLoadingPanel";
            __ctrl.Skin = "Default";
            __ctrl.IsSticky = false;
            __ctrl.EnableSkinTransparency = false;
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control13();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5421, 243, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the description panel template. The first item shows the description with an edit
        /// link; the second, hidden at start, holds a textarea with save and cancel links; the last
        /// two show ClassId and Key read-only. The script's MetaInfo command handlers swap the
        /// first two by their ids, showDescription and editDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control15() {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // The template's top-level elements are li items, hence the Ul holder tag.
            __ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            __ctrl.Markup = "\r\n                <li id=\"showDescription\">\r\n" +
                "                    <strong class=\"sfTxtLbl\">{$Labels, Description$}:</strong>\r\n" +
                "                    {{Description}}\r\n" +
                "                    <p class=\"sfExpandLink\">\r\n" +
                "                        <a href=\"#\" class=\"editCommand\">{$Labels, Edit$}</a>\r\n" +
                "                    </p>\r\n" +
                "                </li>\r\n" +
                "                <li id=\"editDescription\" style=\"display:none;\" class=\"sfTwoLines\">\r\n" +
                "                    <label class=\"sfTxtLbl\" for=\"Description\">{$Labels, Description$}:</label>\r\n" +
                "                    <textarea id=\"Description\" sys:name=\"Description\" class=\"sfTxt\">{{Description}}</textarea>\r\n" +
                "                    <p class=\"sfButtonArea\">\r\n" +
                "                        <a sys:href=\"javascript:void(0);\" class=\"sfLinkBtn sfSave saveCommand\"><strong class=\"sfLinkBtnIn\">{$Labels, Save$}</strong></a>\r\n" +
                "                        {$Labels, Or$}\r\n" +
                "                        <a sys:href=\"javascript:void(0);\" class=\"cancelCommand sfCancel\">{$Labels, Cancel$}</a>\r\n" +
                "                    </p>\r\n" +
                "                </li>\r\n" +
                "                <li>\r\n" +
                "                    <strong>{$Labels, Type$}:</strong>\r\n" +
                "                    {{ClassId}}\r\n" +
                "                </li>\r\n" +
                "                <li>\r\n" +
                "                    <strong>{$Labels, Key$}:</strong>\r\n" +
                "                    {{Key}}\r\n" +
                "                </li>\r\n" +
                "         ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6243, 1396, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl) {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds metaInfoViewBinder for the LocalizationResources service, targeting
        /// resourceMetaInfoView. Its keys are CultureName, ClassId and Key, which Bind and DelItem
        /// set in its global data keys; its single data member is Description, the field the
        /// template edits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FormBinder __BuildControlmetaInfoViewBinder() {
            LanlaTia.Web.UI.FormBinder __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.metaInfoViewBinder = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "metaInfoViewBinder";
            __ctrl.TargetId = "resourceMetaInfoView";
            __ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationResources.svc";
            // BindOnLoad false: the script binds it only after OpenResourceEntry supplies the
            // culture, class id and key.
            __ctrl.BindOnLoad = false;
            // Client callbacks by name: the three command handlers toggle the edit view and save,
            // MetaInfoItemDataBound disables the delete button for a built-in item, and
            // MetaInfoSaved rebinds after saving so the panel shows the stored description.
            __ctrl.OnClientItemEditCommand = "MetaInfoEditCommand";
            __ctrl.OnClientItemSaveCommand = "MetaInfoSaveCommand";
            __ctrl.OnClientItemCancelCommand = "MetaInfoCancelCommand";
            __ctrl.OnClientItemDataBound = "MetaInfoItemDataBound";
            __ctrl.OnClientSaved = "MetaInfoSaved";
            __ctrl.DataKeyNames = "CultureName, ClassId, Key";
            __ctrl.DataMembers = "Description";
            __ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Ul;
            this.__BuildControl__control14(__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5666, 2018, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-culture template for the delete selector: a checkbox whose value is the
        /// culture name and a label with its display name. The script finds these checkboxes by
        /// type within cultureSelector, not by id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control17() {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.Markup = "\r\n            <input id=\"cultureItem\" type=\"checkbox\" sys:value=\"{{Culture}}\" />\r\n" +
                "            <label for=\"cultureItem\">{{DisplayName}}</label>\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8086, 224, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> __ctrl) {
            LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds culturesBinder for the LocalizationCultures service. It binds on load, wraps each
        /// item in an li inside availableCultures, and then calls CultureBinderDataBound, which
        /// hides the first li in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControlculturesBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.culturesBinder = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "culturesBinder";
            __ctrl.TargetId = "availableCultures";
            __ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/LocalizationCultures.svc";
            __ctrl.BindOnLoad = true;
            __ctrl.OnClientDataBound = "CultureBinderDataBound";
            // Culture supplies the checkbox value that the delete functions use as the culture
            // name, and DisplayName supplies the label text.
            __ctrl.DataMembers = "Culture, DisplayName";
            __ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.LoadingPanelID = "availableCulturesLoadingPanel";
            this.__BuildControl__control16(__ctrl.Containers);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7686, 682, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the localized loading text shown inside availableCulturesLoadingPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8512, 70, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds a line break after that loading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8582, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel that culturesBinder names through LoadingPanelID, set up the
        /// same way as the translations panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlavailableCulturesLoadingPanel() {
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.availableCulturesLoadingPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "availableCulturesLoadingPanel";
            __ctrl.Skin = "Default";
            __ctrl.IsSticky = false;
            __ctrl.EnableSkinTransparency = false;
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control19();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8370, 244, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the children in the exact order __Render__control1 expects: Controls[0] is
        /// resourcesLinks and Controls[22] is availableCulturesLoadingPanel. Inserting, removing or
        /// reordering a child here shifts every later index and puts controls into the wrong markup
        /// slots. The binders and loading panels come last, and the render delegate is set only
        /// after all children exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_localization_editmultilingualresource_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // Casting to IParserAccessor lets children be added through AddParsedSubObject, the
            // same route markup children take.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControleditLabelLiteral();
            @__parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadGrid __ctrl4;
            __ctrl4 = this.__BuildControltranslationsGrid();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Panel __ctrl5;
            __ctrl5 = this.__BuildControlresourceMetaInfoView();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControldeleteButton();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlwhichVersionsYouWantToDelete();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl8;
            __ctrl8 = this.__BuildControldeleteAll();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControldeleteAllLabel();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl10;
            __ctrl10 = this.__BuildControldeleteSelected();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControldeleteSelectedLabel();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.__BuildControlavailableCultures();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl13;
            __ctrl13 = this.__BuildControldeleteAction();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlorLiteral2();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Literal __ctrl15;
            __ctrl15 = this.__BuildControlcancelLiteral3();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControlcreateNewLabelLiteral();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControlorLiteral();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.RadGridBinder __ctrl19;
            __ctrl19 = this.__BuildControltranslationsBinder();
            @__parser.AddParsedSubObject(__ctrl19);
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl20;
            __ctrl20 = this.__BuildControltranslationsGridLoadingPanel();
            @__parser.AddParsedSubObject(__ctrl20);
            LanlaTia.Web.UI.FormBinder __ctrl21;
            __ctrl21 = this.__BuildControlmetaInfoViewBinder();
            @__parser.AddParsedSubObject(__ctrl21);
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl22;
            __ctrl22 = this.__BuildControlculturesBinder();
            @__parser.AddParsedSubObject(__ctrl22);
            Telerik.Web.UI.RadAjaxLoadingPanel __ctrl23;
            __ctrl23 = this.__BuildControlavailableCulturesLoadingPanel();
            @__parser.AddParsedSubObject(__ctrl23);
            // Replaces the default child rendering with __Render__control1, which writes the
            // static markup between the children itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Renders this control. parameterContainer is the control the delegate was set on, so its
        /// Controls are the 23 children added in __BuildControlTree. The steps alternate literal
        /// HTML and children by index, laying out the back link, heading, grid, description panel,
        /// delete selector and button area in a fieldset, then the binders and loading panels, then
        /// the inline script.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 432, 98, true});
            // The back anchor calls CloseDialog with no label, which closes the window without a
            // result; Controls[1] supplies its text.
            __w.Write("\r\n\r\n<fieldset class=\"sfEditItemFormWide\">\r\n    <a href=\"javascript:CloseDialog();\" class=\"sfBack\">");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 608, 24, true});
            __w.Write("</a>\r\n    <h1>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 737, 191, true});
            __w.Write("\r\n    </h1>\r\n    <div class=\"sfForm\">\r\n        <div class=\"sfFormIn\">\r\n            <div class=\"sfFormColWrapper sfClearfix\">\r\n                <div class=\"sfFormLeftCol\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 1440, 22, true});
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 1542, 92, true});
            __w.Write("\r\n                </div>\r\n                <div class=\"sfFormRightCol\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 1698, 68, true});
            __w.Write("\r\n                    <!-- DELETE SELECTOR -->\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            // Controls[5] is the delete button; the deleteSelector div after it starts hidden and
            // OpenDeleteSelector shows it.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 1907, 95, true});
            __w.Write("\r\n                    <div id=\"deleteSelector\" style=\"display:none;\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 2138, 97, true});
            __w.Write("\r\n                        <ul>\r\n                           <li>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 2356, 34, true});
            __w.Write("\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 2515, 103, true});
            __w.Write("\r\n                            </li>\r\n                            <li>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 2734, 34, true});
            __w.Write("\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 2908, 158, true});
            // cultureSelector starts hidden; SwitchToDeleteSelectedMode shows it and
            // SwitchToDeleteAllMode hides it again.
            __w.Write("            \r\n                            </li>\r\n                            <li id=\"cultureSelector\" style=\"display:none;\">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 3113, 92, true});
            __w.Write("\r\n                            </li>\r\n                        </ul>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 3341, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 3455, 26, true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 3573, 101, true});
            __w.Write("\r\n                        <a href=\"#\" onclick=\"CloseDeleteSelector();\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 3774, 369, true});
            // The save anchor calls SaveChanges in the script below; Controls[15] is its text.
            __w.Write("\r\n                        </a>\r\n                    </div>\r\n                    <!-- END DELETE SELECTOR -->\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n        <a href=\"#\" onclick=\"SaveChanges();\" class=\"sfLinkBtn sfSave\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 4260, 47, true});
            __w.Write("\r\n            </strong>\r\n        </a>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 4398, 77, true});
            __w.Write("\r\n        <a href=\"javascript:CloseDialog();\" class=\"sfCancel\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 4574, 41, true});
            __w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w});
            // From here on only the binders and loading panels are rendered, each followed by a
            // line break, before the script.
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 5419, 2, true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 5664, 2, true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 7684, 2, true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 8368, 2, true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 8614, 400, true});
            // Begins the inline script. Culture, class id, resource key, both binders, the delete
            // button, delete mode and last label value live in page-level variables shared by
            // every function below, and InitializeDialog is queued to run once the client
            // components have loaded.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    var _cultureName;    \r\n    var _classId;\r\n    var _resourceKey;\r\n    var _translationsBinder;\r\n    var _metaViewBinder;\r\n    var _deleteButton;\r\n    var _deleteMode;\r\n    var _labelValue;\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n    \r\n    Sys.Application.add_load(InitializeDialog);\r\n\r\n    function InitializeDialog() {\r\n        _translationsBinder = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 9014, 34, false});
            // Binder client ids are written into the script during rendering, so $find receives
            // the same ids the binders rendered with.
            __w.Write(((System.Web.UI.Control)(this.translationsBinder)).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 9048, 38, true});
            __w.Write("');\r\n        _metaViewBinder = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 9086, 34, false});
            __w.Write(((System.Web.UI.Control)(this.metaInfoViewBinder)).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 9120, 35, true});
            __w.Write("');\r\n        _deleteButton = $get('");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 9155, 28, false});
            // The delete button is a plain element and is fetched with $get, while the binders are
            // client components looked up with $find.
            __w.Write(this.deleteButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w});
            // SaveChanges widens the translation keys to CultureName, ClassId and Key and stores
            // the value of the element with id Value0 before saving. When TranslationsSaved then
            // runs with a non-empty stored value, it narrows the keys back to ClassId and Key and
            // closes the dialog with the command update, giving a result such as
            // Greeting-|-update.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 9183, 2622, true});
            // InitializeDialog and OpenResourceEntry may run in either order: each stores its
            // part, and Bind runs only when both binders and the culture, class id and key are
            // present. Bind replaces the first dot of the class id with -dot- when the dot is not
            // the first character, so A.B.C becomes A-dot-B.C, then binds translations by class id
            // and key and clears and rebinds the description panel. TranslationItemSaving maps an
            // empty culture name to invariant.
            __w.Write("');\r\n        _deleteMode = 'all';\r\n\r\n        if (_cultureName && _classId && _resourceKey) {\r\n            Bind();\r\n        }\r\n    }\r\n\r\n    function OpenResourceEntry(cultureName, classId, resourceKey) {\r\n        _cultureName = cultureName;\r\n        _classId = classId;\r\n        _resourceKey = resourceKey;\r\n\r\n        if (_translationsBinder && _metaViewBinder) {\r\n            Bind();\r\n        }\r\n    }\r\n\r\n    function Bind() {\r\n        var classId = _classId;\r\n        if (classId.indexOf(\".\") > 0) {\r\n            classId = classId.replace(\".\", \"-dot-\");\r\n        }\r\n\r\n        _translationsBinder.get_globalDataKeys()[\"ClassId\"] = classId;\r\n        _translationsBinder.get_globalDataKeys()[\"Key\"] = _resourceKey;\r\n        _translationsBinder.DataBind();\r\n        \r\n        _metaViewBinder.ClearTarget();\r\n        _metaViewBinder.get_globalDataKeys()[\"CultureName\"] = _cultureName;\r\n        _metaViewBinder.get_globalDataKeys()[\"ClassId\"] = classId;\r\n        _metaViewBinder.get_globalDataKeys()[\"Key\"] = _resourceKey;\r\n        _metaViewBinder.DataBind();\r\n    }\r\n\r\n    function MetaInfoEditCommand(sender, args) {\r\n        $(args.FindControl('editDescription')).show();\r\n        $(args.FindControl('showDescription')).hide();\r\n    }\r\n\r\n    function MetaInfoSaveCommand(sender, args) {\r\n        sender.SaveChanges();\r\n        $(args.FindControl('editDescription')).hide();\r\n        $(args.FindControl('showDescription')).show();\r\n    }\r\n\r\n    function MetaInfoCancelCommand(sender, args) {\r\n        $(args.FindControl('editDescription')).hide();\r\n        $(args.FindControl('showDescription')).show();\r\n    }\r\n\r\n    function MetaInfoItemDataBound(sender, args) {\r\n        var dataItem = args.get_dataItem();\r\n        _deleteButton.disabled = dataItem.BuiltIn;\r\n    }\r\n\r\n    function MetaInfoSaved(sender, args) {\r\n        sender.DataBind();\r\n    }\r\n\r\n    function TranslationItemSaving(sender, args) {\r\n        var classId = _classId;\r\n        if (classId.indexOf(\".\") > 0) {\r\n            classId = classId.replace(\".\", \"-dot-\");\r\n        }\r\n\r\n        var key = args.get_key();\r\n        var cultureName = args.get_dataItem().CultureName;\r\n        if (cultureName.length == 0) {\r\n            cultureName = 'invariant';\r\n        }\r\n        key['CultureName'] = cultureName;\r\n        key['ClassId'] = classId;\r\n        key['Key'] = _resourceKey;\r\n    }\r\n\r\n    function TranslationsSaved(sender, args) {\r\n        if (_labelValue) {\r\n            _translationsBinder.set_dataKeyNames(['ClassId', 'Key']);\r\n            CloseDialog(_labelValue, 'update');\r\n        }\r\n    }\r\n\r\n    function OpenDeleteSelector() {\r\n        $('#' + '");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 11805, 28, false});
            // OpenDeleteSelector and CloseDeleteSelector reach the delete button through its
            // rendered ClientID, written in here, and show or hide it opposite to the
            // deleteSelector div.
            __w.Write(this.deleteButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 11833, 114, true});
            __w.Write("').hide();\r\n        $('#deleteSelector').show();\r\n    }\r\n\r\n    function CloseDeleteSelector() {\r\n        $('#' + '");
            __PageInspector_EndRenderTracing(new object[] { __w});
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 11947, 28, false});
            __w.Write(this.deleteButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w});
            // CloseDialog closes the hosting window that GetRadWindow finds, either on window
            // itself or on the frame element that holds the page; with a label it passes
            // label-|-command, for example Greeting-|-delete, and without one it closes with no
            // argument.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMul" +
                    "tilingualResource.ascx", 11975, 2879, true});
            // DeleteResourceEntry stores the Value0 text, deletes in the chosen mode, then closes
            // with the command delete. DeleteAll goes through every checkbox in cultureSelector,
            // including the one in the li hidden by CultureBinderDataBound, since
            // find(':checkbox') ignores visibility, and maps an empty value to invariant; with no
            // checkboxes it deletes only the invariant entry. DelItem repeats the dot rewrite,
            // points the description binder's keys at one culture and calls DeleteItem.
            __w.Write("').show();\r\n        $('#deleteSelector').hide();\r\n    }\r\n\r\n    function SwitchToDeleteAllMode() {\r\n        $('#cultureSelector').hide();\r\n        _deleteMode = 'all';\r\n    }\r\n\r\n    function SwitchToDeleteSelectedMode() {\r\n        $('#cultureSelector').show();\r\n        _deleteMode = 'selected';\r\n    }\r\n\r\n    function DeleteResourceEntry() {\r\n        _labelValue = $('#Value0').val();\r\n        if (_deleteMode == 'all') {\r\n            DeleteAll();\r\n        } else {\r\n            DeleteSelected();\r\n        }\r\n        CloseDialog(_labelValue, 'delete');\r\n    }\r\n\r\n    function DeleteAll() {\r\n        var checkBoxes = $('#cultureSelector').find(':checkbox');\r\n        if (checkBoxes.length == 0) {\r\n            DelItem(\"invariant\", _classId, _resourceKey);\r\n        }\r\n        checkBoxes.each(function() {\r\n            var cultureName = $(this).val();\r\n            if (cultureName == '') {\r\n                cultureName = 'invariant';\r\n            }\r\n            DelItem(cultureName, _classId, _resourceKey);\r\n        });\r\n    }\r\n\r\n    function DeleteSelected() {\r\n        var checkBoxes = $('#cultureSelector').find(':checkbox');\r\n        if (checkBoxes.length == 0) {\r\n            DelItem(\"invariant\", _classId, _resourceKey);\r\n        }\r\n        checkBoxes.each(function() {\r\n            if (this.checked) {\r\n                var cultureName = $(this).val();\r\n                DelItem(cultureName, _classId, _resourceKey);\r\n            }\r\n        });\r\n    }\r\n\r\n    function DelItem(cultureName, classId, resourceKey) {        \r\n        if (classId.indexOf(\".\") > 0) {\r\n            classId = classId.replace(\".\", \"-dot-\");\r\n        }\r\n        _metaViewBinder.get_globalDataKeys()[\"CultureName\"] = cultureName;\r\n        _metaViewBinder.get_globalDataKeys()[\"ClassId\"] = classId;\r\n        _metaViewBinder.get_globalDataKeys()[\"Key\"] = resourceKey;\r\n        _metaViewBinder.DeleteItem();\r\n    }\r\n\r\n    function CultureBinderDataBound(sender, args) {\r\n        var target = args.get_target();\r\n        $(target).find('li:first').each(function() {\r\n            $(this).hide();\r\n        });\r\n    }\r\n\r\n    function SaveChanges() {\r\n        _translationsBinder.set_dataKeyNames(['CultureName', 'ClassId', 'Key']);\r\n        _labelValue = $('#Value0').val();\r\n        _translationsBinder.SaveChanges();\r\n    }\r\n\r\n    // get the reference to the current RadWindow\r\n    function GetRadWindow() {\r\n        var oWindow = null;\r\n        if (window.radWindow)\r\n            oWindow = window.radWindow;\r\n        else if (window.frameElement.radWindow)\r\n            oWindow = window.frameElement.radWindow;\r\n        return oWindow;\r\n    }\r\n\r\n    function CloseDialog(labelName, commandName) {\r\n        var dialog = GetRadWindow();\r\n        if (labelName) {\r\n            dialog.close(labelName + \"-|-\" + commandName);\r\n        } else {\r\n            dialog.close();\r\n        }\r\n    }\r\n    \r\n</script>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
