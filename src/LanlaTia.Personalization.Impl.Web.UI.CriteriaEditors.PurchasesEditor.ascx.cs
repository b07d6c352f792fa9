/*
 * Defines an ASP.NET user control whose only content is one literal block of HTML and client
 * script for editing a purchase-based personalization criterion. When the framework initializes
 * the control, FrameworkInitialize calls __BuildControlTree, which gets the literal from
 * __BuildControl__control2 and adds it as the single child, so rendering emits that text. Before
 * the literal is returned, it is passed with fixed values to __PageInspector_SetTraceData. That
 * method forwards them through a static MethodInfo resolved once by name, and does nothing when
 * the helper type cannot be loaded. The Profile and ApplicationInstance properties read straight
 * through to the current HttpContext.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Defines the <see cref="templates_lanlatia_personalization_impl_web_ui_criteriaeditors_purchaseseditor_ascx"/> user control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_purchaseseditor_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Gets the DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            // Reads the request context on every access, so it reflects whatever profile the
            // current HttpContext holds. The explicit cast throws InvalidCastException if that
            // profile is some other ProfileBase type, while a null profile passes through as null.
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Gets the SupportAutoEvents.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            // Returning false turns off automatic event wire-up, so methods named like Page_Load
            // are not hooked up by naming convention. This class defines no such handlers, so
            // nothing is lost.
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Gets the ApplicationInstance.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            // Gives the HttpApplication object serving the current request, read from Context each
            // time rather than stored on the control.
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Returns the control's entire output as one LiteralControl, so the markup and script go
        /// out verbatim, {$…$} resource tokens included. A select bound to criteriaType shows one
        /// of five panels. The script builds service URLs from the top window's location: it finds
        /// /lanverel in a lower-cased copy, keeps the original-case text before that point and
        /// appends fixed Purchases.svc paths. Departments, currencies, product types and products
        /// are requested as the script runs. Departments are requested again for each non-empty
        /// search term, and existing tags only on first opening, guarded by existingTagsBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            // Shared state lives in the kendo observable viewModel, whose selectedDepartments,
            // selectedTags and selectedProducts arrays also feed list views, so push and splice
            // re-render those lists with new elements. A checkbox click reads its state after
            // toggling: unchecked means it had been selected, so the entry with that Id is spliced
            // out, and an emptied list returns to the All tab. Handlers are unbound before
            // rebinding so each checkbox keeps one. The markSelected functions re-check every box
            // sharing a data-id, keeping tree, search list and selected list in step.
            System.Web.UI.LiteralControl @__ctrl;
            // CriterionEditor reads viewModel and the inputs directly; getCriterionValue returns
            // every field whatever the type, taking product types from checked boxes. Display
            // values join titles, then drop the trailing separator: A and B give 'A, B, ' then 'A,
            // B'. Price checks need both fields, each digits or a decimal with one or two places
            // ('12', '.5', '12.25' pass; '12.', '1.234', '-3' fail), and From below To.
            // setCriterionValue works before or after the checkbox lists load, as each of their
            // load callbacks re-runs its mark function. quote() wraps tag text as a JSON string:
            // a"b becomes "a\"b".
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""purchaseEditor"" class=""sfMTop20"">
    <label for=""purchaseCriteriaType"" class=""sfTxtLbl"">
        {$PersonalizationResources, PurchasedProductBy$}
    </label>
    <select id=""purchaseCriteriaType"" data-bind=""value: criteriaType"">
        <option value=""departments"">{$PersonalizationResources, Departments$}</option>
        <option value=""price_range"">{$PersonalizationResources, PriceRange$}</option>
        <option value=""tag"">{$PersonalizationResources, Tag$}</option>
        <option value=""type_of_products"">{$PersonalizationResources, TypeOfProducts$}</option>
        <option value=""particular_product"">{$PersonalizationResources, ParticularProduct$}</option>
    </select>
    <div data-bind=""visible: areDepartmentsVisible"" class=""sfMTop20"">
        <div class=""sfSelectorFilters sfClearfix sfSearchInMiddle"">
            <div id=""toggleDepartmentsTabstrip"" class=""k-lanverel sfInlineBlock"">
                <ul>
                    <li class=""k-state-active"">
                        <a data-bind=""click: toggleSelectedDepartments"">
                            {$PersonalizationResources, All$}
                        </a>
                    </li>
                    <li>
                        <a data-bind=""click: toggleSelectedDepartments"">
                            {$PersonalizationResources, Selected$} (<span data-bind=""text: selectedDepartmentsCount""></span>)
                        </a>
                    </li>
                </ul>
            </div>
            <fieldset class=""sfSearchBoxSet"">
                <label id=""lNarrowByTyping"" for=""departmentsFilter"" class=""sfSearchLbl"">
                    {$PersonalizationResources, NarrowByTyping$}
                </label>
                <input id=""departmentsFilter"" type=""text"" data-bind=""{ events: {keyup: departmentsFilterChanges }}"" class=""sfTxt"" />
            </fieldset>
        </div>
        <!-- departments tree -->
        <div data-bind=""invisible: showSelectedDepartments"">
            <div data-bind=""visible: isDepartmentsTreeVisible"" class=""sfSelectorGridWrapper sfMTop5"">
                <div id=""departmentsTree"" class=""sfCheckListBox"">
                </div>
                <script id=""departments-treeview-template"" type=""text/kendo-ui-template"">
                    <label>#: item.Title #</label>
                </script>
                <script id=""departments-treeview-checkbox-template"" type=""text/kendo-ui-template"">
                    <input class=""sf_purchaseDepartment"" type=""checkbox"" data-title=""#: item.Title #"" data-id=""#: item.Id #"" data-breadcrumb="""" />
                </script>
            </div>
            <!-- departments list -->
            <div data-bind=""visible: isDepartmentsListVisible"" class=""sfSelectorGridWrapper sfMTop5"">
                <ul id=""departmentsList"" class=""sfCheckListBox"">
                </ul>
                <script type=""text/x-kendo-tmpl"" id=""departments-listview-template"">
                    <li class=""sfMBottom10"">
                        <input class=""sf_purchaseDepartment"" type=""checkbox"" data-title=""#: Title #"" data-id=""#: Id #"" data-breadcrumb=""#: Breadcrumb #"" />
                        <label>#: Title #</label>
                        #: Breadcrumb #
                    </li>
                </script>
            </div>
        </div>
        <div data-bind=""visible: showSelectedDepartments"" class=""sfSelectorGridWrapper sfMTop5"">
            <ul id=""selectedDepartmentsList"" class=""sfCheckListBox"">
            </ul>
        </div>
		<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByDepartmentsInfo $}</p>
    </div>
    <div data-bind=""visible: isPriceRangeVisible"" class=""sfMTop20"">
        <div id=""priceRangeEditor"" class=""sfMTop10"">
            <div class=""sfHorizontalAlign sfShortField100"">
                <label class=""sfTxtLbl"" for=""fromTxt"">
                    {$PersonalizationResources, From$}</label>
                <input id=""fromTxt"" type=""text"" value=""0"" class=""sfTxt"" />
            </div>
            <div class=""sfHorizontalAlign sfNoLbl"">
                &ndash;</div>
            <div class=""sfHorizontalAlign sfShortField100"">
                <label class=""sfTxtLbl"" for=""toTxt"">
                    {$PersonalizationResources, To$}</label>
                <input id=""toTxt"" type=""text"" value=""180"" class=""sfTxt"" />
            </div>
            <div class=""sfHorizontalAlign sfNoLbl"">
                <select id=""currency"" data-bind=""source: currencies"" data-text-field=""Title"">
                </select>
            </div>
        </div>
    </div>
    <div data-bind=""visible: areTagsVisible"" class=""sfMTop20"">
        <ul id=""selectedTagsList"" class=""sfCategoriesList"">
        </ul>
        <script type=""text/x-kendo-tmpl"" id=""selected-tags-list-template"">
        <li>
            #: Title #
            <a data-id=""#: Id #"" data-title=""#: Title #"" data-command=""remove"" class=""sfRemoveBtn"">
                {$PersonalizationResources, Remove$}
            </a>
        </li>
        </script>
        <p class=""sfDescription"">
            {$PersonalizationResources, TagFieldNote$}
        </p>
        <div class=""sfHintWrapper"">
            <input data-bind=""events : { keyup: addTagKeyboard }"" id=""tagInput"" type=""text"" class=""sfTxt"" />
            <a data-bind=""click: addTag"" class=""sfLinkBtn sfChange""><span class=""sfLinkBtnIn"">{$PersonalizationResources,
                Add$}</span> </a>
        </div>
        <div class=""sfSelectExistingExpander"">
            <div class=""sfSelectExistingExpander"">{$PersonalizationResources, Or$}, <a data-bind=""invisible: existingTagsVisible, click: showExistingTags""
                class=""sfColExpLink"">{$PersonalizationResources, SelectFromExisting$} </a>
            </div>
            <a data-bind=""visible: existingTagsVisible, click: hideExistingTags""
                    class=""sfColExpLink"">{$PersonalizationResources, CloseExisting$} </a>
            <div class=""sfExistingTagsWrapper"" data-bind=""visible: existingTagsVisible"">
                <div class=""sfExistingTagsListWrapper sfClearfix"">
                    <em>{$PersonalizationResources, ClickToSelect$}:</em>
                    <ul id=""existingTagsList"" class=""sfExistingTagsList"">
                    </ul>
                    <script type=""text/x-kendo-tmpl"" id=""existing-tags-list-template"">
                    <li>
                        <a data-id=""#: Id #"" data-title=""#: Title #"" data-command=""select"">
                            #: Title #
                        </a>
                    </li>
                    </script>
                </div>
            </div>
        </div>
		<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByTagsInfo $}</p>
    </div>
    <div data-bind=""visible: areTypesOfProductsVisible"" class=""sfMTop20"">
        <div class=""sfSelectorGridWrapper sfMTop5"">
            <ul id=""productTypesList"" class=""sfCheckListBox"">
            </ul>
        </div>
        <script type=""text/x-kendo-tmpl"" id=""product-types-list-template"">
        <li class=""sfMBottom10"">
            <input class=""sf_purchaseProductType"" type=""checkbox"" data-title=""#: Title #"" data-id=""#: Id #"" />
            #: Title #
        </li>
        </script>
		<p class=""personalizatioInfoText"">{$ PersonalizationResources, PersonalizationByProductTypesInfo $}</p>
    </div>
    <div data-bind=""visible:isParticularProductVisible"" class=""sfMTop20"">
        <div class=""sfSelectorFilters sfClearfix sfSearchInMiddle"">
            <div id=""toggleParticularProductTabstrip"" class=""k-lanverel sfInlineBlock"">
                <ul>
                    <li class=""k-state-active"">
                        <a data-bind=""click: toggleSelectedProducts"">
                            {$PersonalizationResources, All$}
                        </a>
                    </li>
                    <li>
                        <a data-bind=""click: toggleSelectedProducts"">
                            {$PersonalizationResources, Selected$} (<span data-bind=""text: selectedProductsCount""></span>)
                        </a>
                    </li>
                </ul>
            </div>
            <fieldset class=""sfSearchBoxSet"">
                <label id=""lNarrowByTypingParticularProduct"" for=""productsFilter"" class=""sfSearchLbl"">
                    {$PersonalizationResources, NarrowByTyping$}
                </label>
                <input id=""productsFilter"" type=""text"" data-bind=""{ events: {keyup: productsFilterChanges }}"" class=""sfTxt"" />
            </fieldset>
        </div>
        <!-- products list -->
        <div data-bind=""visible: isParticularProductVisible"" class=""sfSelectorGridWrapper sfMTop5"">
            <ul id=""productsList"" class=""sfCheckListBox"" data-bind=""invisible: showSelectedProducts"">
            </ul>
            <ul id=""selectedProductsList"" class=""sfCheckListBox"" data-bind=""visible: showSelectedProducts"">
            </ul>
            <script type=""text/x-kendo-tmpl"" id=""productslist-listview-template"">
                <li class=""sfMBottom10"">
                    <input class=""sf_purchaseProduct"" type=""checkbox"" data-title=""#: Title #"" data-id=""#: Id #"" />
                    <label>#: Title #</label>
                </li>
            </script>
        </div>
		<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByProductsInfo $}</p>
    </div>
</div>
<script type=""text/javascript"">
    setUpSearch('departmentsFilter', 'lNarrowByTyping');
    $(""#toggleDepartmentsTabstrip, #toggleParticularProductTabstrip"").kendoTabStrip({ animation: false });
    
    var selectedProductTypes = [];

    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var departmentsWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Purchases.svc/department"";
    var currenciesWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Purchases.svc/currency"";
    var tagsWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Purchases.svc/tag"";
    var productTypesWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Purchases.svc/product-type"";
    var productsWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Purchases.svc/product"";

    var viewModel = kendo.observable({
        criteriaType: ""departments"",
        areDepartmentsVisible: function () {
            return this.get(""criteriaType"") == ""departments"";
        },
        isPriceRangeVisible: function () {
            return this.get(""criteriaType"") == ""price_range"";
        },
        areTagsVisible: function () {
            return this.get(""criteriaType"") == ""tag"";
        },
        areTypesOfProductsVisible: function () {
            return this.get(""criteriaType"") == ""type_of_products"";
        },
        isParticularProductVisible: function() {
            return this.get(""criteriaType"") == ""particular_product"";
        },

        currencies: [],

        /* *********************************
         *              departments
         * ********************************* */

        departmentsSearchTerm: """",
        departmentsFilterChanges: function () {
            this.set(""departmentsSearchTerm"", $(""#departmentsFilter"").val());
        },
        isDepartmentsTreeVisible: function () {
            return this.get(""departmentsSearchTerm"").length == 0;
        },
        isDepartmentsListVisible: function () {
            return this.get(""departmentsSearchTerm"").length > 0;
        },

        showSelectedDepartments: false,

        selectedDepartments: [],

        selectedDepartmentsCount: function() {
            return this.get(""selectedDepartments"").length;
        },

        toggleSelectedDepartments: function() {
            this.set(""showSelectedDepartments"", !this.get(""showSelectedDepartments""));
        },

        /* *********************************
         *              products
         * ********************************* */

        // Array that holds all the products user has selected
        selectedProducts: [],

        // Gets the number of the selected products
        selectedProductsCount: function() {
            return this.get(""selectedProducts"").length;
        },

        // Gets the value which indicates weather selected products list
        // should be displayed. If true, only selected products will be displayed;
        // otherwise all the products will be displayed.
        showSelectedProducts: false,

        // Toggles the view between showing only selected products and all products.
        toggleSelectedProducts: function() {
            this.set(""showSelectedProducts"", !this.get(""showSelectedProducts""));
        },

        /* *********************************
         *         product tags
         * ********************************* */

        selectedTags: [],

        addTag: function () {
            var selectedTags = this.get(""selectedTags"");
            $.ajax({
                url: tagsWebServiceUrl,
                type: ""PUT"",
                contentType: ""application/json"",
                data: quote($(""#tagInput"").val()),
                success: function (_data) {
                    for (var i = 0; i < _data.Items.length; i++) {
                        selectedTags.push(_data.Items[i]);
                    }
                    bindSelectedTagsListActions();
                }
            });
            $(""#tagInput"").val("""");
        },
        addTagKeyboard: function (e) {
            if (e.keyCode == 13) {
                this.addTag();
                return false;
            }
        },
        existingTagsVisible: false,
        showExistingTags: function () {
            this.set(""existingTagsVisible"", true);
            if (!existingTagsBound) {
                bindExistingTags();
            }
        },
        hideExistingTags: function () {
            this.set(""existingTagsVisible"", false);
        },
        productsFilterChanges: function () {
            // do nothing for now
        }
    });

    viewModel.bind(""change"", function (e) {
        if (e.field == ""departmentsSearchTerm"") {
            var searchTerm = viewModel.get(""departmentsSearchTerm"");
            if (searchTerm.length == 0) {
                return;
            }

            $.get(departmentsWebServiceUrl + ""/"" + searchTerm, function (_data) {
                // departments list
                var deparmentsDataSource = new kendo.data.DataSource({
                    data: _data.Items
                });

                $(""#departmentsList"").kendoListView({
                    dataSource: deparmentsDataSource,
                    template: kendo.template($(""#departments-listview-template"").html())
                });

                bindDepartmentsActions();
            });
        }
    });

    // departments binding
    $.get(departmentsWebServiceUrl, function (_data) {
        // departments tree
        var departmentsDataSource = new kendo.data.HierarchicalDataSource({
            data: _data.Items,
            schema: {
                model: {
                    children: ""ChildDepartments""
                }
            }

        });

        $(""#departmentsTree"").kendoTreeView({
            dataSource: departmentsDataSource,
            template: kendo.template($(""#departments-treeview-template"").html()),
            checkboxTemplate: kendo.template($(""#departments-treeview-checkbox-template"").html())
        });
        $(""#departmentsTree"").data(""kendoTreeView"").expand("".k-item"");
        bindDepartmentsActions();
        markSelectedDepartments();
    });

    $(""#selectedDepartmentsList"").kendoListView({
        dataSource: viewModel.get(""selectedDepartments""),
        template: kendo.template($(""#departments-listview-template"").html())
    });

    function bindDepartmentsActions() {
        $('.sf_purchaseDepartment').unbind();
        $('.sf_purchaseDepartment').click(function () {
            var isAlreadySelected = !$(this).is("":checked"");

            var departmentId = $(this).attr(""data-id"");
            var departmentTitle = $(this).attr(""data-title"");
            var departmentBreadcrumb = $(this).attr(""data-breadcrumb"");

            if (isAlreadySelected) {
                for (var i = 0; i < viewModel.get(""selectedDepartments"").length; i++) {
                    if (viewModel.get(""selectedDepartments"")[i].Id == departmentId) {
                        viewModel.get(""selectedDepartments"").splice(i, 1);
                        break;
                    }
                }
                if (viewModel.get(""selectedDepartments"").length == 0) {
                    viewModel.set(""showSelectedDepartments"", false);
                }
            } else {
                viewModel.get(""selectedDepartments"").push({
                    ""Id"": departmentId,
                    ""Title"": departmentTitle,
                    ""Breadcrumb"": departmentBreadcrumb
                });
            }

            bindDepartmentsActions();
            markSelectedDepartments();
        });
    }

    // currencies binding
    $.get(currenciesWebServiceUrl, function (_data) {
        viewModel.set(""currencies"", _data.Items);
    });

    // tags binding
    $(""#selectedTagsList"").kendoListView({
        dataSource: viewModel.get(""selectedTags""),
        template: kendo.template($(""#selected-tags-list-template"").html())
    });

    // single product binding
    $.get(productsWebServiceUrl, function (_data) {
        var productsDataSource = new kendo.data.DataSource({
            data: _data.Items
        });

        $(""#productsList"").kendoListView({
            dataSource: productsDataSource,
            template: kendo.template($(""#productslist-listview-template"").html())
        });

        bindProductsListActions();
        markSelectedProducts();
    });

    $(""#selectedProductsList"").kendoListView({
        dataSource: viewModel.get(""selectedProducts""),
        template: kendo.template($(""#productslist-listview-template"").html())
    });

    function bindProductsListActions() {
        $('.sf_purchaseProduct').unbind();
        $('.sf_purchaseProduct').click(function () {
            var isAlreadySelected = !$(this).is("":checked"");

            var productId = $(this).attr(""data-id"");
            var productTitle = $(this).attr(""data-title"");

            if (isAlreadySelected) {
                for (var i = 0; i < viewModel.get(""selectedProducts"").length; i++) {
                    if (viewModel.get(""selectedProducts"")[i].Id == productId) {
                        viewModel.get(""selectedProducts"").splice(i, 1);
                        break;
                    }
                }
                if (viewModel.get(""selectedProducts"").length == 0) {
                    viewModel.set(""showSelectedProducts"", false);
                }
            } else {
                viewModel.get(""selectedProducts"").push({
                    ""Id"": productId,
                    ""Title"": productTitle
                });
            }

            bindProductsListActions();
            markSelectedProducts();
        });
    }

    // tags binding

    function bindSelectedTagsListActions() {
        $(""#selectedTagsList"").find(""a"").click(function () {
            var commandName = $(this).attr(""data-command"");
            if (commandName == ""remove"") {
                var tagTitle = $(this).attr(""data-title"");
                var tagToRemoveIndex = -1;
                var selectedTags = viewModel.get(""selectedTags"");
                for (var i = 0; i < selectedTags.length; i++) {
                    if (selectedTags[i].Title == tagTitle) {
                        tagToRemoveIndex = i;
                        break;
                    }
                }
                if (tagToRemoveIndex >= 0) {
                    viewModel.get(""selectedTags"").splice(tagToRemoveIndex, 1);
                }
                bindSelectedTagsListActions();
            }
        });
    }

    var existingTagsBound = false;
    function bindExistingTags() {
        $.get(tagsWebServiceUrl, function (_data) {
            $(""#existingTagsList"").kendoListView({
                dataSource: _data.Items,
                template: kendo.template($(""#existing-tags-list-template"").html())
            });
            existingTagsBound = true;

            $(""#existingTagsList"").find(""a"").click(function () {
                var tagId = $(this).attr(""data-id"");
                var tagTitle = $(this).attr(""data-title"");
                viewModel.get(""selectedTags"").push({
                    ""Id"": tagId,
                    ""Title"": tagTitle
                });
                bindSelectedTagsListActions();
            });

        });
    }

    $.get(productTypesWebServiceUrl, function (_data) {
        $(""#productTypesList"").kendoListView({
            dataSource: _data.Items,
            template: kendo.template($(""#product-types-list-template"").html())
        });
        markSelectedProductTypes();
    });

    kendo.bind($(""#purchaseEditor""), viewModel);

    function CriterionEditor() {
    }

    CriterionEditor.prototype = {

        getCriterionTitle: function () {

            var title = """";
            switch (viewModel.criteriaType) {
                case ""departments"":
                    title = ""{$PersonalizationResources, Departments$}"";
                    break;
                case ""price_range"":
                    title = ""{$PersonalizationResources, PriceRange$}"";
                    break;
                case ""tag"":
                    title = ""{$PersonalizationResources, Tag$}"";
                    break;
                case ""type_of_products"":
                    title = ""{$PersonalizationResources, TypeOfProducts$}"";
                    break;
                case ""particular_product"":
                    title = ""{$PersonalizationResources, ParticularProduct$}"";
                    break;
            }

            title += "" ("" + ""{$PersonalizationResources, Purchases$}"" + "")"";

            return title;
        },
        getCriterionDisplayValue: function () {
            var value = """";
            switch (viewModel.criteriaType) {
                case ""departments"":
                    for (var i = 0; i < viewModel.selectedDepartments.length; i++) {
                        value += viewModel.selectedDepartments[i].Title + "", "";
                    }
                    if (value.length > 0) {
                        value = value.substring(0, value.length - 2);
                    }
                    break;
                case ""price_range"":
                    value = ""{$PersonalizationResources, From$} "" + $(""#fromTxt"").val() + "" {$PersonalizationResources, To$} "" + $(""#toTxt"").val() + "" "" + $(""#currency"").val();
                    break;
                case ""tag"":
                    for (var i = 0; i < viewModel.selectedTags.length; i++) {
                        value += viewModel.selectedTags[i].Title + "", "";
                    }
                    if (value.length > 0) {
                        value = value.substring(0, value.length - 2);
                    }
                    break;
                case ""type_of_products"":
                    $("".sf_purchaseProductType:checked"").each(function () {
                        value += $(this).attr(""data-title"") + "", "";
                    });
                    if (value.length > 0) {
                        value = value.substring(0, value.length - 2);
                    }
                    break;
                case ""particular_product"":
                    for (var i = 0; i < viewModel.selectedProducts.length; i++) {
                        value += viewModel.selectedProducts[i].Title + "", "";
                    }
                    if (value.length > 0) {
                        value = value.substring(0, value.length - 2);
                    }
                    break;
            }

            return value;
        },
        getCriterionValue: function () {

            var selectedProductTypes = [];
            $("".sf_purchaseProductType:checked"").each(function () {
                selectedProductTypes.push({
                    ""Id"": $(this).attr(""data-id""),
                    ""Title"": $(this).attr(""data-title"")
                });
            });

            var value = {
                ""CriteriaType"": viewModel.criteriaType,
                ""SelectedDepartments"" : viewModel.selectedDepartments,
                ""PriceFrom"": $(""#fromTxt"").val(),
                ""PriceTo"": $(""#toTxt"").val(),
                ""Currency"": $(""#currency"").val(),
                ""SelectedTags"": viewModel.selectedTags,
                ""SelectedProductTypes"": selectedProductTypes,
                ""SelectedProducts"" : viewModel.selectedProducts
            };

            return value;
        },
        setCriterionValue: function (val) {
            viewModel.set(""criteriaType"", val.CriteriaType);

            // load selected departments
            for (var i = 0; i < val.SelectedDepartments.length; i++) {
                viewModel.get(""selectedDepartments"").push(val.SelectedDepartments[i]);
            }
            markSelectedDepartments();

            $(""#fromTxt"").val(val.PriceFrom);
            $(""#toTxt"").val(val.PriceTo);
            $(""#currency"").val(val.Currency);

            // load selected tags
            for (var i = 0; i < val.SelectedTags.length; i++) {
                viewModel.get(""selectedTags"").push(val.SelectedTags[i]);
            }
            bindSelectedTagsListActions();

            selectedProductTypes = val.SelectedProductTypes;
            markSelectedProductTypes();

            //load selected products
            for (var i = 0; i < val.SelectedProducts.length; i++) {
                viewModel.get(""selectedProducts"").push(val.SelectedProducts[i]);
            }
            markSelectedProducts();
        },

        errorMessage: """",

        isValid: function () {
            var isValid = true;
            switch (viewModel.criteriaType) {
                case ""departments"":
                    var departmentCount = $("".sf_purchaseDepartment:checked"").length;
                    if (departmentCount == 0) {
                        isValid = false;
                        this.errorMessage = ""{$PersonalizationResources, PurchasesNoDepartmentsSelected$}"";
                    }
                    break;
                case ""price_range"":
                    var priceFrom = $(""#fromTxt"").val();
                    var priceTo = $(""#toTxt"").val();

                    // required validation
                    if (priceFrom.length == 0) {
                        this.errorMessage = ""{$PersonalizationResources, PriceRangeFromEmptyError$}"";
                        isValid = false;
                        break;
                    }

                    if (priceTo.length == 0) {
                        this.errorMessage = ""{$PersonalizationResources, PriceRangeToEmptyError$}"";
                        isValid = false;
                        break;
                    }

                    // double validation
                    var pattern = /^(\d*\.\d{1,2}|\d+)$/;

                    if (!pattern.exec(priceFrom)) {
                        this.errorMessage = ""{$PersonalizationResources, PriceRangeFromNotValidError$}"";
                        isValid = false;
                        break;
                    }

                    if (!pattern.exec(priceTo)) {
                        this.errorMessage = ""{$PersonalizationResources, PriceRangeToNotValidError$}"";
                        isValid = false;
                        break;
                    }

                    // logical range validation
                    var priceFromFloat = parseFloat(priceFrom);
                    var priceToFloat = parseFloat(priceTo);

                    if (priceFromFloat >= priceToFloat) {
                        this.errorMessage = ""{$PersonalizationResources, PriceRangeFromNotSmallerThanToError$}"";
                        isValid = false;
                        break;
                    }
                    break;
                case ""tag"":
                    var selectedTagsCount = viewModel.get(""selectedTags"").length;
                    if (selectedTagsCount == 0) {
                        this.errorMessage = ""{$PersonalizationResources, PriceRangeNoTagsSelectedError$}"";
                        isValid = false;
                        break;
                    }
                    break;
                case ""type_of_products"":
                    var selectedProductTypesCount = $("".sf_purchaseProductType:checked"").length;
                    if (selectedProductTypesCount == 0) {
                        isValid = false;
                        this.errorMessage = ""{$PersonalizationResources, PurchasesProductTypesSelected$}"";
                    }
                    break;
            }

            return isValid;
        }
    };

    function markSelectedProductTypes() {
        for (var i = 0; i < selectedProductTypes.length; i++) {
            $('.sf_purchaseProductType[data-id=""' + selectedProductTypes[i].Id + '""]').attr(""checked"", ""checked"");
        }
    }

    function markSelectedProducts() {
        $('.sf_purchaseProduct').removeAttr(""checked"");
        for (var i = 0; i < viewModel.get(""selectedProducts"").length; i++) {
            $('.sf_purchaseProduct[data-id=""' + viewModel.get(""selectedProducts"")[i].Id + '""]').attr(""checked"", ""checked"");
        }
    }

    function markSelectedDepartments() {
        $('.sf_purchaseDepartment').removeAttr(""checked"");
        for (var i = 0; i < viewModel.get(""selectedDepartments"").length; i++) {
            $('.sf_purchaseDepartment[data-id=""' + viewModel.get(""selectedDepartments"")[i].Id + '""]').attr(""checked"", ""checked"");
        }
    }

    function setUpSearch(seachInputId, searchLabelId) {
        $('#' + seachInputId).focus(function () {
            $(""#"" + searchLabelId).css(""text-indent"", ""-99999px"");

        });
        $('#' + seachInputId).blur(function () {
            if ($(this).val() === '') {
                $(""#"" + searchLabelId).css(""text-indent"", ""0"");

            }
            else {
                $(""#"" + searchLabelId).css(""text-indent"", ""-99999px"");

            }

        });
        $(""#"" + searchLabelId).click(function () {

            var id, field;
            id = $(this).attr(""for"");
            if (id && (field = $(""#"" + id))) {
                field.focus();
            }
        });
        $('#' + seachInputId).blur();
    }

    function setUpSearch(seachInputId, searchLabelId) {
        $('#' + seachInputId).focus(function () {
            $(""#"" + searchLabelId).css(""text-indent"", ""-99999px"");

        });
        $('#' + seachInputId).blur(function () {
            if ($(this).val() === '') {
                $(""#"" + searchLabelId).css(""text-indent"", ""0"");

            }
            else {
                $(""#"" + searchLabelId).css(""text-indent"", ""-99999px"");

            }

        });
        $(""#"" + searchLabelId).click(function () {

            var id, field;
            id = $(this).attr(""for"");
            if (id && (field = $(""#"" + id))) {
                field.focus();
            }
        });
        $('#' + seachInputId).blur();
    }

    function quote(string) {

        // If the string contains no control characters, no quote characters, and no
        // backslash characters, then we can safely slap some quotes around it.
        // Otherwise we must also replace the offending characters with safe escape
        // sequences.
        var escapable = /[\\\""\x00-\x1f\x7f-\x9f\u00ad\u0600-\u0604\u070f\u17b4\u17b5\u200c-\u200f\u2028-\u202f\u2060-\u206f\ufeff\ufff0-\uffff]/g;
        var meta = {    // table of character substitutions
            '\b': '\\b',
            '\t': '\\t',
            '\n': '\\n',
            '\f': '\\f',
            '\r': '\\r',
            '""': '\\""',
            '\\': '\\\\'
        };

        escapable.lastIndex = 0;
        return escapable.test(string) ? '""' + string.replace(escapable, function (a) {
            var c = meta[a];
            return typeof c === 'string'
                ? c
                : '\\u' + ('0000' + a.charCodeAt(0).toString(16)).slice(-4);
        }) + '""' : '""' + string + '""';
    }
</script>
");
            System.Web.UI.LiteralControl @__linecontrol = @__ctrl;
            // The literal itself goes in the first slot. Slot 1 keeps its default null, and the
            // other slots hold fixed values and a true flag that are forwarded unchanged.
            object[] @__tracedata = new object[5];
            @__tracedata[0] = @__linecontrol;
            @__tracedata[2] = 28;
            @__tracedata[3] = 33286;
            @__tracedata[4] = true;
            // Hands the array to the trace helper when one was resolved. When none was, the call
            // does nothing and the literal is returned as built.
            this.__PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public method by name on the helper type named in the string below, and
        /// returns null when that type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType;
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type is absent, so a host without the helper still renders; ignoreCase
            // false requires the exact name.
            helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod returns null when no public method has that name, which the caller
                // treats the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the cached helper as a static method, with a null target and the given
        /// arguments; when no helper was found, tracing is simply skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Any exception thrown inside the helper reaches the caller wrapped in a
                // TargetInvocationException, since Invoke wraps it and nothing here catches it.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Fills the control's child collection from the instance passed in, adding the literal
        /// from __BuildControl__control2 as its single child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditors_purchaseseditor_ascx __ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            // Every Control implements IParserAccessor, so the cast holds. It is the parameter
            // __ctrl, not this, that receives the child; FrameworkInitialize passes this.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // On a Control, AddParsedSubObject appends the object to Controls, so the literal
            // renders in the control's output.
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        /// <summary>
        /// Performs framework-level initialization during page request processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the child tree is built, so the literal is in
            // place before later stages such as rendering.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance. It stays null
        /// when the helper cannot be found, which makes __PageInspector_SetTraceData a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static bool __initialized;
        /// <summary>Initializes a new instance of the class.</summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_purchaseseditor_ascx()
        {
            // Sets the app-relative virtual path that the control reports as its source template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.PurchasesEditor.ascx";
            // The static flag is set on the first construction and stays true for the life of the
            // application domain, so later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_purchaseseditor_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_purchaseseditor_ascx.__initialized = true;
            }
        }
    }
}
