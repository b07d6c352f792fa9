/*
 * Two user controls that each render one fixed block of HTML and script as the editor for a
 * personalization criterion. One edits search keywords in a textarea; the other picks a visited
 * page from a tree or filtered list, or takes a typed URL. In each class, FrameworkInitialize
 * calls __BuildControlTree, which builds a single LiteralControl holding all the markup and adds
 * it as the control's only parsed child. Building that literal also passes it to a trace method
 * found once by reflection and kept in a static field; when no such method is found, that call is
 * skipped. Each script defines a CriterionEditor prototype with the same members (title, display
 * value, value, setter, errorMessage, isValid), so either criterion is read, set and validated
 * through one shape.
 */
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx 的 ASP.NET 应用程序的 CompilerGlobalScopeAttribute 类型
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Static, so one flag is shared by every instance: the first constructor call sets it, and
        /// later calls find it already true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.SearchKeywordsEditor." +
                "ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the getter throw InvalidCastException, and a null Context.Profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so such a handler runs only if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context, so it needs a live request context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the literal that is this control's whole output: a textarea, a note, and a script
        /// defining CriterionEditor. getCriterionValue and getCriterionDisplayValue both return the
        /// raw textarea text, so the stored value and the shown value are always the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The script finds the textarea only by the fixed id searchKeywords, so the markup id
            // and every selector must change together. isValid rejects only an empty string: three
            // spaces have length 3 and pass. On failure, errorMessage holds the resource token
            // text.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<textarea id=""searchKeywords"" rows=""5"" cols=""30"" class=""sfTxt"">
</textarea>
<p class=""sfNote sfMTop5"">
    {$PersonalizationResources, SearchKeywordsFieldExample$}
</p>

