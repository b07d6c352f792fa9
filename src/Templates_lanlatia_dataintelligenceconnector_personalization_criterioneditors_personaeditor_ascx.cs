/*
 * Renders a persona criterion editor as one literal block of HTML and script inside an ASP.NET
 * user control. FrameworkInitialize calls __BuildControlTree, which takes the LiteralControl from
 * __BuildControl__control2 and adds it as the control's only child. The script requests personas
 * as JSON and fills a select with them. It also defines a CriterionEditor prototype whose methods
 * read and write that select for the personalization editor that hosts it. The literal is passed
 * to a trace helper resolved once by reflection before it is returned, and that step is skipped
 * when the helper type cannot be loaded.
 */
#line 1 "Templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx.cs"
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.PersonaEditor.ascx"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx : System.Web.UI.UserControl {
        private static bool __initialized;
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.PersonaEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx() {
            // Assigned on every construction with the application-relative path of the editor's
            // markup; the static flag below only records that one instance has been built.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.Criterio" +
                "nEditors.PersonaEditor.ascx";
            if ((ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx.@__initialized = true;
            }
        }
        
        #line default
        #line hidden
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Each read casts Context.Profile to DefaultProfile, which throws
                // InvalidCastException if the profile has another type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            // With automatic event binding off, methods named like Page_Load are not hooked up;
            // nothing in this class relies on them.
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Returns the HttpApplication for the current request, read from Context on each
            // access.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.PersonaEditor.ascx"
        /// <summary>
        /// Builds the markup and script. The root URL comes from the text before "/lanverel" in
        /// the top window URL, the same as in the campaign editor. A loading image shows until the
        /// persona request returns. On success with one or more items, each Item.Name/Item.Id pair
        /// becomes an option and the drop-down is shown. An empty array instead hides the select
        /// and shows the no-personas notice. Any request error hides the select and shows the
        /// connection error. isValid fails when the select has no options, which covers both the
        /// empty case and the error case, and then sets errorMessage. getCriterionDisplayValue
        /// reads the option at selectedIndex, so it assumes one is selected and should only be
        /// called after isValid passes. setCriterionValue only takes effect when an option with
        /// that value has already loaded. If it runs before the request returns, the browser
        /// selects nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            // The request object is empty, so jQuery adds no query parameters beyond those in the
            // URL, and dataType json makes success receive a parsed array. Options are appended in
            // the order the array lists them, so the first persona is selected by default. The
            // outer personaSelectorDropdown div is shown only in the non-empty branch. In the
            // empty and error branches it stays hidden from the initial hide(), while the inner
            // select is also set to display none.
            System.Web.UI.LiteralControl @__ctrl;
            // getCriterionValue returns the select's value, which is the Item.Id of the selected
            // option as a string. getCriterionTitle returns the string holding the
            // PersonaCriterionTitle resource token. CriterionEditor has an empty constructor and
            // keeps every member on its prototype, including errorMessage set to an empty string.
            // When isValid assigns this.errorMessage, the instance gets its own property, so the
            // shared default stays empty for other instances. viewPersonaInDec is shown only when
            // at least one persona arrives.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfShortField100\" style=\"display:none\" id=\"personaSelectorDropdow" +
                    "n\">\r\n    <select id=\"personaSelector\"/>\r\n</div>\r\n<div style=\"display: none\" id" +
                    "=\"decLink\" class=\"sfLicenseExpWidget sfMBottom15\">\r\n    <p>\r\n      {$DataInte" +
                    "lligenceResources, NoPersonasFound$}\r\n      <br />\r\n      {$DataIntelligen" +
                    "ceResources, CreatePersona$} <a href=\"https://insights.example\" target=\"_bla" +
                    "nk\" class=\"sfExternalRight\">{$DataIntelligenceResources, DecPersonaLink$}</a>" +
                    "\r\n    </p>\r\n</div>\r\n<div style=\"display:none\" id=\"connectonStatus\" class=" +
                    "\"sfError\">\r\n    <label>{$DataIntelligenceResources, UnableToConnect$}</labe" +
                    "l>\r\n</div>\r\n<div id=\"loadingSection\" style=\"display: none;\" class=\"sfLoa" +
                    "dingDataImage\">\r\n</div>\r\n<div style=\"display: none\" class=\"sfLicenseExpWid" +
                    "get sfMTop20\" id=\"viewPersonaInDec\">\r\n      <label>{$DataIntelligenceResource" +
                    "s, ViewPersonaInDec$}</label>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    " +
                    "var rootUrl = top.window.location.toString().toLowerCase();\r\n    var lanverel" +
                    "Index = rootUrl.indexOf(\"/lanverel\");\r\n    rootUrl = top.window.location.to" +
                    "String().substring(0, lanverelIndex);\r\n\r\n    var request = {};\r\n    $(\"#loa" +
                    "dingSection\").show();\r\n    $(\"#personaSelectorDropdown\").hide();\r\n    $.ajax(" +
                    "{\r\n        type: \"get\",\r\n        url: rootUrl + \'/restapi/lanverel/data-in" +
                    "telligence/persona?format=json\t\',\r\n        dataType: \'json\',\r\n        data: r" +
                    "equest,\r\n        success: function (data) {\r\n            var select = document" +
                    ".getElementById(\"personaSelector\");\r\n            $(\"#loadingSection\").hide();" +
                    "\r\n            if (data.length > 0) {\r\n                $(\"#viewPersonaInDec\").sh" +
                    "ow();\r\n                $(\"#personaSelectorDropdown\").show();\r\n                " +
                    "for (var i = 0; i < data.length; i++) {\r\n                    var option = docum" +
                    "ent.createElement(\"option\");\r\n                    option.text = data[i].Item.N" +
                    "ame;\r\n                    option.value = data[i].Item.Id;\r\n                    se" +
                    "lect.add(option);\r\n                }\r\n            }\r\n            else {\r\n        " +
                    "        $(\"#viewPersonaInDec\").hide();\r\n                var decLink = $(\"#decLink" +
                    "\")[0];\r\n                select.style.display = \"none\";\r\n                decLink.st" +
                    "yle.display = \"block\";\r\n            }\r\n        },\r\n        error: function (da" +
                    "ta) {\r\n            $(\"#loadingSection\").hide();\r\n            var select = docum" +
                    "ent.getElementById(\"personaSelector\");\r\n            var connectionStatus = $(\"#c" +
                    "onnectonStatus\")[0];\r\n            select.style.display = \"none\";\r\n            co" +
                    "nnectionStatus.style.display = \"block\";\r\n        }\r\n    });\r\n\r\n    function Cr" +
                    "iterionEditor() {\r\n    }\r\n\r\n    CriterionEditor.prototype = {\r\n        //Returns" +
                    " the persona selector HTML element\r\n        getPersonaSelector: function() {\r\n  " +
                    "          return document.getElementById(\"personaSelector\");\r\n        },\r\n\r\n    " +
                    "    //Returns the criterion title\r\n        getCriterionTitle: function() {\r\n    " +
                    "        return \"{$DataIntelligenceResources, PersonaCriterionTitle$}\";\r\n        }," +
                    "\r\n\r\n        //The descriptive value for the criterion\r\n        getCriterionDispla" +
                    "yValue: function () {\r\n            var selector = this.getPersonaSelector();\r\n    " +
                    "        return selector.options[selector.selectedIndex].innerHTML;\r\n        },\r\n\r\n  " +
                    "      //Persists the input from the user as a value for the criterion\r\n        getC" +
                    "riterionValue: function () {\r\n            var selector = this.getPersonaSelector();" +
                    "\r\n            return selector.value;\r\n        },\r\n\r\n        //When the editor ope" +
                    "ns, sets the previously persisted value\r\n        //as initial value for the criteri" +
                    "on\r\n        setCriterionValue: function (val) {\r\n            var selector = this.get" +
                    "PersonaSelector();\r\n            selector.value = val;\r\n        },\r\n\r\n        errorM" +
                    "essage: \"\",\r\n\r\n        isValid: function () {\r\n            var selector = this.ge" +
                    "tPersonaSelector();\r\n            if(selector.options.length > 0 && selector.value " +
                    "!= undefined)\r\n            {\r\n                return true;\r\n            }\r\n         " +
                    "   else {\r\n                this.errorMessage = \"{$DataIntelligenceResources, Invali" +
                    "dPersonaMessage$}\";\r\n                return false;\r\n            }\r\n        },\r\n    " +
                    "};\r\n</script>\r\n");
            // Forwarded as the argument list of the reflected SetTraceData call, so the count and
            // types must fit that method's parameters or Invoke throws; the integers are fixed for
            // this literal.
            object[] __pageInspector_parameters = new object[] {
                    ((object)(@__ctrl)),
                    null,
                    (int)28,
                    (int)4135,
                    true};
            // Called before the literal joins the tree; when no helper was resolved, it returns
            // without effect.
            this.__PageInspector_SetTraceData(__pageInspector_parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError false makes GetType return null instead of throwing when the helper
            // assembly or type cannot be found, and the second false keeps the name match
            // case-sensitive.
            System.Type traceHelpersClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersClass != null)) {
                // GetMethod returns null when no public method has that name, which
                // __PageInspector_SetTraceData treats the same as a missing type.
                return traceHelpersClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Looked up a single time by the static initializer and shared across instances; null
        /// leaves tracing off for as long as the class stays loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The null target requires the resolved method to be static; parameters supplies
                // its arguments in order.
                ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.PersonaEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_personaeditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
        }
        
        #line default
        #line hidden
        
        #line 1 "M:\Main\DalteFen\Templates\LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.PersonaEditor.ascx"
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization completes before the literal child is built and attached, on
            // every instantiation.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line default
        #line hidden
    }
}
#pragma warning restore 1591
