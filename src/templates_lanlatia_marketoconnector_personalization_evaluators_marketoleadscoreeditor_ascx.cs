/*
 * Renders a lead-score rule editor for a user segment: a select choosing above or below and a text
 * box for the score. A script CriterionEditor validates, saves and restores them. The saved value
 * is one string, the rule's option value and the score joined by "@", which setCriterionValue
 * splits apart again. On the server side, the control only adds a single LiteralControl holding
 * that markup as its child during FrameworkInitialize. It first passes the literal to an optional
 * trace helper found once by reflection.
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
    public class templates_lanlatia_marketoconnector_personalization_evaluators_marketoleadscoreeditor_ascx : System.Web.UI.UserControl {

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
		System.Web.UI.LiteralControl @__ctrl;

// isValid reads the raw box text. "^[0-9]+$" rejects blanks, signs, spaces and decimals with the
// invalid-score message. The text is then compared with 2147483647 as a number, so "2147483647" or
// more fails with the large-score message. _getScore returns 0 for all zeros, strips leading zeros
// from longer text and returns a single digit as is; e.g. rule "below" with "007" saves "below@7"
// and displays the below label then 7. setCriterionValue takes parts 0 and 1 of the split, so it
// relies on the score holding no "@".
__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfShortField100\">\r\n    <select id=\"comparisonRule\">\r\n        <op" +
"tion value=\"above\">{$MarketoConnectorResources, AboveLabel$}</option>\r\n        <opti" +
"on value=\"below\">{$MarketoConnectorResources, BelowLabel$}</option>\r\n    </select" +
">\r\n    <input type=\"text\" id=\"leadScoreTextBox\" class=\"sfTxt\" />\r\n</div>\r\n<script" +
" type=\"text/javascript\">\r\n    function CriterionEditor() {\r\n        this.comparisonR" +
"ule = document.getElementById(\"comparisonRule\");\r\n    }\r\n\r\n    CriterionEditor.pro" +
"totype = {\r\n        //Used as a label for the criterion when viewing the user segm" +
"ent\r\n        getCriterionTitle: function () {\r\n            return \"{$MarketoConnectorRes" +
"ources, MarketoLeadScore$}\"\r\n        },\r\n        //The descriptive value for the cri" +
"terion\r\n        getCriterionDisplayValue: function () {\r\n            var score = this" +
"._getScore();\r\n            return $(\"#comparisonRule option:selected\").text() + \" \" + s" +
"core;\r\n        },\r\n\r\n        //Persists the input from the user as a value for the " +
"criterion\r\n        getCriterionValue: function () {\r\n            var score = this._getS" +
"core();\r\n            var val = $(\"#comparisonRule\").val() + \"@\" + score;\r\n            ret" +
"urn val;\r\n        },\r\n\r\n        //When the editor opens, sets the previously persisted " +
"value \r\n        //as initial value for the criterion\r\n        setCriterionValue: func" +
"tion (val) {\r\n            var values = val.split(\'@\');\r\n            var comparison = val" +
"ues[0];\r\n            var score = values[1];\r\n\r\n            $(\"#comparisonRule\").val(comp" +
"arison);\r\n            $(\"#leadScoreTextBox\").val(score);\r\n        },\r\n\r\n        errorMes" +
"sage: \"\",\r\n\r\n        isValid: function () {\r\n            var value = $(\"#leadScoreTextB" +
"ox\").val();\r\n\r\n            var reg = new RegExp(\"^[0-9]+$\");\r\n\r\n            var valid" +
" = reg.test(value);\r\n            if (!valid) {\r\n                this.errorMessage = \"{$" +
"MarketoConnectorResources, InvalidScoreValidationMessage$}\";\r\n                retur" +
"n false;\r\n            }\r\n            \r\n            valid = value < 2147483647; // int" +
" max value\r\n            if (!valid) {\r\n                this.errorMessage = \"{$MarketoCo" +
"nnectorResources, LargeScoreValidationMessage$}\";\r\n                return false;\r\n   " +
"         }\r\n\r\n            return true;\r\n        },\r\n\r\n        //Returns the score with" +
"out leading zeroes\r\n        _getScore: function () {\r\n            var scoreText = $(" +
"\"#leadScoreTextBox\").val();\r\n\r\n            var zeroesPattern = /^0+$/g;\r\n          " +
"  if (zeroesPattern.test(scoreText)) {\r\n                return 0;\r\n            }     " +
"       \r\n\r\n            if (scoreText.length > 1)\r\n                return scoreText.rep" +
"lace(/^0+/g, \"\");            \r\n            \r\n            return scoreText;\r\n        }" +
"\r\n    };\r\n</script>\r\n\r\n");

// Slot 0 carries the literal, slot 1 stays null and slots 2 to 4 go through unchanged.
object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 28;
@__parameters[3] = 2741;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}


   /// <summary>
   /// Throws an invalid cast if the current profile is not a DefaultProfile.
   /// </summary>
   protected global::System.Web.Profile.DefaultProfile Profile {
	    get {
		    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
	    }
    }
    
    /// <summary>
    /// False keeps handlers named like Page_Init from being bound automatically by name.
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

/// <summary>
/// Initialized with the type; holds null when the helper is unavailable.
/// </summary>
private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData")
;
private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
// Asks for the helper without throwing; a null type means no method and no tracing.
global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
if ((helpersType != null))  {
return helpersType.GetMethod(helperName);
}
return null;
}
private void __PageInspector_SetTraceData(object[] parameters) {
if ((__PageInspector_SetTraceDataMethod != null)) {
// Static call: the target is null and the array supplies the arguments.
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlTree(templates_lanlatia_marketoconnector_personalization_evaluators_marketoleadscoreeditor_ascx @__ctrl) {

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control2();
// The cast gives access to AddParsedSubObject, which appends the literal to this control's
// children.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
// Base initialization comes first, then the literal is attached.
base.FrameworkInitialize();
this.@__BuildControlTree(this);
}

private static bool @__initialized;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_marketoconnector_personalization_evaluators_marketoleadscoreeditor_ascx() {
// Sets the app-relative path of the markup file behind this control.
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluat" +
"ors.MarketoLeadScoreEditor.ascx";
if ((@__initialized == false)) {
@__initialized = true;
}
}
}
}
