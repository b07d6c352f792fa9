/*
 * Renders a rule editor for a lead-field criterion in a user segment: a field-name box, a select
 * whose options compare by equality or containment, and a value box. A script CriterionEditor
 * reads and writes those three elements. The C# side only builds one LiteralControl from
 * __BuildControl__control2 and adds it as the control's child during FrameworkInitialize. On the
 * way, it passes the literal to an optional trace helper looked up once by reflection. The
 * resource tokens in braces are left in the markup as written, and nothing in this class replaces
 * them.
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
    public class templates_lanlatia_marketoconnector_personalization_evaluators_marketofieldeditor_ascx : System.Web.UI.UserControl {

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
		System.Web.UI.LiteralControl @__ctrl;

// The saved value is an object keyed FieldName, FieldValue and ComparisonRule, and
// setCriterionValue reads those same keys back, so renaming one side breaks reopening a saved
// criterion. The stored rule is the option value ("equals" or "contains"), while the display
// string uses the option's visible text, e.g. "Industry", the label for contains, and "Retail"
// joined by single spaces. isValid always returns true, so errorMessage stays empty and any input,
// blank included, is accepted.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfHorizontalAlign sfShortField100\">\r\n    <label class=\"sfTxtLbl\" f" +
"or=\"fieldName\">{$MarketoConnectorResources, LeadFieldLabel$}</label>\r\n    <input ty" +
"pe=\"text\" id=\"fieldName\" class=\"sfTxt\" />\r\n</div>\r\n<div class=\"sfHorizontalAlign sf" +
"NoLbl\">\r\n    <select id=\"comparisonRule\">\r\n        <option value=\"equals\">{$Marketo" +
"ConnectorResources, EqualsLabel$}</option>\r\n        <option value=\"contains\">{$Ma" +
"rketoConnectorResources, ContainsLabel$}</option>\r\n    </select>\r\n</div>\r\n<div class" +
"=\"sfHorizontalAlign sfNoLbl sfShortField100\">\r\n    <input type=\"text\" id=\"fieldVal" +
"ue\" class=\"sfTxt\" />\r\n</div>\r\n<script type=\"text/javascript\">\r\n    function Criteri" +
"onEditor() {\r\n        this.comparisonRule = document.getElementById(\"comparisonRule" +
"\");\r\n    }\r\n\r\n    CriterionEditor.prototype = {\r\n        //Used as a label for the" +
" criterion when viewing the user segment\r\n        getCriterionTitle: function () {\r" +
"\n            return \"{$MarketoConnectorResources, MarketoField$}\"\r\n        },\r\n     " +
"   //The descriptive value for the criterion\r\n        getCriterionDisplayValue: fun" +
"ction () {\r\n            var fieldName = $(\"#fieldName\").val();\r\n            var field" +
"Value = $(\"#fieldValue\").val();\r\n            var rule = $(\"#comparisonRule option:sel" +
"ected\").text();\r\n\r\n            return fieldName + \" \" + rule + \" \" + fieldValue;\r\n    " +
"    },\r\n\r\n        //Persists the input from the user as a value for the criterion\r\n " +
"       getCriterionValue: function () {\r\n            var fieldName = $(\"#fieldName\"" +
").val();\r\n            var fieldValue = $(\"#fieldValue\").val();\r\n            var rule " +
"= $(\"#comparisonRule\").val();\r\n\r\n            return { \"FieldName\": fieldName, \"Field" +
"Value\": fieldValue, \"ComparisonRule\": rule };\r\n        },\r\n\r\n        //When the edi" +
"tor opens, sets the previously persisted value \r\n        //as initial value for the" +
" criterion\r\n        setCriterionValue: function (val) {\r\n            $(\"#comparison" +
"Rule\").val(val.ComparisonRule);\r\n            $(\"#fieldName\").val(val.FieldName);\r\n   " +
"         $(\"#fieldValue\").val(val.FieldValue);\r\n        },\r\n\r\n        errorMessage: \"" +
"\",\r\n\r\n        isValid: function () {\r\n            return true;\r\n        }\r\n    };\r\n</sc" +
"ript>");

// The literal goes in slot 0 and slot 1 is left null; the remaining values are handed on
// unchanged.
object[] @__parameters = new object[5];
@__parameters[0] = @__ctrl;
@__parameters[2] = 28;
@__parameters[3] = 2179;
@__parameters[4] = true;
__PageInspector_SetTraceData(@__parameters);
return @__ctrl;
}


   /// <summary>
   /// The cast throws if the request's profile is not a DefaultProfile.
   /// </summary>
   protected global::System.Web.Profile.DefaultProfile Profile {
	    get {
		    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
	    }
    }
    
    /// <summary>
    /// With false, methods named like Page_Load are not hooked up by name.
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
/// Resolved once per type. It is null whenever the helper cannot be found, which makes every trace
/// call below do nothing.
/// </summary>
private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData")
;
private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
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
private void @__BuildControlTree(templates_lanlatia_marketoconnector_personalization_evaluators_marketofieldeditor_ascx @__ctrl) {

global::System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = this.@__BuildControl__control2();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
// Adds the literal the same way parsed content from the markup file would be added.
@__parser.AddParsedSubObject(@__ctrl1);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
base.FrameworkInitialize();
this.@__BuildControlTree(this);
}

private static bool @__initialized;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public templates_lanlatia_marketoconnector_personalization_evaluators_marketofieldeditor_ascx() {
// Records the application-relative path of the markup file this control stands for.
this.AppRelativeVirtualPath = "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluat" +
"ors.MarketoFieldEditor.ascx";
if ((@__initialized == false)) {
@__initialized = true;
}
}
}
}
