/*
 * Renders a time-of-day picker as one fixed block of markup and script. The block holds a text box
 * and a hidden panel with an hour slider (0–23), a minute slider (0–59), a live HH:MM readout and
 * a Done link. In the browser, focusing the box shows the panel, and each slider change runs
 * updateTime to refresh the readout. Done copies the readout into the box and hides the panel
 * again, while TimeOfDayCriterion exposes only clear, which writes the Any resource token into the
 * box. On the server, FrameworkInitialize calls __BuildControlTree, which adds the block to this
 * control as a LiteralControl child.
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
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoletimeofthedayeditor_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Per-type flag, shared by all instances, that the first constructor call sets to true.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoletimeofthedayeditor_ascx()
        {
            // Records the .ascx path this control comes from, which ASP.NET uses as the base for
            // resolving relative URLs within it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleTimeOfTheDayEditor.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoletimeofthedayeditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoletimeofthedayeditor_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException when the current profile is some other
                // ProfileBase type.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods named like Page_Load are not bound to lifecycle events
        /// automatically.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Cast from the context's application object; it throws if that object is not an
                // HttpApplication.
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // updateTime is a function declaration, so it is hoisted and can be named as the
            // change handler before its definition. It reads hourSlider and minuteSlider, which
            // are fetched only after both kendoSlider calls have created the widgets. It pads
            // one-digit values with a leading zero: hour 7 and minute 5 give "07:05", while hour
            // 13 and minute 30 give "13:30". Until a slider changes, the readout keeps its initial
            // 00:00, so pressing Done straight away writes "00:00" into the box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfTimePickerWrp\">\r\n    <input id=\"timeOfDayValue\" type=\"text\" class=\"sfTxt\" />\r\n\r\n    <div id=\"timePicker\" style=\"display:none;\" class=\"sfTimePicker\">\r\n        <dl>\r\n            <dt class=\"sfSelTimeLbl\">{$PersonalizationResources, Time$}</dt>\r\n            <dd id=\"selectedTime\" class=\"sfSelTime\">00:00</dd>\r\n        \r\n            <dt class=\"sfHourSliderLbl\"><label for=\"hourSlider\">{$PersonalizationResources, Hour$}:</label></dt>\r\n            <dd class=\"sfHourSlider\"><input id=\"hourSlider\" /></dd>\r\n        \r\n            <dt class=\"sfMinuteSliderLbl\"><label for=\"minuteSlider\">{$PersonalizationResources, Minute$}:</label></dt>\r\n            <dd class=\"sfMinuteSlider\"><input id=\"minuteSlider\" /></dd>\r\n        </dl>\r\n        <a id=\"timePickerDone\" class=\"sfLinkBtn sfSave sfMTop25\">\r\n            <span class=\"sfLinkBtnIn\">{$PersonalizationResources, Done$}</span>\r\n        </a>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n\r\n    $(document).ready(function () {\r\n\r\n        $(\"#timeOfDayValue\").focus(function () {\r\n            $(\"#timePicker\").show();\r\n        });\r\n\r\n        $(\"#hourSlider\").kendoSlider({\r\n            min: 0,\r\n            max: 23,\r\n            change: updateTime,\r\n            showButtons: false,\r\n            tooltip: {enabled: false}\r\n        });\r\n\r\n        $(\"#minuteSlider\").kendoSlider({\r\n            min: 0,\r\n            max: 59,\r\n            change: updateTime,\r\n            showButtons: false,\r\n            tooltip: { enabled: false }\r\n        });\r\n\r\n        var hourSlider = $(\"#hourSlider\").data(\"kendoSlider\");\r\n        var minuteSlider = $(\"#minuteSlider\").data(\"kendoSlider\");\r\n\r\n        function updateTime() {\r\n            var hours = hourSlider.value() + \"\";\r\n            if (hours.length == 1) {\r\n                hours = \"0\" + hours;\r\n            }\r\n            var minutes = minuteSlider.value() + \"\";\r\n            if (minutes.length == 1) {\r\n                minutes = \"0\" + minutes;\r\n            }\r\n            $(\"#selectedTime\").html(hours + \":\" + minutes);\r\n        }\r\n\r\n        $(\"#timePickerDone\").click(function () {\r\n            $(\"#timeOfDayValue\").val($(\"#selectedTime\").html());\r\n            $(\"#timePicker\").hide();\r\n        });\r\n\r\n    });\r\n\r\n    var TimeOfDayCriterion = {\r\n\r\n        clear: function () {\r\n            $(\"#timeOfDayValue\").val(\"{$PersonalizationResources,Any$}\");\r\n        }\r\n\r\n    };\r\n\r\n</script>");
            // Hands the finished literal to the trace helper if one was found; otherwise the call
            // does nothing.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        2386,
                        true});
            return @__ctrl;
        }
        
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError: false yields null instead of an exception when the tracing assembly is
            // not present.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError:false);
    
            return helpersType == null ? null : helpersType.GetMethod(helperName);
        }

        /// <summary>
        /// Looked up once when the type is initialized and shared by every instance; null means
        /// tracing is skipped.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The null check keeps rendering working when no helper was loaded.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoletimeofthedayeditor_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The control is reached through IParserAccessor, so AddParsedSubObject appends the
            // literal to the control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Calls the base first, then builds the child literal, so the control's content exists
            // before later lifecycle stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
