namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Routing;
    using System.Xml.XPath;
    using System.Web.Compilation;


    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleprofilefieldseditor_ascx : System.Web.UI.UserControl {
        private static bool @__initialized;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleprofilefieldseditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleProfileFieldsEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleprofilefieldseditor_ascx.@__initialized == false)) {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleprofilefieldseditor_ascx.@__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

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

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""profileFieldsEditor"">
    <!-- Profile type selector -->
    <label for=""profileTypes"" class=""sfTxtLbl"">{$PersonalizationResources, ProfileType$}</label>
    <select id=""profileTypes"" 
            data-bind=""source: profileTypes, events: { change: profileTypeChanged }"" 
            data-text-field=""Title""
            data-value-field=""ClrType"">
    </select>
    <!-- End profile type selector -->
    
    <!-- Profile fields list -->
    <ul id=""profileFields"" data-bind=""source: profileFields"" data-template=""profileFieldTemplate"">
    </ul>
    <script id=""profileFieldTemplate"" type=""text/x-kendo-template"">
        #if(EditorType == ""Boolean"") {#
            <li class=""sfCheckBox sfMTop10"">
                <input data-profile-field=""#= Title #"" type=""checkbox"" class=""sfProfileCheckboxField"" />
                <label>#= Title #</label>
            </li>
        #} else {#
            <li class=""sfMTop10"">
                <label class=""sfTxtLbl"">#= Title #</label>
                <input data-profile-field=""#= Title #"" type=""text"" class=""sfTxt sfProfileTextField"" />
            </li>
        #}#
    </script>
    <!-- End profile fields list -->
</div>

<script type=""text/javascript"">
    var consoleProfileFieldsEditorViewModel;
    
    var port = location.port ? ':' + location.port : '';
    var rootUrl = top.location.protocol + '//' + location.hostname + port;
    if (sf_appPath) {
        rootUrl += sf_appPath;
    }
    else {
        rootUrl += '/';
    }

    $(document).ready(function () {

        var profileTypesWebServiceUrl = rootUrl + ""Lanverel/Services/Personalization/ProfileType.svc/"";

        consoleProfileFieldsEditorViewModel = kendo.observable({

            profileTypes: [],
            profileTypeChanged: function () {
                this.set(""selectedProfileIndex"", document.getElementById(""profileTypes"").selectedIndex);
            },
            selectedProfileIndex: 0,
            profileFields: function () {
                if (this.get(""profileTypes"")[this.get(""selectedProfileIndex"")] != null) {
                    return this.get(""profileTypes"")[this.get(""selectedProfileIndex"")].Fields;
                }
                return [];
            }
        });

        // bind the profile types
        $.get(profileTypesWebServiceUrl, function (data) {
            consoleProfileFieldsEditorViewModel.set(""profileTypes"", data.Items);
            kendo.bind($(""#profileFieldsEditor""), consoleProfileFieldsEditorViewModel);
        });

    });

    var ProfileFieldsCriterion = {

        clear: function () {
            $(""#profileTypes"").val($(""#profileTypes option:first"").val());
            $("".sfProfileTextField"").val("""");
            $("".sfProfileCheckboxField"").removeAttr(""checked"");
            consoleProfileFieldsEditorViewModel.set(""selectedProfileIndex"", document.getElementById(""profileTypes"").selectedIndex);
        }

    };

</script>");
              object[] parameters = new object[] { 
            __ctrl, 
            null, 
            28, 
            3008, 
            true};
        this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        private static MethodInfo __PageInspector_LoadHelper(String helperName) {
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(params object[] parameters) {

            if ((PageInspectorSetTraceDataMethod != null)) {
                PageInspectorSetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleprofilefieldseditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        static MethodInfo PageInspectorSetTraceDataMethod = templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleprofilefieldseditor_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
