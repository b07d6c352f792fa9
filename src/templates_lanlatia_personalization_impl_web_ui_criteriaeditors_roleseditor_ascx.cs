/*
 * Builds a user control whose whole content is one literal of HTML and script for picking roles as
 * a personalization criterion. The page offers an All/Selected tab strip, a checkbox list of roles
 * from a Roles.svc service that a search box narrows, a list of the roles already chosen, and a
 * CriterionEditor prototype through which a host reads, sets and validates the choice.
 * FrameworkInitialize calls __BuildControlTree, and that has __BuildControl__control2 create the
 * literal, pass it to a tracing helper found by reflection, and return it so it can be attached as
 * the control's only child.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_roleseditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag that the constructor sets to true when the first instance is built.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_roleseditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.RolesEdito" +
                "r.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_criteriaeditors_roleseditor_ascx.@__initialized == false)) {
                templates_lanlatia_personalization_impl_web_ui_criteriaeditors_roleseditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so a profile object of any other type makes the
        /// getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile @Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool @SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication @ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Looked up once per type; if the helper type or its method is missing this stays null,
        /// and every later trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            
            System.Web.UI.LiteralControl @__ctrl;

            
#line 9 ".\..\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.RolesEditor.ascx"
// viewModel.selectedRoles holds the choice, and #selectedRolesList is bound to that same array.
// selectedRolesCount feeds the count in the tab label, and toggleSelectedRoles, bound to both
// tabs, flips showSelectedRoles so that one of the two list containers shows at a time. Each
// service reply, either the full list on load or the filtered list after a keyup, rebuilds
// #rolesList from Items. bindRolesActions and markSelectedRoles then run because the rebuilt
// checkboxes start with no handlers and no check marks.
@__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""rolesEditor"" class=""sfMTop20"">
    <div class=""sfSelectorFilters sfClearfix sfSearchInMiddle"">
        <div id=""toggleRolesTabstrip"" class=""k-lanverel sfInlineBlock"">
            <ul>
                <li class=""k-state-active"">
                    <a data-bind=""click: toggleSelectedRoles"">
                        {$PersonalizationResources, All$}
                    </a>
                </li>
                <li>
                    <a data-bind=""click: toggleSelectedRoles"">
                        {$PersonalizationResources, Selected$} (<span data-bind=""text: selectedRolesCount""></span>)
                    </a>
                </li>
            </ul>
        </div>
        <fieldset class=""sfSearchBoxSet"">
            <label id=""lNarrowByTyping"" for=""rolesFilter"" class=""sfSearchLbl"">
                {$PersonalizationResources, NarrowByTyping$}
            </label>
            <input id=""rolesFilter"" type=""text"" data-bind=""{ events: {keyup: rolesFilterChanges }}"" class=""sfTxt"" />
        </fieldset>
    </div>
    <div data-bind=""invisible: showSelectedRoles"">
        <div class=""sfSelectorGridWrapper sfMTop5"">
            <ul id=""rolesList"" class=""sfCheckListBox"">
            </ul>
            <script type=""text/x-kendo-tmpl"" id=""roles-listview-template"">
                <li class=""sfMBottom10"">
                    <input class=""sf_role"" type=""checkbox"" data-title=""#: Title #"" data-id=""#: Id #"" />
                    <label>#: Title #</label>
                </li>
            </script>
        </div>
    </div>
    <div data-bind=""visible: showSelectedRoles"" class=""sfSelectorGridWrapper sfMTop5"">
        <ul id=""selectedRolesList"" class=""sfCheckListBox"">
        </ul>
    </div>
	<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByRolesInfo $}</p>
</div>
<script type=""text/javascript"">
    setUpSearch('rolesFilter', 'lNarrowByTyping');
    $(""#toggleRolesTabstrip"").kendoTabStrip({ animation: false });
	
    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var rolesWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Roles.svc"";

    var viewModel = kendo.observable({
        rolesSearchTerm: """",
        rolesFilterChanges: function () {
            this.set(""rolesSearchTerm"", $(""#rolesFilter"").val());
        },

        showSelectedRoles: false,

        selectedRoles: [],

        selectedRolesCount: function() {
            return this.get(""selectedRoles"").length;
        },

        toggleSelectedRoles: function() {
            this.set(""showSelectedRoles"", !this.get(""showSelectedRoles""));
        }
    });

    viewModel.bind(""change"", function (e) {
        if (e.field == ""rolesSearchTerm"") {
            var searchTerm = viewModel.get(""rolesSearchTerm"");

            $.get(rolesWebServiceUrl + ""/"" + searchTerm, function (_data) {
            	bindRolesList(_data);
            });
        }
    });

    // roles binding
    $.get(rolesWebServiceUrl, function (_data) {
    	bindRolesList(_data);
    });

    function bindRolesList(data){
    	var rolesDataSource = new kendo.data.DataSource({
    		data: data.Items
    	});

    	$(""#rolesList"").kendoListView({
    		dataSource: rolesDataSource,
    		template: kendo.template($(""#roles-listview-template"").html())
    	});

    	bindRolesActions();
    	markSelectedRoles();
    }

    $(""#selectedRolesList"").kendoListView({
        dataSource: viewModel.get(""selectedRoles""),
        template: kendo.template($(""#roles-listview-template"").html())
    });

    function bindRolesActions() {
        $('.sf_role').unbind();
        $('.sf_role').click(function () {
            var isAlreadySelected = !$(this).is("":checked"");

            var roleId = $(this).attr(""data-id"");
            var roleTitle = $(this).attr(""data-title"");

            if (isAlreadySelected) {
                for (var i = 0; i < viewModel.get(""selectedRoles"").length; i++) {
                    if (viewModel.get(""selectedRoles"")[i].Id == roleId) {
                        viewModel.get(""selectedRoles"").splice(i, 1);
                        break;
                    }
                }
                if (viewModel.get(""selectedRoles"").length == 0) {
                    viewModel.set(""showSelectedRoles"", false);
                }
            } else {
                viewModel.get(""selectedRoles"").push({
                    ""Id"": roleId,
                    ""Title"": roleTitle
                });
            }

            bindRolesActions();
            markSelectedRoles();
        });
    }

    kendo.bind($(""#rolesEditor""), viewModel);

    function CriterionEditor() {
    }

    CriterionEditor.prototype = {
        getCriterionTitle: function () {
			return ""{$PersonalizationResources, Roles$}"";
        },

        getCriterionDisplayValue: function () {
            var value = """";
            for (var i = 0; i < viewModel.selectedRoles.length; i++) {
            	value += viewModel.selectedRoles[i].Title + "", "";
            }
            if (value.length > 0) {
            	value = value.substring(0, value.length - 2);
            }
            return value;
        },

        getCriterionValue: function () {
            var value = {
                ""SelectedRoles"" : viewModel.selectedRoles
            };

            return value;
        },

        setCriterionValue: function (val) {
            for (var i = 0; i < val.SelectedRoles.length; i++) {
                viewModel.get(""selectedRoles"").push(val.SelectedRoles[i]);
            }
            markSelectedRoles();
        },

        errorMessage: """",

        isValid: function () {
        	var isValid = true;

            var roleCount = $("".sf_role:checked"").length;
            if (roleCount == 0) {
            	isValid = false;
            	this.errorMessage = ""{$PersonalizationResources, noRolesSelected$}"";
            }

            return isValid;
        }
    };

    function markSelectedRoles() {
        $('.sf_role').removeAttr(""checked"");
        for (var i = 0; i < viewModel.get(""selectedRoles"").length; i++) {
            $('.sf_role[data-id=""' + viewModel.get(""selectedRoles"")[i].Id + '""]').attr(""checked"", ""checked"");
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
</script>
");

#line default
#line hidden
            // Passes the finished literal to the tracing helper before returning it; if the helper
            // was not found, nothing happens.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        7301,
                        true});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so if the assembly or type can't be loaded this returns null
            // instead of throwing, and tracing stays off.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod returns null when no public method has this name, which also leaves
                // tracing off.
                return (type.GetMethod(helperName));
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] @parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target invokes a static method, with the array's elements passed as its
                // arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditors_roleseditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // Adds the literal as a child of the control passed in, which FrameworkInitialize
            // makes this same instance.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the child literal is added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
