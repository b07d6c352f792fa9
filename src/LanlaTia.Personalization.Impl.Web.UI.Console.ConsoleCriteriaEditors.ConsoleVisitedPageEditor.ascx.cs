/*
 * Renders the visited-page criterion editor. A radio pair switches between picking a page and
 * typing a URL, a page tree loads on demand, a filter box swaps the tree for a flat list of
 * matches, and there is a URL box. A Kendo observable view model bound to the editor list holds
 * the visibility flags and the list data. VisitedPageCriterion reads the chosen page's id and
 * provider from whichever tree view is showing, or returns the typed URL. On the server,
 * FrameworkInitialize runs __BuildControlTree, which adds the whole block as one LiteralControl
 * child.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitedpageeditor_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Type-wide flag, set to true by the first constructor call.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitedpageeditor_ascx()
        {
            // Gives the control its .ascx path, which ASP.NET uses when resolving relative URLs
            // inside it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleVisitedPageEditor.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitedpageeditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitedpageeditor_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException if the request's profile is not a
                // DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // False stops Page_Load-style methods from being wired to events automatically.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Both radios share the name visitedPageCriterionMode, so checking one unchecks the other.
        /// Their click bindings call showSelector, which also clears the typed URL, or
        /// hideSelector, which leaves any tree selection in place. selectedPageId and
        /// selectedPageProvider choose the container by viewModel.treeVisible, take its select()
        /// node and read the attribute from the first descendant carrying data-page-id. They give
        /// undefined when nothing is selected. clear empties the URL box and strips
        /// k-state-selected from every element in the document.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            // In both templates, #= inserts Id and Provider as raw text, while #: HTML-encodes
            // titles and paths. rootUrl searches a lower-cased copy of the top window's location
            // for the services path segment but cuts the original string, so the kept prefix keeps
            // its case. When the segment is missing, indexOf gives -1, substring(0, -1) treats it
            // as 0 and rootUrl is empty, which makes both service URLs root-relative. kendo.bind
            // runs as soon as the script executes, which works because the bound markup comes
            // before it.
            System.Web.UI.LiteralControl @__ctrl;
            // filterList acts only from the third character: "ab" shows the tree again, while
            // "abc" hides it and requests the flat service with startsWith=abc. The reply's Items
            // replace the pages array through splice and push, which keep the same observable
            // array, so the source binding re-renders the list. The list is then made into a tree
            // view so select() works on it. The hierarchical source reads Items, keys nodes by Id
            // and fetches children where HasChildren is set. Its change handler raises
            // noPagesExist on an empty load and lowers it only if it was raised.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<ul id=\"visitedPageEditor\" class=\"sfRadioList\">\r\n    <li class=\"sfMBottom5\">\r\n        <div>\r\n            <input id=\"visitedPagePageSelectorRadio\" type=\"radio\" name=\"visitedPageCriterionMode\" data-bind=\"click: showSelector\" checked=\"checked\" />\r\n            <label for=\"visitedPagePageSelectorRadio\">\r\n                {$PersonalizationResources, SelectPageElipsis$}\r\n            </label>\r\n        </div>\r\n        <div data-bind=\"visible: selectorVisible\" class=\"sfDependentFieldCtrl sfMTop10\">\r\n            <input id=\"visitedPageSelectorFilter\" type=\"text\" data-bind=\"events: { keyup: filterList }\" class=\"sfTxt\" />\r\n\r\n            <div class=\"sfSelectorGridWrapper sfMTop5\">\r\n                <div data-bind=\"visible: treeVisible\" id=\"visitedPageSelectorTreeView\">\r\n                </div>\r\n                <ul data-bind=\"source: pages, invisible: treeVisible\" data-template=\"pageSelectorListTemplate\" id=\"visitedPageSelectorList\">\r\n                </ul>\r\n                <script id=\"treeview-template\" type=\"text/kendo-ui-template\">\r\n                    <span data-page-id=\"#= item.Id #\" data-page-provider=\"#= item.Provider #\" data-page-parent-path=\"#: item.PathToTheItem #\" data-page-ids-path=\"#: item.IdsPath #\">#: item.Title #</span>\r\n                </script>\r\n\r\n                <div data-bind=\"visible: noPagesExist\">\r\n                    {$PersonalizationResources, NoPagesHaveBeenCreatedYet$}\r\n                </div>\r\n            </div>\r\n            <script type=\"text/x-kendo-tmpl\" id=\"pageSelectorListTemplate\">\r\n                <li class=\"sfMBottom10\">\r\n                    <span class=\"sfItemTitle\" data-page-id=\"#= Id #\" data-page-provider=\"#= Provider #\" data-page-title=\"#: Title #\" data-page-parent-path=\"#: PathToTheItem #\" data-page-ids-path=\"#: IdsPath #\">\r\n                        <strong>\r\n                            #: Title #\r\n                        </strong>\r\n                        <span class=\"sfStatusLocation\">\r\n                            #: ParentTitlesPath #\r\n                        </span>\r\n                   <span>\r\n                </li>\r\n            </script>\r\n        </div>\r\n    </li>\r\n    <li>\r\n        <div>\r\n            <input id=\"visitedPageUrlRadio\" type=\"radio\" name=\"visitedPageCriterionMode\" data-bind=\"click: hideSelector\" />\r\n            <label for=\"visitedPageUrlRadio\">\r\n                {$PersonalizationResources, EnterUrlElipsis$}\r\n            </label>\r\n        </div>\r\n        <div data-bind=\"invisible: selectorVisible\" class=\"sfDependentFieldCtrl sfMTop5\">\r\n            <input id=\"visitedPageUrl\" type=\"text\" class=\"sfTxt\" />\r\n            <p class=\"sfExample\">\r\n                {$PersonalizationResources, VisitedPageUrlExample$}\r\n            </p>\r\n        </div>\r\n    </li>\r\n</ul>\r\n<script type=\"text/javascript\">\r\n\r\n    var rootUrl = top.window.location.toString().toLowerCase();\r\n    var lanverelIndex = rootUrl.indexOf(\"/lanverel\");\r\n    rootUrl = top.window.location.toString().substring(0, lanverelIndex);\r\n\r\n    var viewModel = new kendo.observable({\r\n        selectorVisible: true,\r\n        treeVisible: true,\r\n        noPagesExist: false,\r\n        flatWebService: rootUrl + \"/Lanverel/Services/Personalization/VisitedPages.svc/flat/\",\r\n        pages: [],\r\n        showSelector: function () {\r\n            this.set(\"selectorVisible\", true);\r\n            $(\"#visitedPagePageSelectorRadio\").attr(\"checked\", \"checked\");\r\n            $(\"#visitedPageUrl\").val(\"\");\r\n        },\r\n        hideSelector: function () {\r\n            this.set(\"selectorVisible\", false);\r\n            $(\"#visitedPageUrlRadio\").attr(\"checked\", \"checked\");\r\n        },\r\n        filterList: function () {\r\n            var filter = $(\"#visitedPageSelectorFilter\").val();\r\n            if (filter.length > 2) {\r\n                this.set(\"treeVisible\", false);\r\n                var me = this;\r\n                $.get(this.get(\"flatWebService\") + \"?startsWith=\" + encodeURIComponent(filter), function (data) {\r\n                    me.get(\"pages\").splice(0, me.get(\"pages\").length);\r\n                    for (var i = 0; i < data.Items.length; i++) {\r\n                        me.get(\"pages\").push(data.Items[i]);\r\n                    }\r\n                    $(\"#visitedPageSelectorList\").kendoTreeView();\r\n                });\r\n            } else {\r\n                this.set(\"treeVisible\", true);\r\n            }\r\n        }\r\n    });\r\n\r\n    kendo.bind($(\"#visitedPageEditor\"), viewModel);\r\n\r\n    $(document).ready(function () {\r\n\r\n        var hierarchyWebService = rootUrl + \"/Lanverel/Services/Personalization/VisitedPages.svc/\"\r\n\r\n        pagesTreeDataSource = new kendo.data.HierarchicalDataSource({\r\n            transport: {\r\n                read: {\r\n                    url: hierarchyWebService,\r\n                    dataType: \"json\"\r\n                }\r\n            },\r\n            schema: {\r\n                model: {\r\n                    id: \"Id\",\r\n                    hasChildren: \"HasChildren\"\r\n                },\r\n                data: \"Items\"\r\n            },\r\n            change: function (e) {\r\n                if (e.items.length == 0) {\r\n                    viewModel.set(\"noPagesExist\", true);\r\n                } else {\r\n                    if (viewModel.get(\"noPagesExist\") == true) {\r\n                        viewModel.set(\"noPagesExist\", false);\r\n                    }\r\n                }\r\n            }\r\n        });\r\n\r\n        $(\"#visitedPageSelectorTreeView\").kendoTreeView({\r\n            dataSource: pagesTreeDataSource,\r\n            template: kendo.template($(\"#treeview-template\").html())\r\n        });\r\n\r\n    });\r\n\r\n    var VisitedPageCriterion = {\r\n\r\n        clear: function () {\r\n            $(\"#visitedPageUrl\").val(\"\");\r\n            //var tree = $(\"#visitedPageSelectorTreeView\").data(\"kendoTreeView\");\r\n            $(\".k-state-selected\").removeClass(\"k-state-selected\");\r\n        },\r\n\r\n        selectedPageId: function () {\r\n            var treeView = $(getCurrentActiveTreeViewId()).data(\"kendoTreeView\");\r\n\r\n            var selectedNode = treeView.select();\r\n\r\n            var pageId = $(selectedNode).find(\"[data-page-id]\").attr(\"data-page-id\");\r\n\r\n            return pageId;\r\n        },\r\n\r\n        selectedPageProvider: function () {\r\n            var treeView = $(getCurrentActiveTreeViewId()).data(\"kendoTreeView\");\r\n\r\n            var selectedNode = treeView.select();\r\n\r\n            var pageProvider = $(selectedNode).find(\"[data-page-id]\").attr(\"data-page-provider\");\r\n\r\n            return pageProvider;\r\n        },\r\n\r\n        visitedPageUrl: function () {\r\n            return $(\"#visitedPageUrl\").val();\r\n        }\r\n\r\n    };\r\n\r\n    function getCurrentActiveTreeViewId() {\r\n        if (viewModel.treeVisible) {\r\n            return \"#visitedPageSelectorTreeView\";\r\n        }\r\n        else {\r\n            return \"#visitedPageSelectorList\";\r\n        }\r\n    }\r\n</script>\r\n");
            // Passes the literal to the trace helper when that helper was resolved; without it the
            // call does nothing.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        6811,
                        true});
            return @__ctrl;
        }
        
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError: false makes a missing tracing assembly produce null instead of an
            // exception.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError:false);
    
            return helpersType == null ? null : helpersType.GetMethod(helperName);
        }

        /// <summary>
        /// Resolved once per type and shared; null disables tracing for every instance.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target because the helper is static.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitedpageeditor_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Through IParserAccessor, AddParsedSubObject appends the literal to this control's
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and then the child literal is added before later lifecycle
            // stages need it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
