/*
 * Renders a visit-duration criterion editor. It has two numeric text inputs pre-filled with 0 and
 * 180, a seconds/minutes unit list, and a visitation-period list running from last day to all
 * time. A CriterionEditor script prototype packs these four values into one JSON string and
 * validates the numeric range. FrameworkInitialize puts a single LiteralControl, returned by
 * __BuildControl__control2, into the control tree. That literal first passes through
 * __PageInspector_SetTraceData. This method forwards to a reflected helper method cached in a
 * static field, or does nothing when that field is null. No server-side state changes the rendered
 * text.
 */
namespace ASP {
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
    using System;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    using LanlaTia.Personalization.Web.Services;
    using LanlaTia.Personalization.Web.Services.Data;
    using LanlaTia.Personalization.Web.Services.Model;
    using LanlaTia.Personalization.Web.UI;
    using LanlaTia.PublicControls;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.Backend.Elements.Widgets;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Publishing.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitdurationeditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag that the first construction switches on; it is not used anywhere else in the
        /// shown code.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitdurationeditor_ascx() {
            // App-relative template path of this control; relative URLs resolve against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDura" +
                "tionEditor.ascx";
            // The unguarded check-and-set means concurrent first constructions may both run the
            // body, each only writing true.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitdurationeditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitdurationeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile on every read. The cast throws InvalidCastException when the
        /// profile type differs.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False turns off convention-based binding of methods such as Page_Load to lifecycle
        /// events.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The application instance serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl;
            // The display value ends with the unit's option value, not its label, giving "<From> 0
            // <To> 180 seconds". The stored JSON holds From, To, TimeUnit and Period as strings,
            // and setCriterionValue parses it back, so a non-JSON argument throws. isValid runs
            // three stages in order: both fields non-empty, then each matches /^\s*\d+\s*$/, then
            // parseInt(from) < parseInt(to). Whitespace-padded digits pass the format stage; "1.5"
            // and "-3" fail it. With From " 5 " and To "5", both parse to 5, and 5 >= 5 gives
            // VisitDurationFromNotSmallerThanToError. The period is never validated.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfMBottom20\">\r\n    <div class=\"sfHorizontalAlign sfShortField100\"" +
                    ">\r\n        <label for=\"from\" class=\"sfTxtLbl\">{$PersonalizationResources, From" +
                    "$}</label>\r\n        <input id=\"from\" type=\"text\" value=\"0\" class=\"sfTxt\" />\r" +
                    "\n    </div>\r\n    <div class=\"sfHorizontalAlign sfNoLbl\">&ndash;</div>\r\n    <div cla" +
                    "ss=\"sfHorizontalAlign sfShortField100\">\r\n        <label for=\"to\" class=\"sfTxtLbl\"" +
                    ">{$PersonalizationResources, To$}</label>\r\n        <input id=\"to\" type=\"text\" valu" +
                    "e=\"180\" class=\"sfTxt\" />\r\n    </div>\r\n    <div class=\"sfHorizontalAlign sfNoLbl\">\r\n " +
                    "       <select id=\"durationTimeUnit\">\r\n            <option value=\"seconds\">{$Perso" +
                    "nalizationResources, Seconds$}</option>\r\n            <option value=\"minutes\">{$Per" +
                    "sonalizationResources, Minutes$}</option>\r\n        </select>\r\n    </div>\r\n</div>\r\n<" +
                    "div class=\"sfHorizontalAlign\">\r\n    <label for=\"visitDurationEditor_periodOfVisi" +
                    "tation\" class=\"sfTxtLbl\">\r\n        {$PersonalizationResources, PeriodOfVisitation$" +
                    "}\r\n    </label>\r\n    <select id=\"visitDurationEditor_periodOfVisitation\">\r\n        <" +
                    "option value=\"lastday\">{$PersonalizationResources, LastDay$}</option>\r\n        <o" +
                    "ption value=\"lastweek\">{$PersonalizationResources, LastWeek$}</option>\r\n        <" +
                    "option value=\"lastmonth\">{$PersonalizationResources, LastMonth$}</option>\r\n        <" +
                    "option value=\"lastyear\">{$PersonalizationResources, LastYear$}</option>\r\n        <" +
                    "option value=\"alltime\">{$PersonalizationResources, AllTime$}</option>\r\n    </select>\r\n<" +
                    "/div>\r\n\r\n<script type=\"text/javascript\">\r\n    function CriterionEditor() {\r\n    }" +
                    "\r\n\r\n    CriterionEditor.prototype = {\r\n        getCriterionTitle: function () {\r\n     " +
                    "       return \"{$PersonalizationResources, VisitDuration$}\";\r\n        },\r\n       " +
                    " getCriterionDisplayValue: function () {\r\n            return \"{$PersonalizationReso" +
                    "urces, From$} \" + $(\"#from\").val() + \" {$PersonalizationResources, To$} \" + $(\"#to\"" +
                    ").val() + \" \" + $(\"#durationTimeUnit\").val();\r\n        },\r\n        getCriterionVa" +
                    "lue: function () {\r\n            var val = {\r\n                \"From\": $(\"#from\").va" +
                    "l(),\r\n                \"To\": $(\"#to\").val(),\r\n                \"TimeUnit\": $(\"#durati" +
                    "onTimeUnit\").val(),\r\n                \"Period\": $(\"#visitDurationEditor_periodOfVis" +
                    "itation\").val()\r\n            };\r\n            return JSON.stringify(val);\r\n        }," +
                    "\r\n        setCriterionValue: function (val) {\r\n            var valObj = JSON.parse(" +
                    "val);\r\n            $(\"#from\").val(valObj.From);\r\n            $(\"#to\").val(valObj.T" +
                    "o);\r\n            $(\"#durationTimeUnit\").val(valObj.TimeUnit);\r\n            $(\"#visitDur" +
                    "ationEditor_periodOfVisitation\").val(valObj.Period);\r\n        },\r\n\r\n        errorMes" +
                    "sage: \"\",\r\n\r\n        isValid: function () {\r\n\r\n            var from = $(\"#from\").va" +
                    "l();\r\n            var to = $(\"#to\").val();\r\n\r\n            // required validation\r\n " +
                    "           if (from.length == 0) {\r\n                this.errorMessage = \"{$Personali" +
                    "zationResources, VisitDurationFromEmptyError$}\";\r\n                return false;\r" +
                    "\n            }\r\n\r\n            if (to.length == 0) {\r\n                this.errorMes" +
                    "sage = \"{$PersonalizationResources, VisitDurationToEmptyError$}\";\r\n               " +
                    " return false;\r\n            }\r\n\r\n            // format validation\r\n            var p" +
                    "attern = /^\\s*\\d+\\s*$/;\r\n\r\n            if (!pattern.exec(from)) {\r\n                t" +
                    "his.errorMessage = \"{$PersonalizationResources, VisitDurationFromNotValidError$}\";" +
                    "\r\n                return false;\r\n            }\r\n\r\n            if (!pattern.exec(to" +
                    ")) {\r\n                this.errorMessage = \"{$PersonalizationResources, VisitDuration" +
                    "ToNotValidError$}\";\r\n                return false;\r\n            }\r\n\r\n           " +
                    " // range validation\r\n            var fromInt = parseInt(from);\r\n            var fromTo" +
                    " = parseInt(to);\r\n\r\n            if (fromInt >= fromTo) {\r\n                this.errorMes" +
                    "sage = \"{$PersonalizationResources, VisitDurationFromNotSmallerThanToError$}\";\r\n   " +
                    "             return false;\r\n            }\r\n\r\n            return true;\r\n        }\r\n   " +
                    " };\r\n</script>");

            // The trace hook receives the literal plus fixed arguments. If no helper method was
            // resolved it does nothing, and the literal is returned as is.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28, 3981, true });
            return @__ctrl;
        }
        
        
        /// <summary>
        /// throwOnError false makes a missing helper assembly produce null instead of an exception.
        /// GetMethod likewise returns null when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                    "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            if (traceHelpers != null)
            return traceHelpers.GetMethod(helperName);
            return null;
        }
        
        /// <summary>
        /// Calls the helper statically with the given argument array. Errors thrown inside it are
        /// rethrown as TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
              __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Called with this instance, so the single literal becomes the control's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_visitdurationeditor_ascx @__ctrl) {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl_
            ;
            @__ctrl_
            = this.@__BuildControl__control2();

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
#line default
#line hidden
            // The cast reaches AddParsedSubObject, which appends the literal to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx"
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl_);
        }
        
        /// <summary>
        /// Resolved once during static initialization and shared by every instance. A null value
        /// makes all trace calls no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Base initialization runs before the tree is built, and the literal is added early enough
        /// to be rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
