/*
 * Renders a campaign picker for the personalization console as one block of literal HTML and
 * script inside an ASP.NET user control. FrameworkInitialize calls __BuildControlTree, which gets
 * the LiteralControl from __BuildControl__control2 and adds it as the control's only child through
 * IParserAccessor. The script loads campaigns as JSON into a radio list drawn by a Kendo template,
 * reloads that list with a filter as the user types, and registers a CampaignCriterion object with
 * the console on document ready. Before the literal is returned, it is handed to a trace helper
 * found once by reflection; when that type cannot be loaded, the hand-off does nothing.
 */
#line 1 "Templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx.cs"
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.CampaignConsoleEditor.ascx"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx : System.Web.UI.UserControl {
        private static bool __initialized;
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.CampaignConsoleEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx() {
            // Set on every construction, before the static flag check, to the application-relative
            // path of the control's markup.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.Criterion" +
                "Editors.Console.CampaignConsoleEditor.ascx";
            if ((ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx.@__initialized = true;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on each read; a profile of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off automatic binding of handlers by method name, such as Page_Load, so only
        /// explicitly attached handlers run; this class attaches none, and all behavior lives in
        /// the client script.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.CampaignConsoleEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            // In the script, keyup on campaignFilter copies the box text into campaignSearchTerm.
            // The view model's change handler reacts only to that field and requests the list
            // again, with the text URI-encoded as filter. Every response, filtered or not, goes
            // through bindCampaignList, which builds a new DataSource and re-creates the list view
            // with one radio per Item.Id and Item.Name. setUpSearch hides the label by text-indent
            // while the box has focus or text, and focuses the box when the label is clicked. It
            // calls blur once so the label state matches the initial value.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""campaignEditor"" class=""sfMTop20"">
    <fieldset class=""sfSearchBoxSet"">
        <label id=""lNarrowByTyping"" for=""campaignFilter"" class=""sfSearchLbl"">
            {$PersonalizationResources, NarrowByTyping$}
        </label>
        <input id=""campaignFilter"" type=""text"" data-bind=""{ events: {keyup: campaignFilterChanges }}"" class=""sfTxt"" />
    </fieldset>
    <div class=""sfSelectorGridWrapper sfMTop5"">
        <ul id=""campaignList"" class=""sfCheckListBox List--radio"">
        </ul>
        <script type=""text/x-kendo-tmpl"" id=""campaign-listview-template"">
            <li>
                <input class=""sf_role"" type=""radio"" name=""campaignGroup"" data-title=""#: Item.Name #"" id=""campaignGroup-#: Item.Id #"" value=""#: Item.Id #"" />
                <label for=""campaignGroup-#: Item.Id #"">#: Item.Name #</label>
            </li>
        </script>
    </div>
</div>
<script type=""text/javascript"">
    setUpSearch('campaignFilter', 'lNarrowByTyping');
	
    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var campaignWebServiceUrl = rootUrl + ""/restapi/lanverel/data-intelligence/campaign?format=json"";

    var viewModel = kendo.observable({
        campaignSearchTerm: """",
        campaignFilterChanges: function () {
            this.set(""campaignSearchTerm"", $(""#campaignFilter"").val());
        }
    });

    viewModel.bind(""change"", function (e) {
        if (e.field == ""campaignSearchTerm"") {
            var searchTerm = viewModel.get(""campaignSearchTerm"");
    	
            $.get(campaignWebServiceUrl + ""&filter="" + encodeURIComponent(searchTerm), function (_data) {
                bindCampaignList(_data);
            });
        }
    });

    $.get(campaignWebServiceUrl, function (_data) {
        bindCampaignList(_data);
    });

    function bindCampaignList(data){
        var campaignDataSource = new kendo.data.DataSource({
            data: data
        });

        $(""#campaignList"").kendoListView({
            dataSource: campaignDataSource,
            template: kendo.template($(""#campaign-listview-template"").html())
        });
    }

    kendo.bind($(""#campaignEditor""), viewModel);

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

    var CampaignCriterion = {

        clear: function () {
            viewModel.set(""criteriaType"", $(""#roleCriteriaType"").val());

            $("".sf_role"").removeAttr(""checked"");
        },

        getTestParameters: function () {
            var campaign = $('input[name=campaignGroup]:checked').val();
            if (campaign && campaign.length > 0) {
                return [{ key: ""campaignId"", value: campaign }];
            }
            return [];
        }
    };

    $(document).ready(function () {
        PersonalizationConsole.instance.criteria.push(CampaignCriterion);
    });
</script>
");
            // Passed unchanged as the argument list of the reflected SetTraceData call, so its
            // length and element types must match that method's parameters or Invoke throws.
            object[] __pageInspector_parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    (int)28,
                    (int)3718,
                    true};
            // Runs before the literal is returned and added to the tree; with no helper resolved,
            // it does nothing.
            this.__PageInspector_SetTraceData(__pageInspector_parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly or type is absent,
        /// so a missing helper yields null rather than an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersClass != null)) {
                return traceHelpersClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once in the static initializer and shared by every instance; a null result
        /// leaves tracing off for the life of the loaded class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // With a null target, Invoke succeeds only if the resolved method is static.
                ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.CampaignConsoleEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_campaignconsoleeditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
        }
        
        #line default
        #line hidden
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.CampaignConsoleEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs before the tree is built, and the literal child is attached on
            // every instantiation.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line default
        #line hidden
    }
}
#pragma warning restore 1591
