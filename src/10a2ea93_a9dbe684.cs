/*
 * Builds a user control whose whole content is one literal block of HTML and script: a role list
 * with checkboxes, loaded from a Roles.svc service and narrowed by a search box, plus a
 * RolesCriterion object that clears the form or reads back the checked roles. FrameworkInitialize
 * calls __BuildControlTree, which has __BuildControl__control2 create that literal and then
 * attaches it as the control's only child. Each literal built is also passed to a tracing helper
 * that is looked up by reflection once per type; if the lookup fails, that call does nothing.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleroleseditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag that the constructor sets to true when the first instance is built.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleroleseditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEdi" +
                "tors.ConsoleRolesEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleroleseditor_ascx.@__initialized == false)) {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleroleseditor_ascx.@__initialized = true;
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
        /// Page_Load, so such methods here would run only if attached explicitly.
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
        /// Resolved once, when the type is first used, and null whenever the helper type or its
        /// SetTraceData method can't be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            
            System.Web.UI.LiteralControl @__ctrl;

            
#line 3 ".\..\Templates\LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleRolesEditor.ascx"
// The script takes the site root by cutting the top window's URL at the first "/lanverel", matched
// in lowercase. For example, a path of /Lanverel/Pages leaves only the scheme and host, and a URL
// without that segment gives an empty root. Roles are fetched once on load and again whenever a
// keyup changes rolesSearchTerm, with the term appended as a path segment; each reply's Items
// rebuild the list from the roles-listview-template.
@__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""rolesEditor"" class=""sfMTop20"">
    <fieldset class=""sfSearchBoxSet"">
        <label id=""lNarrowByTyping"" for=""rolesFilter"" class=""sfSearchLbl"">
            {$PersonalizationResources, NarrowByTyping$}
        </label>
        <input id=""rolesFilter"" type=""text"" data-bind=""{ events: {keyup: rolesFilterChanges }}"" class=""sfTxt"" />
    </fieldset>
    <div class=""sfSelectorGridWrapper sfMTop5"">
        <ul id=""rolesList"" class=""sfCheckListBox List--checkbox"">
        </ul>
        <script type=""text/x-kendo-tmpl"" id=""roles-listview-template"">
            <li>
                <input class=""sf_role"" type=""checkbox"" data-title=""#: Title #"" data-id=""#: Id #"" id=""roles-#: Id #"" />
                <label for=""roles-#: Id #"">#: Title #</label>
            </li>
        </script>
    </div>
	<p class=""sfNote sfMTop5"">{$ PersonalizationResources, PersonalizationByRolesInfo $}</p>
</div>
<script type=""text/javascript"">
	setUpSearch('rolesFilter', 'lNarrowByTyping');
	
    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var rolesWebServiceUrl = rootUrl + ""/Lanverel/Services/Personalization/Roles.svc"";

    var viewModel = kendo.observable({
    	rolesSearchTerm: """",
    	rolesFilterChanges: function () {
    		this.set(""rolesSearchTerm"", $(""#rolesFilter"").val());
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
    }

    kendo.bind($(""#rolesEditor""), viewModel);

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

    var RolesCriterion = {

        clear: function () {
            
            $(""#roleCriteriaType"").val($(""#roleCriteriaType option:first"").val());
            viewModel.set(""criteriaType"", $(""#roleCriteriaType"").val());

            $("".sf_role"").removeAttr(""checked"");
        },

        selectedRoles: function() {
            var selectedRoles = [];
            $("".sf_role:checked"").each(function () {
                var roleId = $(this).attr(""data-id"");
                var roleTitle = $(this).attr(""data-title"");
                selectedRoles.push({
                    Id: roleId,
                    Title: roleTitle
                });
            });
            return selectedRoles;
        }
    };
</script>
");

#line default
#line hidden
            // Passes the finished literal to the tracing helper before returning it.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        3715,
                        true});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so if the assembly or type can't be loaded this returns null
            // instead of throwing.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return (type.GetMethod(helperName));
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] @parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // A null target is how a static method is invoked; the array's elements are passed
                // as its arguments in order.
                __PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleroleseditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // AddParsedSubObject adds the literal as a child of the control passed in, which
            // FrameworkInitialize makes this same instance.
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
