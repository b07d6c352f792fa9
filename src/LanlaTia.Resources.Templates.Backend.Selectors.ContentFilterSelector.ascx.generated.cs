/*
 * Builds a content filter selector from three top-level children: a stylesheet-links control, a
 * spacing literal, and a FilterSelector with one date-based filter item. Building resourcesLinks
 * fills its Links collection with three stylesheet entries. Building filterSelector fills its
 * Items list with the date item, which receives a template for its result view. That template is
 * stored but not run here: whenever it is later instantiated into a container, it creates a fresh
 * literal, date-range view and literal inside that container. The fields resourcesLinks,
 * FilterSelectorItemDate and filterSelector are assigned as their builders run.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Security;
    using LanlaTia.Security.Infrastructure;
    using LanlaTia.Security.Model;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    
    
    /// <summary>
    /// User control whose tree is built in code during FrameworkInitialize. The three protected
    /// fields are null until then.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_contentfilterselector_ascx : System.Web.UI.UserControl {
        
        #line 740 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        /// <summary>
        /// Holds the stylesheet link list. Its Links collection is filled while the control is
        /// built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line 798 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        /// <summary>
        /// The single date filter item. It is set while filterSelector's Items list is being
        /// filled, so it is non-null once filterSelector is.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem FilterSelectorItemDate;
        
        #line 829 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        /// <summary>
        /// The filter selector that owns the date item.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.FilterSelector filterSelector;
        
        /// <summary>
        /// Static flag shared by all instances of this control type. It is set on first
        /// construction.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_contentfilterselector_ascx() {
            // The two adjacent literals are concatenated at compile time into one path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ContentFilterS" +
                "elector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_contentfilterselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_contentfilterselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Request profile typed as DefaultProfile. The cast throws if the profile is of an
        /// unrelated type and passes null through unchanged.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Disables automatic wiring of Page_* style methods to this control's events.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication for the current request, taken from Context on each read.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Stylesheet entry for the core jQuery UI styles. Only Name is set, so other ResourceFile
        /// properties keep their defaults, and this builder does not call the tracing hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 743 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the jQuery UI dialog styles, built like the core entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 744 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the theme stylesheet, built like the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 745 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given with the three stylesheet entries in the order core,
        /// dialog, theme. Collection&lt;T&gt;.Add does not reject duplicates, so calling this twice
        /// on the same collection would list each sheet twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 742 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            // The order of these Add calls is the order of the entries in the collection.
            @__ctrl.Add(@__ctrl1);
            
            #line 743 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 744 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 745 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        }
        
        /// <summary>
        /// Builds the resource-links control. It sets the field and ID, then fills Links. No skin
        /// is applied to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 740 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 740 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 740 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            #line 742 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Adds the three entries to the collection returned by the control's Links property.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 399, 323, false });
            return @__ctrl;
        }
        /// <summary>
        /// Resolves the tracing helper type by name and returns its method of the given name. It
        /// returns null when either the type or the method is not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Loaded once per type. When it is null, __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Calls the loaded helper statically with the given arguments, and only when a helper was
        /// found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Two line breaks between the links control and the filter selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 722, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the date item's result-view template. TemplateControl points it at this
        /// user control as its owning template, even though it will sit under a different
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1438, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date-range result view inside the template. It is not stored in any field, so
        /// each instantiation yields an independent view that can only be reached through its
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DateRangeSelectorResultView __BuildControl__control10() {
            global::LanlaTia.Web.UI.DateRangeSelectorResultView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DateRangeSelectorResultView();
            @__ctrl.TemplateControl = this;
            
            #line 1439 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // The skin is applied before ID and title, so those two values override anything the
            // skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1439 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ID = "DateRangeSelectorResultView1";
            
            #line default
            #line hidden
            
            #line 1439 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Looks up the title in the global resource class "Labels" under the key
            // "DisplayItemsPublishedIn". If the lookup yields null, Convert.ToString turns it into
            // an empty string rather than null.
            @__ctrl.SelectorDateRangesTitle = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DisplayItemsPublishedIn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1456, 244, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the result view inside the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1700, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the date item's result view. It receives the container when the
        /// template is instantiated and appends the literal, the date-range view and the literal in
        /// that order. Every call makes new controls, so instantiating the template twice gives two
        /// separate views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1436 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1437 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.DateRangeSelectorResultView @__ctrl2 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1440 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1441 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        }
        
        /// <summary>
        /// Builds the date filter item. It assigns the field and applies the skin before the
        /// template, ID and query settings, so those settings win over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem __BuildControlFilterSelectorItemDate() {
            global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem();
            
            #line 798 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            this.FilterSelectorItemDate = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1009 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1010 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Wraps __BuildControl__control8 as an ITemplate. Nothing is built at this point; the
            // delegate runs only when the item instantiates the template into a container.
            @__ctrl.SelectorResultView = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            
            #line default
            #line hidden
            
            #line 1011 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ID = "FilterSelectorItemDate";
            
            #line default
            #line hidden
            
            #line 1012 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // "AND" is given for both the group and the item operator. Both are plain strings
            // here, so their values are not checked when the code is compiled.
            @__ctrl.GroupLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 1013 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ItemLogicalOperator = "AND";
            
            #line default
            #line hidden
            
            #line 1014 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Query data name, field name and field type are all strings. The field type is a type
            // name rather than a Type object, so a wrong name would not fail at compile time.
            @__ctrl.QueryDataName = "Dates";
            
            #line default
            #line hidden
            
            #line 1015 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.QueryFieldName = "PublicationDate";
            
            #line default
            #line hidden
            
            #line 1016 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.QueryFieldType = "System.DateTime";
            
            #line default
            #line hidden
            
            #line 1017 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // The translator and builder are named by strings, not passed as delegates. Renaming
            // the targets therefore needs matching changes to these values.
            @__ctrl.CollectionTranslatorDelegate = "_translateQueryItems";
            
            #line default
            #line hidden
            
            #line 1018 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.CollectionBuilderDelegate = "_buildQueryItems";
            
            #line default
            #line hidden
            
            #line 1019 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Label text comes from the "Labels" global resource key "ByDates". As with the view
            // title, a null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ByDates"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1015, 761, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single date item to the selector's Items list. The list ends up with exactly
        /// one item after the selector is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.Generic.List<global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem> @__ctrl) {
            
            #line 807 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.ControlDesign.FilterSelectorItem @__ctrl1 = this.__BuildControlFilterSelectorItemDate();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 829 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        }
        
        /// <summary>
        /// Builds the filter selector. It sets the field, skin, ID and display options first, and
        /// fills Items last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.FilterSelector __BuildControlfilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.FilterSelector();
            
            #line 829 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            this.filterSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 829 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 829 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ID = "filterSelector";
            
            #line default
            #line hidden
            
            #line 831 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Lets more than one filter item be selected at once.
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            
            #line 832 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // The items render as "li" elements inside a "ul" container, which carries the CSS
            // classes given below.
            @__ctrl.ItemsContainerTag = "ul";
            
            #line default
            #line hidden
            
            #line 833 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ItemTag = "li";
            
            #line default
            #line hidden
            
            #line 834 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.ItemsContainerCssClass = "sfCheckListBox sfExpandedPropertyDetails";
            
            #line default
            #line hidden
            
            #line 835 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            @__ctrl.DisabledTextCssClass = "sfTooltip";
            
            #line default
            #line hidden
            
            #line 836 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            #line 807 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            // Filling Items comes after all selector properties, so the date item is built once
            // the selector is fully configured.
            this.__BuildControl__control7(@__ctrl.Items);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 726, 1093, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three top-level children in order: links, spacing literal, filter selector.
        /// Their order here is their render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_contentfilterselector_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 740 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 748 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 835 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
            
            global::LanlaTia.Web.UI.ControlDesign.FilterSelector @__ctrl3 = this.__BuildControlfilterSelector();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1043 "c:\Projects\Lanverel\TFS\LanverelWebsite\Lanverel\Resources\Templates\Backend\Selectors\ContentFilterSelector.ascx"
        }
        
        /// <summary>
        /// Base initialization first, then the tree. The protected fields are set by the time this
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
