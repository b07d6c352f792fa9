/*
 * Renders a visit-duration criterion editor as one fixed block of markup and script. The block
 * holds an amount box defaulting to 0, a seconds/minutes unit list and a period list running from
 * last day to all time. The browser-side VisitDurationConsoleEditor object is pushed onto
 * PersonalizationConsole.instance.criteria when the document is ready, and the console can call
 * its clear and getTestParameters. On the server, FrameworkInitialize runs __BuildControlTree,
 * which wraps the block in a LiteralControl and adds it as a child of this control.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitdurationeditor_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Static, so it is shared across instances; the first constructor run flips it to true.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitdurationeditor_ascx()
        {
            // Sets the template path ASP.NET uses as the base for relative URL resolution inside
            // this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleVisitDurationEditor.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitdurationeditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitdurationeditor_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Throws InvalidCastException if Context.Profile is not a DefaultProfile.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Disables automatic hookup of Page_Load-style methods on this control.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // clear puts the amount back to "0" and selects the first option of each list, seconds
            // and lastday. getTestParameters returns three pairs only when the amount text is
            // non-empty, and it does not check that the text is a number. Because "0" is
            // non-empty, an untouched editor still yields three pairs. For amount 5, unit minutes
            // and period lastweek, it returns testVisitDuration "5", testVisitDurationUnit
            // "minutes" and testVisitDurationPeriod "lastweek". With an empty amount it returns
            // [], even though both lists still have selections.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfHorizontalAlign sfShortField40\">\r\n    <input id=\"visitDurationInputTxt\" type=\"text\" value=\"0\" class=\"sfTxt\" />\r\n</div>   \r\n<div class=\"sfHorizontalAlign\">\r\n    <select id=\"visitDurationUnit\">\r\n        <option value=\"seconds\">{$PersonalizationResources,Seconds$}</option>\r\n        <option value=\"minutes\">{$PersonalizationResources,Minutes$}</option>\r\n    </select>\r\n</div>\r\n\r\n<div class=\"sfMTop15\">\r\n    <label for=\"periodDurationDdl\" class=\"sfTxtLbl\">{$PersonalizationResources, PeriodOfVisitation$}</label>\r\n    <select id=\"periodDurationDdl\">\r\n        <option value=\"lastday\">{$PersonalizationResources, LastDay$}</option>\r\n        <option value=\"lastweek\">{$PersonalizationResources, LastWeek$}</option>\r\n        <option value=\"lastmonth\">{$PersonalizationResources, LastMonth$}</option>\r\n        <option value=\"lastyear\">{$PersonalizationResources, LastYear$}</option>\r\n        <option value=\"alltime\">{$PersonalizationResources, AllTime$}</option>\r\n    </select>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var VisitDurationConsoleEditor = {\r\n\r\n        clear: function () {\r\n            $(\"#visitDurationInputTxt\").val(\"0\");\r\n            $(\"#visitDurationUnit\").val($(\"#visitDurationUnit option:first\").val());\r\n            $(\"#periodDurationDdl\").val($(\"#periodDurationDdl option:first\").val());\r\n        },\r\n\r\n        getTestParameters: function () {\r\n            var visitDuration = $(\"#visitDurationInputTxt\").val();\r\n            var visitDurationUnit = $(\"#visitDurationUnit\").val();\r\n            var visitDurationPeriod = $(\"#periodDurationDdl\").val();\r\n\r\n            if (visitDuration && visitDuration.length > 0) {\r\n                return [\r\n                    { key: \"testVisitDuration\", value: visitDuration },\r\n                    { key: \"testVisitDurationUnit\", value: visitDurationUnit },\r\n                    { key: \"testVisitDurationPeriod\", value: visitDurationPeriod }\r\n                ];\r\n            }\r\n\r\n            return [];\r\n        }\r\n    };\r\n\r\n    $(document).ready(function () {\r\n        PersonalizationConsole.instance.criteria.push(VisitDurationConsoleEditor);\r\n    });\r\n</script>");
            // Forwards the literal to the trace helper only when one was resolved; otherwise this
            // is a no-op.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        2137,
                        true});
            return @__ctrl;
        }
        
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Returns null rather than throwing when the tracing assembly is unavailable, so the
            // helper stays optional.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError:false);
    
            return helpersType == null ? null : helpersType.GetMethod(helperName);
        }

        /// <summary>
        /// One lookup per type; every instance reuses the result, which may be null.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Static method, so the target is null; the parameter array goes through
                // unchanged.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolevisitdurationeditor_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the literal to the control's Controls collection.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the literal is added so the content exists for
            // later lifecycle stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
