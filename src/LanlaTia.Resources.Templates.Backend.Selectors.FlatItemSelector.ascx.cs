/*
 * Builds an item selector made of these parts: a ResourceLinks element that pulls in
 * Styles/Tabstrip.css; a two-tab strip that switches between all items and the selected items and
 * shows a count that starts at "0"; a filter row with a providers drop-down and a search box; a
 * RadGrid with a client-side checkbox column and numeric paging; and a RadGridBinder that targets
 * the grid by ID. FrameworkInitialize runs the base step and then __BuildControlTree, which adds
 * these controls to this control in order, interleaved with literal HTML that opens and closes
 * wrapper divs. A div opened in one literal is closed in a later literal, so the order of the
 * AddParsedSubObject calls also fixes the HTML nesting. Each builder creates one control, stores
 * it in its protected field when it has one, sets its properties, and reports it to an optional
 * trace helper. The tab labels are built when the tab strip instantiates their templates, and
 * their text is read from the global resource class Labels.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Authentication.Configuration;
    using LanlaTia.Authentication.Web.UI;
    using LanlaTia.Authentication.Web.UI.Configuration;
    using LanlaTia.Authentication.Web.UI.Login.Configuration;
    using LanlaTia.Authentication.Web.UI.Login.Recaptcha.Configuration;
    using LanlaTia.Configuration;
    using LanlaTia.ContentLocations.Web.UI.Configuration;
    using LanlaTia.Ecommerce.Web.UI.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Analytics.Web.UI.Extractors;
    using LanlaTia.Modules.ContentLocations.Pipe;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Images;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Products;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Shared;
    using LanlaTia.Modules.Ecommerce.Management.TaxesAndFees;
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI;
    using LanlaTia.Modules.Ecommerce.Personalization.Web.UI;
    using LanlaTia.Modules.Ecommerce.Personalization.Web.UI.Wishlist;
    using LanlaTia.Modules.Ecommerce.Settings.Web.UI;
    using LanlaTia.Modules.Ecommerce.Stores.Web.UI;
    using LanlaTia.Modules.Ecommerce.Suppliers;
    using LanlaTia.Modules.Ecommerce.Suppliers.Web.UI;
    using LanlaTia.Mvc;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.SiteSynchronization.Configuration;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Web.UI.Configuration;
    using LanlaTia.TrustedCertificates.Web.UI.ViewModels;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Modules.ContentLocations.Configuration;
    using LanlaTia.Pages.Model;
    using InsertLocation = LanlaTia.Pages.Model.InsertLocation;
    
    
    /// <summary>
    /// Represents the template_lanlatia_resources_templates_backend_selectors_flatitemselector_ascx.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_selectors_flatitemselector_ascx : UserControl
    {
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks. Like the other protected fields, it is
        /// non-null only after FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// Assigned in __BuildControlselectedItemsFilter. It holds the all-items tab at index 0 and
        /// the selected-items tab at index 1.
        /// </summary>
        protected Telerik.Web.UI.RadTabStrip selectedItemsFilter;
        /// <summary>
        /// Assigned in __BuildControlprovidersList. No items are added here, so the list starts
        /// empty.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList providersList;
        /// <summary>
        /// Assigned in __BuildControlselectorSearchBox.
        /// </summary>
        protected LanlaTia.Web.UI.BinderSearchBox selectorSearchBox;
        /// <summary>
        /// Assigned in __BuildControlselectorGrid. Its ID, selectorGrid, is what selectorBinder
        /// points at.
        /// </summary>
        protected Telerik.Web.UI.RadGrid selectorGrid;
        /// <summary>
        /// Assigned in __BuildControlselectorBinder.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder selectorBinder;
        
        /// <summary>
        /// Static, so one flag is shared by all instances. The first construction sets it to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Initializes a new instance of the template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_flatitemselector_ascx()
        {
            // Base path that relative URLs and resources inside this template are resolved
            // against.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FlatItemSelector.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the webform profile.
        /// </summary>
        /// <value>The profile.</value>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Throws when the configured profile is not a DefaultProfile or when there is no
                // current HttpContext.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this <see cref="T:System.Web.UI.Control"/> participates in event auto wiring.
        /// </summary>
        /// <returns>true if the control participates in event auto wiring; otherwise false.
        /// </returns>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Turns off name-based wiring of Page_Load-style methods, so event handlers must
                // be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the application.
        /// </summary>
        /// <value>The application.</value>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Needs a live HttpContext.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Relative stylesheet name that the owning ResourceLinks control resolves.
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // Appends to the Links collection the caller passes in; it does not replace that
            // collection.
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the control resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before the properties, so resourcesLinks refers to this same
            // instance.
            this.resourcesLinks = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            // Fills the control's existing Links collection in place with the single stylesheet
            // entry.
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 230, 198, false });
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(global::System.String helperName) {
            // throwOnError is false, so a missing tracing assembly or type yields null and tracing
            // stays off. GetMethod also returns null when no method with that name exists.
            global::System.Type defaultHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (defaultHelperType != null) {
                return defaultHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            // Calls the helper statically, with a null target, only when the lookup succeeded.
            // Otherwise every trace call has no effect.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between the resource links and the tab strip. Setting Text through the
            // property renders the same as passing the text to the constructor.
            @__ctrl.Text = "\r\n\r\n    ";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 428, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside the all-items tab template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 655, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control9()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "allItemsLiteral";
            // Reads the AllItems entry of the global Labels resources for the current UI culture.
            // Convert.ToString turns a missing (null) resource into an empty string instead of
            // throwing, so the tab would then render with no label text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllItems"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 677, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace that closes the all-items tab template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 780, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            // Builds the all-items tab body in render order: whitespace, the localized label, then
            // whitespace.
            @__ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control6()
        {
            global::Telerik.Web.UI.RadTab @__ctrl;
            // Applying the stylesheet skin needs this.Page.
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The tab's body comes from a template, so its label controls are created when the tab
            // strip instantiates it rather than here.
            @__ctrl.TabTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "allItems";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 591, 252, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside the selected-items tab template.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 926, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control14()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "selectedItemsLiteral";
            // Reads the Selected entry of the global Labels resources. As with AllItems, a missing
            // entry becomes an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Selected"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 952, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Together with the count label and the closing literal, this wraps the count in
            // parentheses. With Selected resolving to "Selected" and the label still at 0, the tab
            // reads roughly "Selected (0)", with the 0 rendered inside the label's span.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        (");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1060, 27, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control16()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The ID numberOfSelectedItems lets other code find the count label in the tab
            // template.
            @__ctrl.ID = "numberOfSelectedItems";
            // Initial count; this class never changes it.
            @__ctrl.Text = "0";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1087, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the parenthesis that opened before the count label.
            @__ctrl = new System.Web.UI.LiteralControl(")\r\n                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1161, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl)
        {
            // Adds the selected-items tab body in render order: the label, then the opening
            // parenthesis, the count, and the closing parenthesis. Changing this order would break
            // the "(n)" display.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control11()
        {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // Template-based body, built when the tab strip instantiates it.
            @__ctrl.TabTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            ((global::Telerik.Web.UI.ControlItem)(@__ctrl)).Value = "selectedItems";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 857, 368, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::Telerik.Web.UI.RadTabCollection __ctrl)
        {
            // The tabs are added in order, so all items is at index 0 and selected items is at
            // index 1. The SelectedIndex set on the strip refers to these positions.
            global::Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the control selectedItemsFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlselectedItemsFilter()
        {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            // Field assigned before configuration, so it refers to this same instance.
            this.selectedItemsFilter = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selectedItemsFilter";
            // Uses the library's Default skin.
            @__ctrl.Skin = "Default";
            // Index 0 selects the all-items tab at first render, because __BuildControl__control5
            // adds it first.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "sfSwitchControlViews";
            // Fills the strip's existing Tabs collection in place.
            this.__BuildControl__control5(@__ctrl.Tabs);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 436, 834, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the filter row div. It stays open across the providers list and the search box
            // and is closed by the literal built in __BuildControl__control20.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfSelectorFilters sfClearfix\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1270, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the control providersList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlprovidersList()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.providersList = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "providersList";
            // With AutoPostBack false, changing the provider does not post the page back, so the
            // chosen value is seen only on a later postback or by client script.
            @__ctrl.AutoPostBack = false;
            @__ctrl.CssClass = "sfProvidersList";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1320, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the providers list and the search box, inside the filter div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1422, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the control selectorSearchBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox __BuildControlselectorSearchBox()
        {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            this.selectorSearchBox = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selectorSearchBox";
            // MinCharacters is 3, so the search box does not search until at least three
            // characters have been entered.
            @__ctrl.MinCharacters = 3;
            // Sets the search scope to SearchTypes.Global and turns off highlighting.
            @__ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.Global;
            @__ctrl.DisableHighlighting = true;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1428, 174, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the filter div and opens the grid wrapper in one literal. The wrapper is
            // closed by the literal in __BuildControl__control27, so the grid must be added
            // between those two literals.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfSelectorGridWrapper\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1602, 51, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::Telerik.Web.UI.GridSelecting __ctrl)
        {
            // Lets users select rows on the client, which the checkbox column relies on.
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(global::Telerik.Web.UI.GridClientSettings __ctrl)
        {
            // Turns on hover styling, turns off alternating-row styling, and then configures row
            // selection.
            @__ctrl.EnableRowHoverStyle = true;
            @__ctrl.EnableAlternatingItems = false;
            this.__BuildControl__control22(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn __BuildControl__control25()
        {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            // The column renders a checkbox in each row, and its UniqueName is the key used to
            // look it up. The same CSS class is applied to the item and header cells so the column
            // is styled consistently.
            @__ctrl.UniqueName = "ClientSelectColumn";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).ItemStyle.CssClass = "sfCheckBoxCol";
            ((Telerik.Web.UI.GridColumn)(@__ctrl)).HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(global::Telerik.Web.UI.GridColumnCollection __ctrl)
        {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            // Adds the checkbox column as the first explicitly declared grid column.
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::Telerik.Web.UI.GridTableView __ctrl)
        {
            // Columns are declared on MasterTableView, the grid's top-level table.
            this.__BuildControl__control24(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::Telerik.Web.UI.GridPagerStyle __ctrl)
        {
            // The pager shows numbered page links.
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        /// Builds the control selectorGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlselectorGrid()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            // Field assigned before configuration. Its ID matches the binder's TargetId.
            this.selectorGrid = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selectorGrid";
            // Client settings, table columns and pager style are configured in that order; each
            // step writes to a separate sub-object of the grid.
            @__ctrl.Skin = "Default";
            this.__BuildControl__control21(@__ctrl.ClientSettings);
            this.__BuildControl__control23(@__ctrl.MasterTableView);
            this.__BuildControl__control26(@__ctrl.PagerStyle);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1653, 551, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the grid wrapper div opened in __BuildControl__control20.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n        \r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2204, 20, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the control selectorBinder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder __BuildControlselectorBinder()
        {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            // The binder points at the grid only through the string TargetId selectorGrid, so
            // renaming the grid's ID breaks the link. BindOnLoad is false, so the binder does not
            // bind data as soon as it loads.
            this.selectorBinder = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "selectorBinder";
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).TargetId = "selectorGrid";
            ((LanlaTia.Web.UI.ClientBinder)(@__ctrl)).BindOnLoad = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2224, 151, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template IParserAccessor control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Final line break after the binder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2375, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Representation of the template as method following the standard WebForm infrastructure.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_flatitemselector_ascx __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The thirteen children are added in render order. Each control sits between literals
            // whose HTML depends on it: for example, the search box must come after the literal
            // that opens the filter div and before the one that closes it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadTabStrip @__ctrl3;
            @__ctrl3 = this.__BuildControlselectedItemsFilter();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.__BuildControlprovidersList();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl7;
            @__ctrl7 = this.__BuildControlselectorSearchBox();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadGrid @__ctrl9;
            @__ctrl9 = this.__BuildControlselectorGrid();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl11;
            @__ctrl11 = this.__BuildControlselectorBinder();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first. The tree is then built here so that every
            // protected field is assigned and every child exists before Init.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, run once for the type. It caches the SetTraceData MethodInfo, or
        /// null, which every trace call checks first.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
