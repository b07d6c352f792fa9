/*
 * Renders a lead-score test for a personalization console: one text box and a script object,
 * MarketoLeadScoreCriterion, that reports the box's content as a test parameter and can blank it.
 * The control's whole output is one LiteralControl. FrameworkInitialize builds it through
 * __BuildControlTree and __BuildControl__control2 and adds it as the only child. Before that, the
 * literal is passed to an optional trace helper found once by reflection.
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
    public class templates_lanlatia_marketoconnector_personalization_evaluators_marketoleadscoreconsoleeditor_ascx : System.Web.UI.UserControl {

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
		System.Web.UI.LiteralControl @__ctrl;

// getTestParameters sends whatever text is in the box, unchecked, so "42" gives a single pair
// marketoLeadScore "42". An empty box gives an empty array, not a pair with a blank value. Because
// the ready handler pushes a new instance onto PersonalizationConsole.instance.criteria, jQuery
// and that console object must be loaded before the document is ready.
__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfShortField100\">\r\n    <label class=\"sfTxtLbl\" for=\"marketoLeadS" +
"core\">{$MarketoConnectorResources, IsLabel$}</label>\r\n    <input type=\"text\" id=\"m" +
"arketoLeadScore\" class=\"sfTxt\" />\r\n</div>\r\n<script type=\"text/javascript\">\r\n    fu" +
"nction MarketoLeadScoreCriterion() {\r\n    }\r\n\r\n    MarketoLeadScoreCriterion.protot" +
"ype = {\r\n        getTestParameters: function () {\r\n            var score = $(\"#marke" +
"toLeadScore\").val();\r\n            if (score) {\r\n                return [\r\n             " +
"       { key: \"marketoLeadScore\", value: score }\r\n                ];\r\n            }\r\n " +
"           return [];\r\n        },\r\n\r\n        clear: function () {\r\n            $(\"#ma" +
"rketoLeadScore\").val(\"\")\r\n        }\r\n    };\r\n\r\n    $(document).ready(function () {\r\n" +
"        PersonalizationConsole.instance.criteria.push(new MarketoLeadScoreCriteri" +
"on());\r\n    });\r\n</script>\r\n\r\n");

// The array keeps the literal in slot 0, leaves slot 1 null and forwards the other values as
// given.
object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 28;
@__parameters[3] = 862;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}


   /// <summary>
   /// Casting throws when the context profile is some other profile type.
   /// </summary>
   protected global::System.Web.Profile.DefaultProfile Profile {
	    get {
		    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
	    }
    }
    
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
// throwOnError false turns a missing helper assembly into a null type, so loading returns null
// instead of failing type initialization.
global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
if ((helpersType != null))  {
return helpersType.GetMethod(helperName);
}
return null;
}
private void __PageInspector_SetTraceData(object[] parameters) {
if ((__PageInspector_SetTraceDataMethod != null)) {
// Called with a null target because the helper method is static.
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlTree(templates_lanlatia_marketoconnector_personalization_evaluators_marketoleadscoreconsoleeditor_ascx @__ctrl) {

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control2();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
// Runs the base setup before the literal is attached.
base.FrameworkInitialize();
this.@__BuildControlTree(this);
}

private static bool @__initialized;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_marketoconnector_personalization_evaluators_marketoleadscoreconsoleeditor_ascx() {
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluat" +
"ors.MarketoLeadScoreConsoleEditor.ascx";
if ((@__initialized == false)) {
@__initialized = true;
}
}
}
}
