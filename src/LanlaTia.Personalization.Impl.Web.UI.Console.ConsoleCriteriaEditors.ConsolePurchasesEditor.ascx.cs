/*
 * Renders a purchase-criteria editor as one fixed block of HTML and script, which is added as the
 * control's only child while the framework initializes it. In the browser, the script lets a user
 * pick one of five criterion kinds: departments, price, tags, product types or single products.
 * Each option set is loaded with GET calls against service URLs built from the top window's
 * address, and selections live either in a Kendo observable view model or in checkbox state. The
 * PurchasesCriterion object reads those selections back and resets them. Each build of the literal
 * is also passed to an optional tracing helper, which is looked up by type name and skipped when
 * absent.
 */
using System;

namespace ASP
{
    /// <summary>
    /// User control whose output is fixed text: it has no server controls and no auto-wired events,
    /// only the literal added in the control tree method, and it reports the virtual path of its
    /// template.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Shared by all instances of this class; the first construction sets it to true, and later
        /// constructions find it already true and skip the guarded block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the template's app-relative path as the control's source, then sets the shared
        /// flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx()
        {
            // The two string pieces join with no separator, so the break inside the word is
            // harmless, but both halves must change together.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriter" +
                "iaEditors.ConsolePurchasesEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx.@__initialized == false))
            {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException when the
        /// configured profile is of another type, and Context must be set, so read it only while a
        /// request is running.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load for this
        /// control; nothing here needs them, since all content is built in FrameworkInitialize.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reaches the HttpApplication through Context, so the same request-time rule as for
        /// Profile applies.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            // The select drives criteriaType, and each section's visible function compares it with
            // one option value, so only the matching section shows; adding a kind needs an option
            // value, a visibility function and a section that agree. Both the All and Selected
            // links call the same toggle, so clicking either one flips the product view.
            System.Web.UI.LiteralControl @__ctrl;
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
        <fieldset class=""sfSearchBoxSet"">
            <label id=""lNarrowByTyping"" for=""departmentsFilter"" class=""sfSearchLbl"">
                {$PersonalizationResources, NarrowByTyping$}
            </label>
            <input id=""departmentsFilter"" type=""text"" data-bind=""{ events: {keyup: departmentsFilterChanges }}"" class=""sfTxt"" />
        </fieldset>
        <!-- departments tree -->
        <div data-bind=""visible: isDepartmentsTreeVisible"" class=""sfSelectorGridWrapper sfMTop5"">
            <div id=""departmentsTree"" class=""sfCheckListBox"">
            </div>
            <script id=""departments-treeview-template"" type=""text/kendo-ui-template"">
                    <label>#: item.Title #</label>
            </script>
            <script id=""departments-treeview-checkbox-template"" type=""text/kendo-ui-template"">
                    <input class=""sf_purchaseDepartment"" type=""checkbox"" data-title=""#: item.Title #"" data-id=""#: item.Id #"" />
            </script>
        </div>
        <!-- departments list -->
        <div data-bind=""visible: isDepartmentsListVisible"" class=""sfSelectorGridWrapper sfMTop5"">
            <ul id=""departmentsList"" class=""sfCheckListBox"">
            </ul>
            <script type=""text/x-kendo-tmpl"" id=""departments-listview-template"">
                <li class=""sfMBottom10"">
                    <input class=""sf_purchaseDepartment"" type=""checkbox"" data-title=""#: Title #"" data-id=""#: Id #"" />
                    <label>#: Title #</label>
                    #= Breadcrumb #
                </li>
            </script>
        </div>
		<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByDepartmentsInfo $}</p>
    </div>
    <div data-bind=""visible: isPriceRangeVisible"" class=""sfMTop20"">
        <div id=""priceRangeEditor"" class=""sfMTop10"">
            <div class=""sfHorizontalAlign sfShortField100"">
                <label class=""sfTxtLbl"" for=""testPriceTxt"">
                    {$PersonalizationResources, Price$}</label>
                <input id=""testPriceTxt"" type=""text"" value=""0"" class=""sfTxt"" />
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
            <a data-title=""#: Title #"" data-command=""remove"" class=""sfRemoveBtn"">
                {$PersonalizationResources, Remove$}
            </a>
        </li>
        </script>
        <p class=""sfDescription"">
            {$PersonalizationResources, TagFieldNote$}
        </p>
        <div class=""sfHintWrapper"">
            <input id=""tagInput"" type=""text"" class=""sfTxt"" />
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
                        <a data-title=""#: Title #"" data-command=""select"">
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
		<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByProductTypesInfo $}</p>
    </div>
    <div data-bind=""visible:isParticularProductVisible"" class=""sfMTop20"">
        <a data-bind=""click: toggleSelectedProducts"">
            {$PersonalizationResources, All$}
        </a>
        <a data-bind=""click: toggleSelectedProducts"">
            {$PersonalizationResources, Selected$} (<span data-bind=""text: selectedProductsCount""></span>)
        </a>
        <fieldset class=""sfSearchBoxSet"">
            <label id=""lNarrowByTypingParticularProduct"" for=""productsFilter"" class=""sfSearchLbl"">
                {$PersonalizationResources, NarrowByTyping$}
            </label>
            <input id=""productsFilter"" type=""text"" data-bind=""{ events: {keyup: productsFilterChanges }}"" class=""sfTxt"" />
        </fieldset>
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
        isParticularProductVisible: function () {
            return this.get(""criteriaType"") == ""particular_product"";
        },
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
        currencies: [],

        /* *********************************
         *              products
         * ********************************* */

        // Array that holds all the products user has selected
        selectedProducts: [],

        // Gets the number of the selected products
        selectedProductsCount: function () {
            return this.get(""selectedProducts"").length;
        },

