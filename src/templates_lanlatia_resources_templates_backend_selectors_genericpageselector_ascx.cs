/*
 * Builds, in code, the child controls of a backend page-selector user control: three stylesheet
 * links, a site drop-down, a labelled language drop-down, a search box with a clear-filter link,
 * and a flat grid and a tree table that both list items by Title. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per child and appends each result through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which the
 * children render. Builders for named controls store the new instance in the matching protected
 * field before configuring it, so other members of the control can reach it. Most builders end by
 * passing their control to __PageInspector_SetTraceData, which forwards to an optional tracing
 * method found once by reflection and does nothing when that method was not found.
 */
namespace ASP
{
    using System;
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_selectors_genericpageselector_ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_selectors_genericpageselector_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Holds the instance made by __BuildControlresourcesLinks; it is null until
        /// FrameworkInitialize has built the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// This builder and the next two each make one ResourceFile that names a stylesheet path
        /// and differ only in that path; __BuildControl__control2 adds them in the order Treeview,
        /// Grid, Ajax.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Treeview.css";
            return __ctrl;
        }

        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }

        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }

        /// <summary>
        /// Fills the collection it is given (the Links of the ResourceLinks control) instead of
        /// returning a new one; Collection.Add appends and allows duplicates, so calling this twice
        /// on the same collection lists each stylesheet twice.
        /// </summary>
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            LanlaTia.Web.UI.ResourceFile resourceFile1;
            resourceFile1 = this.__BuildControl__control3();
            __ctrl.Add(resourceFile1);
            LanlaTia.Web.UI.ResourceFile resourceFile2;
            resourceFile2 = this.__BuildControl__control4();
            __ctrl.Add(resourceFile2);
            LanlaTia.Web.UI.ResourceFile resourceFile3;
            resourceFile3 = this.__BuildControl__control5();
            __ctrl.Add(resourceFile3);
        }

        /// <summary>
        /// Creates the ResourceLinks control, which becomes the first child in __BuildControlTree,
        /// and fills its Links with the three stylesheet entries before handing it back.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it refers to the same object
            // that is then configured and added to the tree.
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            __PageInspector_SetTraceData(__ctrl, null, 577, 222, false);
            return __ctrl;
        }

        /// <summary>
        /// Resolves a method by name on a tracing helper type named by an assembly-qualified
        /// string. Because throwOnError is false, a type that cannot be found gives null rather
        /// than an exception, and GetMethod also returns null when there is no public method with
        /// that name, so callers must expect null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the resolved helper as a static method (null target) with the arguments passed
        /// through unchanged; when the lookup returned null the call is skipped, which is why every
        /// builder can call this without checking first.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Whitespace between the resource links and the site selector; LiteralControl text is
        /// written to the output exactly as given.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(__ctrl, null, 799, 4, true);
            return __ctrl;
        }

        protected LanlaTia.Web.UI.Backend.SiteSelector siteSelector;

        /// <summary>
        /// Builds the site selector as a drop-down. ApplyStyleSheetSkin runs first, so the values
        /// set explicitly below take precedence over anything the page's style-sheet theme applies
        /// to this control.
        /// </summary>
        private LanlaTia.Web.UI.Backend.SiteSelector __BuildControlsiteSelector()
        {
            LanlaTia.Web.UI.Backend.SiteSelector __ctrl;
            __ctrl = new LanlaTia.Web.UI.Backend.SiteSelector();
            this.siteSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "siteSelector";
            __ctrl.RenderAsDropDown = true;
            __ctrl.PreventDefaultBehavior = true;
            __ctrl.CssClass = "sfFormCtrl";
            __PageInspector_SetTraceData(__ctrl, null, 803, 144, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(__ctrl, null, 947, 4, true);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(__ctrl, null, 1015, 6, true);
            return __ctrl;
        }

        protected System.Web.UI.WebControls.Label dropDownListLbl;

        /// <summary>
        /// Builds the caption for the language list. AssociatedControlID makes the Label render as
        /// an HTML label tied to languageSelector, so this string must keep matching the ID set in
        /// __BuildControllanguageSelector.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControldropDownListLbl()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.dropDownListLbl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "dropDownListLbl";
            __ctrl.AssociatedControlID = "languageSelector";
            __ctrl.CssClass = "sfTxtLbl";
            // Reads key Language from the global resource file Labels for the current culture;
            // Convert.ToString turns a missing (null) resource into an empty string, not an
            // exception.
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Language"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(__ctrl, null, 1021, 149, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(__ctrl, null, 1170, 6, true);
            return __ctrl;
        }

        protected LanlaTia.Localization.Web.UI.LanguagesDropDownList languageSelector;

        /// <summary>
        /// The ID set here is the one that dropDownListLbl refers to through AssociatedControlID.
        /// </summary>
        private LanlaTia.Localization.Web.UI.LanguagesDropDownList __BuildControllanguageSelector()
        {
            LanlaTia.Localization.Web.UI.LanguagesDropDownList __ctrl;
            __ctrl = new LanlaTia.Localization.Web.UI.LanguagesDropDownList();
            this.languageSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "languageSelector";
            __PageInspector_SetTraceData(__ctrl, null, 1176, 90, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(__ctrl, null, 1266, 2, true);
            return __ctrl;
        }

        protected System.Web.UI.HtmlControls.HtmlGenericControl languageSelectorWrp;

        /// <summary>
        /// Wraps the language label and list in a server-side div with class sfFormCtrl. Children
        /// are added in the order whitespace, label, whitespace, drop-down, whitespace, so the
        /// caption renders before the list. The wrapper is a single control, so the two can be
        /// treated as one block.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllanguageSelectorWrp()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.languageSelectorWrp = __ctrl;
            __ctrl.Attributes.Add("class", "sfFormCtrl");
            __ctrl.ID = "languageSelectorWrp";
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            System.Web.UI.LiteralControl __control8;
            __control8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__control8);
            System.Web.UI.WebControls.Label __control9;
            __control9 = this.__BuildControldropDownListLbl();
            @__parser.AddParsedSubObject(__control9);
            System.Web.UI.LiteralControl __control10;
            __control10 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__control10);
            LanlaTia.Localization.Web.UI.LanguagesDropDownList __control11;
            __control11 = this.__BuildControllanguageSelector();
            @__parser.AddParsedSubObject(__control11);
            System.Web.UI.LiteralControl __control12;
            __control12 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__control12);
            __PageInspector_SetTraceData(__ctrl, null, 951, 323, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the filter bar div as raw markup. Its closing tag comes from
            // __BuildControl__control15, so both literals must stay in the tree in this order,
            // with the search box and clear link between them.
            __ctrl.Text = "\r\n\r\n<div class=\"sfSelectorFilters sfClearFilterWrp sfClearfix sfFormCtrl\">\r\n    " +
                "";
            __PageInspector_SetTraceData(__ctrl, null, 1274, 80, true);
            return __ctrl;
        }

        protected LanlaTia.Web.UI.BinderSearchBox searchBox;

        /// <summary>
        /// Configures the search box with MinCharacters 0, a client-side search type and Title as
        /// its extended search field, which is the same field the grid's Title column marks as a
        /// search field. Highlighting is turned off and the box label comes from
        /// Labels/NarrowByTyping.
        /// </summary>
        private LanlaTia.Web.UI.BinderSearchBox __BuildControlsearchBox()
        {
            LanlaTia.Web.UI.BinderSearchBox __ctrl;
            __ctrl = new LanlaTia.Web.UI.BinderSearchBox();
            this.searchBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "searchBox";
            __ctrl.MinCharacters = 0;
            __ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.ClientSide;
            __ctrl.ExtendedSearchFields = "Title";
            __ctrl.DisableHighlighting = true;
            __ctrl.BinderBoxLabelText = Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(__ctrl, null, 1354, 272, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the clear-filter anchor with the fixed client id clearFilter and a
            // javascript:void(0) href, so clicking it does not navigate by itself. The Literal1
            // text goes inside it, and __BuildControl__control15 closes it.
            __ctrl.Text = "\r\n    <a id=\"clearFilter\" href=\"javascript:void(0);\" class=\"sfClearFilter\">\r\n        " +
                "";
            __PageInspector_SetTraceData(__ctrl, null, 1626, 85, true);
            return __ctrl;
        }

        protected System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Supplies the clear-filter link text from the Labels/ClearFilter global resource; as with
        /// the other resource lookups, a missing key gives an empty string.
        /// </summary>
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "ClearFilter"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(__ctrl, null, 1711, 88, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the anchor and the filter bar div, then opens the sfSelectorWrp div that
            // wraps both lists; __BuildControl__control21 closes that div.
            __ctrl.Text = "</a>\r\n\r\n</div>\r\n<div class=\"sfSelectorWrp\">\r\n    ";
            __PageInspector_SetTraceData(__ctrl, null, 1799, 49, true);
            return __ctrl;
        }

        /// <summary>
        /// Single Title column for the grid. Markup is a client-side template: it prints
        /// Title.Value when Title has a Value property and Title itself otherwise, and does the
        /// same for ParentTitlesPath, using an empty string when ParentTitlesPath is undefined. For
        /// example, an item { Title: { Value: 'Home' } } with no ParentTitlesPath shows Home in
        /// bold and an empty location span.
        /// </summary>
        private LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control17()
        {
            LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemDescription();
            __ctrl.Name = "Title";
            __ctrl.IsSearchField = true;
            __ctrl.Markup = "\r\n                <span class=\"sfItemTitle\">\r\n                    <strong>{{(Title.hasOwnProperty('Value')) ? Title.Value : Title}}</strong>  \r\n                    <span class=\"sfStatusLocation sfAddition\">{{(typeof ParentTitlesPath !== 'undefined' ? (ParentTitlesPath.hasOwnProperty('Value') ? ParentTitlesPath.Value : ParentTitlesPath) : \"\") }} </span>  \r\n                </span>\r\n            ";
            __ctrl.HeaderText = Convert.ToString(this.GetGlobalResourceObject("PageResources", "TitleColumnText"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        private void __BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ItemLists.ItemDescription> __ctrl)
        {
            LanlaTia.Web.UI.ItemLists.ItemDescription itemDescription1;
            itemDescription1 = this.__BuildControl__control17();
            __ctrl.Add(itemDescription1);
        }

        protected LanlaTia.Web.UI.ItemLists.ItemsGrid itemsGrid;

        /// <summary>
        /// Configures the flat grid. It is keyed on Id, sorted by Title ascending by default and
        /// given the constant filter expression (Page != null). BindOnLoad is false and
        /// BindOnSuccess is true. The service base URL is the same app-relative value the tree
        /// table uses.
        /// </summary>
        private LanlaTia.Web.UI.ItemLists.ItemsGrid __BuildControlitemsGrid()
        {
            LanlaTia.Web.UI.ItemLists.ItemsGrid __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.itemsGrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "itemsGrid";
            __ctrl.ServiceBaseUrl = "~/FakeService";
            __ctrl.DataKeyNames = "Id";
            __ctrl.BindOnLoad = false;
            __ctrl.BindOnSuccess = true;
            __ctrl.WrapperTagName = "div";
            __ctrl.WrapperTagCssClass = "";
            __ctrl.CommandTagWrapperName = "span";
            __ctrl.DefaultSortExpression = "Title ASC";
            __ctrl.ConstantFilter = "(Page != null)";
            // Adds the one Title column from __BuildControl__control17 to the grid's Items; the
            // grid gets no other column here.
            this.__BuildControl__control16(__ctrl.Items);
            __PageInspector_SetTraceData(__ctrl, null, 1848, 992, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(__ctrl, null, 2840, 6, true);
            return __ctrl;
        }

        /// <summary>
        /// Title column for the tree table. Unlike the grid's column, it is not a search field and
        /// has sorting turned off, and it sets neither Markup nor HeaderText.
        /// </summary>
        private LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control20()
        {
            LanlaTia.Web.UI.ItemLists.ItemDescription __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemDescription();
            __ctrl.Name = "Title";
            __ctrl.IsSearchField = false;
            __ctrl.DisableSorting = true;
            return __ctrl;
        }

        private void __BuildControl__control19(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ItemLists.ItemDescription> __ctrl)
        {
            LanlaTia.Web.UI.ItemLists.ItemDescription itemDescription1;
            itemDescription1 = this.__BuildControl__control20();
            __ctrl.Add(itemDescription1);
        }

        protected LanlaTia.Web.UI.ItemLists.ItemsTreeTable itemsTreeTable;

        /// <summary>
        /// Configured like itemsGrid with the same key, sort and binding flags, but it also sets
        /// child-item and predecessor service URLs (all three URLs are the same value) and has no
        /// ConstantFilter.
        /// </summary>
        private LanlaTia.Web.UI.ItemLists.ItemsTreeTable __BuildControlitemsTreeTable()
        {
            LanlaTia.Web.UI.ItemLists.ItemsTreeTable __ctrl;
            __ctrl = new LanlaTia.Web.UI.ItemLists.ItemsTreeTable();
            this.itemsTreeTable = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "itemsTreeTable";
            __ctrl.ServiceBaseUrl = "~/FakeService";
            __ctrl.ServiceChildItemsBaseUrl = "~/FakeService";
            __ctrl.ServicePredecessorBaseUrl = "~/FakeService";
            __ctrl.DataKeyNames = "Id";
            __ctrl.BindOnLoad = false;
            __ctrl.BindOnSuccess = true;
            __ctrl.WrapperTagName = "div";
            __ctrl.WrapperTagCssClass = "";
            __ctrl.CommandTagWrapperName = "span";
            __ctrl.DefaultSortExpression = "Title ASC";
            this.__BuildControl__control19(__ctrl.Items);
            __PageInspector_SetTraceData(__ctrl, null, 2846, 705, false);
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n</div>\r\n";
            __PageInspector_SetTraceData(__ctrl, null, 3551, 10, true);
            return __ctrl;
        }

        /// <summary>
        /// Adds the top-level children to the control it receives (this, from FrameworkInitialize).
        /// The order is resource links, site selector, language wrapper, the filter bar with search
        /// box and clear link, and then grid and tree table inside sfSelectorWrp, with whitespace
        /// literals between them. The local variable numbers do not match the builder numbers, so
        /// read the method each line calls. Reordering these calls changes the rendered order and
        /// can separate the raw opening and closing div literals.
        /// </summary>
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_genericpageselector_ascx __ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = __ctrl;
            LanlaTia.Web.UI.ResourceLinks __control2;
            __control2 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__control6);
            LanlaTia.Web.UI.Backend.SiteSelector __control7;
            __control7 = this.__BuildControlsiteSelector();
            @__parser.AddParsedSubObject(__control7);
            System.Web.UI.LiteralControl __control14;
            __control14 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__control14);
            System.Web.UI.HtmlControls.HtmlGenericControl __control15;
            __control15 = this.__BuildControllanguageSelectorWrp();
            @__parser.AddParsedSubObject(__control15);
            System.Web.UI.LiteralControl __control23;
            __control23 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__control23);
            LanlaTia.Web.UI.BinderSearchBox __control24;
            __control24 = this.__BuildControlsearchBox();
            @__parser.AddParsedSubObject(__control24);
            System.Web.UI.LiteralControl __control25;
            __control25 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__control25);
            System.Web.UI.WebControls.Literal __control26;
            __control26 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__control26);
            System.Web.UI.LiteralControl __control27;
            __control27 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__control27);
            LanlaTia.Web.UI.ItemLists.ItemsGrid __control28;
            __control28 = this.__BuildControlitemsGrid();
            @__parser.AddParsedSubObject(__control28);
            System.Web.UI.LiteralControl __control39;
            __control39 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__control39);
            LanlaTia.Web.UI.ItemLists.ItemsTreeTable __control40;
            __control40 = this.__BuildControlitemsTreeTable();
            @__parser.AddParsedSubObject(__control40);
            System.Web.UI.LiteralControl __control41;
            __control41 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__control41);
        }

        /// <summary>
        /// Casts the profile of the current request to DefaultProfile; since it reads through
        /// Context, it needs a request to be in progress.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// The base initialization runs first, and then the whole child tree is built, so every
        /// protected control field is set once this method returns.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// A static flag shared by all instances; the first constructor sets it to true and nothing
        /// shown resets it.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_genericpageselector_ascx()
        {
            // Records the app-relative path of the .ascx markup this control represents; the two
            // literals join into one path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericPageSel" +
                "ector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_genericpageselector_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_genericpageselector_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name, such as
        /// Page_Load, for this control, so any such handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Casts the current request's application instance to HttpApplication, so like Profile it
        /// needs a live Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Resolved once, when the class's static fields are initialized. It is null when the
        /// helper type or its SetTraceData method cannot be found, and in that case every
        /// __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
