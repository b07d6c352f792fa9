/*
 * Renders a fixed piece of markup that adds a lead-field test to a personalization console: two
 * text boxes, one for a field name and one for a value, plus a script object that hands both to
 * the console. When the framework initializes the control, FrameworkInitialize calls
 * __BuildControlTree, which takes the single LiteralControl built by __BuildControl__control2 and
 * adds it as the control's child. While it is being built, the literal is also passed to an
 * optional trace helper that is looked up once by reflection and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_marketoconnector_personalization_evaluators_marketofieldconsoleeditor_ascx : System.Web.UI.UserControl {

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
		System.Web.UI.LiteralControl @__ctrl;

// getTestParameters returns pairs only when the name box has text. Name "Industry" with a blank
// value gives marketoFieldName "Industry" and marketoFieldValue "", while a blank name gives an
// empty array even if a value was typed. The ready handler pushes one instance onto
// PersonalizationConsole.instance.criteria, so jQuery and that object must exist by then.
__ctrl = new System.Web.UI.LiteralControl("\r\n<div>\r\n    <label class=\"sfTxtLbl\" for=\"marketoFieldName\">{$MarketoConnectorResour" +
"ces, LeadFieldLabel$}</label>\r\n    <input type=\"text\" id=\"marketoFieldName\" class=\"s" +
"fTxt\" />\r\n</div>\r\n<div class=\"sfShortField100 sfMTop10\">\r\n    <label class=\"sfTxtLbl\"" +
" for=\"marketoFieldValue\">{$MarketoConnectorResources, IsLabel$}</label>\r\n    <input" +
" type=\"text\" id=\"marketoFieldValue\" class=\"sfTxt\" />\r\n</div>\r\n<script type=\"text/ja" +
"vascript\">\r\n    function MarketoFieldCriterion() {\r\n    }\r\n\r\n    MarketoFieldCriteri" +
"on.prototype = {\r\n        getTestParameters: function () {\r\n            var marketo" +
"FieldName = $(\"#marketoFieldName\").val();\r\n            if (marketoFieldName) {\r\n    " +
"            return [\r\n                    { key: \"marketoFieldName\", value: marketoFi" +
"eldName },\r\n                    { key: \"marketoFieldValue\", value: $(\"#marketoFieldVa" +
"lue\").val() }\r\n                ];\r\n            }\r\n            return [];\r\n        },\r" +
"\n\r\n        clear: function () {\r\n            $(\"#marketoFieldName\").val(\"\")\r\n         " +
"   $(\"#marketoFieldValue\").val(\"\")\r\n        }\r\n    };\r\n\r\n    $(document).ready(functi" +
"on () {\r\n        PersonalizationConsole.instance.criteria.push(new MarketoFieldCrite" +
"rion());\r\n    });\r\n</script>");

// Slot 0 holds the literal, slot 1 stays null, and slots 2 to 4 are passed on as given.
object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 28;
@__parameters[3] = 1208;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}


   protected global::System.Web.Profile.DefaultProfile Profile {
	    get {
		    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
	    }
    }
    
    /// <summary>
    /// Returning false means handlers named like Page_Load are not bound by name, so any such
    /// handler added here must be wired up explicitly.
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

private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData")
;
private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
// With throwOnError false, a missing assembly or type yields null rather than an exception. That
// leaves the static field null and turns tracing into a no-op.
global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
if ((helpersType != null))  {
return helpersType.GetMethod(helperName);
}
return null;
}
private void __PageInspector_SetTraceData(object[] parameters) {
if ((__PageInspector_SetTraceDataMethod != null)) {
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlTree(templates_lanlatia_marketoconnector_personalization_evaluators_marketofieldconsoleeditor_ascx @__ctrl) {

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control2();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
// The base setup must run first; the literal is then attached as the only child this class adds.
base.FrameworkInitialize();
this.@__BuildControlTree(this);
}

private static bool @__initialized;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_marketoconnector_personalization_evaluators_marketofieldconsoleeditor_ascx() {
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluat" +
"ors.MarketoFieldConsoleEditor.ascx";
if ((@__initialized == false)) {
@__initialized = true;
}
}
}
}