        // Gets the value which indicates weather selected products list
        // should be displayed. If true, only selected products will be displayed;
        // otherwise all the products will be displayed.
        showSelectedProducts: false,

        // Toggles the view between showing only selected products and all products.
        toggleSelectedProducts: function () {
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
        existingTagsVisible: false,
        showExistingTags: function () {
            this.set(""existingTagsVisible"", true);
            if (!existingTagsBound) {
                bindExistingTags();
            }
        },
        hideExistingTags: function () {
            this.set(""existingTagsVisible"", false);
        }
    });

    viewModel.bind(""change"", function (e) {
        if (e.field == ""departmentsSearchTerm"") {
            var searchTerm = viewModel.get(""departmentsSearchTerm"");
            if (searchTerm.length == 0) {
                return;
            }

            $.get(departmentsWebServiceUrl + ""/"" + searchTerm, function (_data) {
                // departments tree
                var deparmentsDataSource = new kendo.data.DataSource({
                    data: _data.Items
                });

                $(""#departmentsList"").kendoListView({
                    dataSource: deparmentsDataSource,
                    template: kendo.template($(""#departments-listview-template"").html())
                });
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
    });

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
        // departments tree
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
                viewModel.get(""selectedTags"").splice(tagToRemoveIndex, 1);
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
                var tagTitle = $(this).attr(""data-title"");
                viewModel.get(""selectedTags"").push({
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

    function markSelectedProductTypes() {
        for (var i = 0; i < selectedProductTypes.length; i++) {
            $('.sf_purchaseProductType[data-id=""' + selectedProductTypes[i].Id + '""]').attr(""checked"", ""checked"");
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

    function markSelectedProducts() {
        $('.sf_purchaseProduct').removeAttr(""checked"");
        for (var i = 0; i < viewModel.get(""selectedProducts"").length; i++) {
            $('.sf_purchaseProduct[data-id=""' + viewModel.get(""selectedProducts"")[i].Id + '""]').attr(""checked"", ""checked"");
        }
    }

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

    var PurchasesCriterion = {

        clear: function () {
            
            $(""#purchaseCriteriaType"").val($(""#purchaseCriteriaType option:first"").val());
            viewModel.set(""criteriaType"", $(""#purchaseCriteriaType"").val());

            $("".sf_purchaseDepartment"").removeAttr(""checked"");

            $(""#testPriceTxt"").val(""0"");           
            $(""#currency"").val($(""#currency option:first"").val());

            viewModel.get(""selectedTags"").splice(0, viewModel.get(""selectedTags"").length);

            $("".sf_purchaseProductType"").removeAttr(""checked"");
        },

        selectedDepartments: function() {
            var selectedDepartments = [];
            $("".sf_purchaseDepartment:checked"").each(function () {
                var departmentId = $(this).attr(""data-id"");
                var departmentTitle = $(this).attr(""data-title"");
                selectedDepartments.push({
                    Id: departmentId,
                    Title: departmentTitle
                });
            });
            return selectedDepartments;
        },

        selectedProducts: function () {
            return viewModel.selectedProducts;
        },

        selectedTags: function() {
            return viewModel.selectedTags;
        },

        selectedProductTypes: function() {
            var selectedProductTypes = [];
            $("".sf_purchaseProductType:checked"").each(function () {
                var productTypeId = $(this).attr(""data-id"");
                var productTypeTitle = $(this).attr(""data-title"");
                selectedProductTypes.push({
                    Id: productTypeId,
                    Title: productTypeTitle
                });
            });
            return selectedProductTypes;
        },

        testPrice: function () {
            var from = $(""#testPriceTxt"").val();
            if (from != ""0"") {
                return from;
            }
            return null;
        }

    };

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
            // Five-slot argument array for the trace helper: slot 0 carries the literal, slot 1
            // stays null, and slots 2 to 4 hold fixed values that are passed through unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 28;
            parameters[3] = 22079;
            parameters[4] = true;
            // Does nothing when the helper could not be resolved, so building the control never
            // depends on tracing.
            __PageInspector_SetTraceData(parameters);
            // In the returned literal, PurchasesCriterion reads the checked department and
            // product-type boxes into fresh {Id, Title} arrays. It returns the view model's own
            // selectedProducts and selectedTags arrays, not copies, and treats a price of exactly
            // '0' as no test price (null). Its clear method resets the criterion type and currency
            // to their first options, sets the price to '0', empties the tags and unchecks the
            // department and product-type boxes.
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a type that cannot be found yields null instead of an exception. When the
        /// type is found, returns its public method named helperName, or null if there is none.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The name pins one exact assembly identity; if that assembly cannot be found here,
            // the whole tracing path stays off.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                    "Token=b03f5f7f11d50a3a", false, false);
            // Guards the GetMethod call, which would otherwise be made on a null type.
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards the argument array to the resolved static method, hence the null target, and
        /// otherwise does nothing. An exception thrown inside the helper arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, ((object[])(parameters)));
            }
        }
        
        /// <summary>
        /// Receives the control to fill, which FrameworkInitialize passes as this, and adds the
        /// literal to it as a parsed child, so the literal becomes the only content the control
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            // Each construction builds a fresh literal from the same text. Its setUpSearch hides
            // the department filter's label with a large negative text-indent on focus, restores
            // it on blur only when the box is empty and focuses the input when the label is
            // clicked. It also fires blur once, so the starting state matches the current value.
            @__ctrl1 = this.@__BuildControl__control2();
            // The cast exposes AddParsedSubObject, the entry point used for parsed child content;
            // for a Control it appends to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Base initialization runs first, and only afterwards is the tree built onto the control
        /// the framework has already prepared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once per class when static fields are initialized, so all instances share one
        /// lookup. It stays null when the helper is unavailable, which makes every trace call a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolepurchaseseditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