<script type=""text/javascript"">

    function CriterionEditor() {
    }

    CriterionEditor.prototype = {
        getCriterionTitle: function () {
            return ""{$PersonalizationResources, SearchKeywords$}"";
        },
        getCriterionDisplayValue: function () {
            return $(""#searchKeywords"").val();
        },
        getCriterionValue: function () {
            return $(""#searchKeywords"").val();
        },
        setCriterionValue: function (val) {
            $(""#searchKeywords"").val(val);
        },

        errorMessage: """",

        isValid: function () {
            var searchKeywords = $(""#searchKeywords"").val();
            if (searchKeywords.length == 0) {
                this.errorMessage = ""{$PersonalizationResources, SearchKeywordsEmptyError$}"";
                return false;
            }

            return true;
        }
    };

</script>");
            // The first entry is the literal just built. The array is handed on unchanged, and
            // this class reads none of its entries.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    28,
                    1096,
                    true};
            // Runs before the return and does nothing when the trace method was not found, so the
            // returned literal is the same either way.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// type or its assembly cannot be loaded. GetMethod then finds a public method by exact,
        /// case-sensitive name, or returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the static method with a null target. A null MethodInfo skips the call, while an
        /// exception thrown inside the method would surface wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// FrameworkInitialize passes this control itself. Adding the literal through
        /// IParserAccessor.AddParsedSubObject puts it into Controls as the only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// The base initialization runs first, then the fixed literal is attached. After this step
        /// the control's content does not depend on the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The static initializer runs the reflection lookup once per type, during type
        /// initialization. Every instance then shares the result, which may be null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_searchkeywordseditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx 的 ASP.NET 应用程序的 CompilerGlobalScopeAttribute 类型
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Per-type flag, separate from the search keywords editor's flag, because each class
        /// declares its own static field.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitedPageEdit" +
                "or.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Same cast rule as the other control: a foreign profile type throws, and a null profile
        /// gives null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Name-based event wiring is off here too.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds one literal for the visited-page editor. Two radios sharing the name
        /// visitedPageCriterionMode switch the view model's selectorVisible, which shows either the
        /// page picker or the URL box. The picker holds a tree bound to a HierarchicalDataSource
        /// that uses HasChildren to load child levels on expand. Its change handler sets
        /// noPagesExist only when a read returns zero items. Kendo templates write page id,
        /// provider, parent path and the serialized id path into data- attributes, which the script
        /// reads back to build the criterion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            // rootUrl is found by searching a lowercased copy of the top window location for the
            // application segment, then cutting the original string at that index. The match
            // ignores case, but the kept prefix keeps its casing. If the segment is missing,
            // indexOf gives -1, substring treats that as 0, and rootUrl is empty, so both service
            // URLs become root-relative. filterList queries only when the filter has three or more
            // characters. Typing "abc" hides the tree and requests startsWith=abc; deleting back
            // to "ab" shows the tree but leaves the list as it was.
            System.Web.UI.LiteralControl @__ctrl;
            // The flat list is refilled in place with splice and push, so the bound observable
            // array re-renders the list. While treeVisible is false, getCurrentActiveTreeViewId
            // points reads at that list. setCriterionValue with Mode "Tree" looks for the first
            // IdPath entry. If that node is not rendered yet, the value is parked in
            // viewModel.CriterionValue. dataBound then selects the node by Id, or expands each
            // found IdPaths entry and selects the last one, and clears the parked value so later
            // binds skip it. getCriterionValue returns Id, Provider, TextPath, IdPath, IdPaths and
            // Mode "Tree", or Url and Mode "Url".
            @__ctrl = new System.Web.UI.LiteralControl(@"
<ul id=""visitedPageEditor"" class=""sfRadioList"">
    <li class=""sfMBottom5"">
        <div>
            <input id=""visitedPagePageSelectorRadio"" type=""radio"" name=""visitedPageCriterionMode"" data-bind=""click: showSelector"" checked=""checked"" />
            <label for=""visitedPagePageSelectorRadio"">
                {$PersonalizationResources, SelectPageElipsis$}
            </label>
        </div>
        <div data-bind=""visible: selectorVisible"" class=""sfDependentFieldCtrl sfMTop10"">

            <input id=""visitedPageSelectorFilter"" type=""text"" data-bind=""events: { keyup: filterList }"" class=""sfTxt"" />

            <div class=""sfSelectorGridWrapper sfMTop5"">
                <div data-bind=""visible: treeVisible"" id=""visitedPageSelectorTreeView"">
                </div>
                <script id=""treeview-template"" type=""text/kendo-ui-template"">
                    <span data-page-id=""#= item.Id #"" data-page-provider=""#= item.Provider #"" data-page-parent-path=""#: item.PathToTheItem #"" data-page-ids-path=""#: item.IdsPath #"">#: item.Title #</span>
                </script>

                <ul data-bind=""source: pages, invisible: treeVisible"" data-template=""pageSelectorListTemplate"" id=""visitedPageSelectorList"">
                </ul>
                <div data-bind=""visible: noPagesExist"">
                    {$PersonalizationResources, NoPagesHaveBeenCreatedYet$}
                </div>
            </div>
            <script type=""text/x-kendo-tmpl"" id=""pageSelectorListTemplate"">
                <li class=""sfMBottom10"">
                   <span class=""sfItemTitle"" data-page-id=""#= Id #"" data-page-provider=""#= Provider #"" data-page-title=""#: Title #"" data-page-parent-path=""#: PathToTheItem #"" data-page-ids-path=""#: IdsPath #"">
                        <strong>
                            #: Title #
                        </strong>
                        <span class=""sfStatusLocation"">
                            #: ParentTitlesPath #
                        </span>
                   <span>
                </li>
            </script>
        </div>
    </li>
    <li>
        <div>
            <input id=""visitedPageUrlRadio"" type=""radio"" name=""visitedPageCriterionMode"" data-bind=""click: hideSelector"" />
            <label for=""visitedPageUrlRadio"">
                {$PersonalizationResources, EnterUrlElipsis$}
            </label>
        </div>
        <div data-bind=""invisible: selectorVisible"" class=""sfDependentFieldCtrl sfMTop5"">
            <input id=""visitedPageUrl"" type=""text"" class=""sfTxt"" />
            <p class=""sfExample"">
                {$PersonalizationResources, VisitedPageUrlExample$}
            </p>
        </div>
    </li>
</ul>
<script type=""text/javascript"">

    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var viewModel = new kendo.observable({
        selectorVisible: true,
        treeVisible: true,
        noPagesExist: false,
        flatWebService: rootUrl + ""/Lanverel/Services/Personalization/VisitedPages.svc/flat/"",
        pages: [],
        showSelector: function () {
            this.set(""selectorVisible"", true);
            $(""#visitedPagePageSelectorRadio"").attr(""checked"", ""checked"");
        },
        hideSelector: function () {
            this.set(""selectorVisible"", false);
            $(""#visitedPageUrlRadio"").attr(""checked"", ""checked"");
        },
        filterList: function () {
            var filter = $(""#visitedPageSelectorFilter"").val();
            if (filter.length > 2) {
                this.set(""treeVisible"", false);
                var me = this;
                $.get(this.get(""flatWebService"") + ""?startsWith="" + encodeURIComponent(filter), function (data) {
                    me.get(""pages"").splice(0, me.get(""pages"").length);
                    for (var i = 0; i < data.Items.length; i++) {
                        me.get(""pages"").push(data.Items[i]);
                    }
                    $(""#visitedPageSelectorList"").kendoTreeView();
                });
            } else {
                this.set(""treeVisible"", true);
            }
        }
    });

    kendo.bind($(""#visitedPageEditor""), viewModel);

    $(document).ready(function () {

        var hierarchyWebService = rootUrl + ""/Lanverel/Services/Personalization/VisitedPages.svc/""

        pagesTreeDataSource = new kendo.data.HierarchicalDataSource({
            transport: {
                read: {
                    url: hierarchyWebService,
                    dataType: ""json""
                }
            },
            schema: {
                model: {
                    id: ""Id"",
                    hasChildren: ""HasChildren""
                },
                data: ""Items""
            },
            change: function (e) {
                if (e.items.length == 0) {
                    viewModel.set(""noPagesExist"", true);
                } else {
                    if (viewModel.get(""noPagesExist"") == true) {
                        viewModel.set(""noPagesExist"", false);
                    }
                }
            }
        });

        $(""#visitedPageSelectorTreeView"").kendoTreeView({
            dataSource: pagesTreeDataSource,
            template: kendo.template($(""#treeview-template"").html()),
            dataBound: function (e) {
                var criterionValue = viewModel.CriterionValue;

                if (criterionValue) {

                    var treeView = $(""#visitedPageSelectorTreeView"").data(""kendoTreeView"");
                    var nodeToSelect = $(treeView).find(""[data-page-id="" + criterionValue.Id + ""]"").get(0);

                    if (nodeToSelect) {
                        treeView.select(nodeToSelect);
                        nodeToSelect.load();
                        treeView.expand(nodeToSelect);
                    }
                    else if (criterionValue.IdPaths) {
                        for (var i = 0; i < criterionValue.IdPaths.length; i++) {
                            var dataItem = treeView.dataSource.get(criterionValue.IdPaths[i]);
                            if (dataItem) {
                                var uid = dataItem.uid;
                                var item = treeView.findByUid(uid);
                                if (i === criterionValue.IdPaths.length - 1) {
                                    treeView.select(item);
                                    break;
                                }
                                treeView.expand(item);
                            }
                        }
                    }
                    viewModel.CriterionValue = null;
                }
            }
        });
    });

    function CriterionEditor() {
    }

    CriterionEditor.prototype = {
        getCriterionTitle: function () {
            return ""{$PersonalizationResources, VisitedPage$}"";
        },
        getCriterionDisplayValue: function () {
            if (viewModel.selectorVisible) {
                var treeView = $(getCurrentActiveTreeViewId()).data(""kendoTreeView"");

                var selected = treeView.select();

                var path = $(selected).find(""[data-page-parent-path]"").attr(""data-page-parent-path"");

                return path;
            } else {
                return $(""#visitedPageUrl"").val();
            }
        },
        getCriterionValue: function () {
            var value = {};
            if (viewModel.selectorVisible) {
                var treeView = $(getCurrentActiveTreeViewId()).data(""kendoTreeView"");
                var selectedNode = treeView.select();

                var pageNodeId = $(selectedNode).find(""[data-page-id]"").attr(""data-page-id"");
                var pageProvider = $(selectedNode).find(""[data-page-id]"").attr(""data-page-provider"");

                var parents = $(selectedNode).parentsUntil($(getCurrentActiveTreeViewId()), ""li"");

                var textPath = $.map(parents, function (parent) {
                    return $(parent).find("">div span.k-in"").text();
                });
                var idPath = $.map(parents, function (parent) {
                    return $(parent).attr(""data-page-id"");
                });
                var idPaths = $(selectedNode).find(""[data-page-ids-path]"").attr(""data-page-ids-path"");

                idPaths = Sys.Serialization.JavaScriptSerializer.deserialize(idPaths);

                return { ""Id"": pageNodeId, ""Provider"": pageProvider, ""TextPath"": textPath, ""IdPath"": idPath, ""Mode"": ""Tree"", ""IdPaths"": idPaths };
            } else {
                return { ""Url"": $(""#visitedPageUrl"").val(), ""Mode"": ""Url"" };
            }
        },
        setCriterionValue: function (val) {
            if (val.Mode == ""Tree"") {
                viewModel.showSelector();
                var treeView = $(""#visitedPageSelectorTreeView"").data(""kendoTreeView"");
                var nodeToSelect = $(treeView).find(""[data-page-id="" + val.IdPath[0] + ""]"").get(0);
                if (nodeToSelect) {
                    nodeToSelect.load();
                    treeView.expand(nodeToSelect);
                }
                else {
                    viewModel.CriterionValue = val;
                }
            } else {
                viewModel.hideSelector();
                $(""#visitedPageUrl"").val(val.Url);
            }
        },

        errorMessage: """",

        isValid: function () {
            if (viewModel.selectorVisible) {
                var treeView = $(getCurrentActiveTreeViewId()).data(""kendoTreeView"");

                if (treeView.select().length == 0) {
                    this.errorMessage = ""{$PersonalizationResources, NoPageSelectedError$}"";
                    return false;
                }
            } else {
                if ($(""#visitedPageUrl"").val().length == 0) {
                    this.errorMessage = ""{$PersonalizationResources, VisitedPageUrlEmptyError$}"";
                    return false;
                }
            }
            return true;
        }
    };

    function getCurrentActiveTreeViewId() {
        if (viewModel.treeVisible) {
            return ""#visitedPageSelectorTreeView"";
        }
        else {
            return ""#visitedPageSelectorList"";
        }
    }

</script>
");
            // Handed unchanged to the trace call; its first entry is the literal.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    28,
                    10579,
                    true};
            // A missing trace method leaves the literal untouched.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as in the other class, but its result lives in this class's own static
        /// field, so each control type does its own lookup.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The null check on the static MethodInfo is the only guard, so a missing helper costs
        /// nothing per build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Attaches the single literal as the control's only parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Order matters: base initialization first, then the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once, during type initialization, before any instance builds its literal.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitedpageeditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
