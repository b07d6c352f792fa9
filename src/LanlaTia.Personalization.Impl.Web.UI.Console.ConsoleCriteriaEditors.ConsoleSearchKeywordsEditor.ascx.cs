/*
 * Renders a search-keywords criterion editor as one fixed block of markup and script: a text box,
 * an example line and a browser-side object with clear and getTestParameters. Once the document is
 * ready, that object is pushed onto PersonalizationConsole.instance.criteria. On the server,
 * FrameworkInitialize runs __BuildControlTree, which creates the block as one LiteralControl and
 * adds it as a child of this control. The {$PersonalizationResources, ...$} tokens stay in the
 * text exactly as written, because nothing here replaces them.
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
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolesearchkeywordseditor_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Static flag shared by every instance of this control; the first constructor call sets it
        /// to true and later calls leave it as it is.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolesearchkeywordseditor_ascx()
        {
            // Ties the control to its .ascx template path, which ASP.NET uses as the base when
            // resolving relative URLs inside the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleSearchKeywordsEditor.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolesearchkeywordseditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolesearchkeywordseditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException if the request's profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handler methods for this
        /// control.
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
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // getTestParameters returns [{ key: "testSearchKeywords", value: text }] only when the
            // box holds at least one character. For an empty box it returns [], so the console
            // gets no keyword parameter at all.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<input id=\"searchKeywordsTxt\" type=\"text\" class=\"sfTxt\" />\r\n<p class=\"sfExample\">\r\n    {$PersonalizationResources, TypeAKeyword$}\r\n</p>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var SearchKeywordsConsoleEditor = {\r\n\r\n        clear: function () {\r\n            $(\"#searchKeywordsTxt\").val(\"{$PersonalizationResources,Any$}\");\r\n        },\r\n\r\n        getTestParameters: function () {\r\n            var searchKeywords = $(\"#searchKeywordsTxt\").val();\r\n            if (searchKeywords && searchKeywords.length > 0) {\r\n                return [{ key: \"testSearchKeywords\", value: searchKeywords }];\r\n            }\r\n            return [];\r\n        }\r\n    };\r\n\r\n    $(document).ready(function () {\r\n        PersonalizationConsole.instance.criteria.push(SearchKeywordsConsoleEditor);\r\n    });\r\n</script>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        28,
                        792,
                        true});
            return @__ctrl;
        }
        
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError: false, GetType returns null when the tracing assembly cannot be
            // loaded, so the control still builds without it.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError:false);
    
            return helpersType == null ? null : helpersType.GetMethod(helperName);
        }

        /// <summary>
        /// Resolved once per type during static initialization; it stays null when the helper type
        /// or its SetTraceData method is absent.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The helper is static, so it is invoked with a null target, and the argument
                // array is passed through unchanged.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolesearchkeywordseditor_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call comes first; the literal is then added so the child exists before
            // later lifecycle stages run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
