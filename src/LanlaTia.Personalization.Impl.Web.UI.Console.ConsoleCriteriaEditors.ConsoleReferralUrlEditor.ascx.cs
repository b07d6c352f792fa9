/*
 * Renders a referral-URL criterion editor: a text box, an example line and a script, all in one
 * literal added as the control's only child. The script defines ReferralUrlConsoleEditor and
 * pushes it onto PersonalizationConsole.instance.criteria once the document is ready, so that
 * console object must exist by then. Building the literal also reports it to the optional tracing
 * helper, in the same way as the purchases editor.
 */
using System;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx : System.Web.UI.UserControl
    {
        private static bool @__initialized;
        
        /// <summary>
        /// Stores this template's own app-relative path; the flag handling matches the purchases
        /// editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriter" +
                "iaEditors.ConsoleReferralUrlEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx.@__initialized == false))
            {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Auto event wiring is off here too, because the content comes only from
        /// FrameworkInitialize.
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
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // getTestParameters returns one {key: 'testReferralUrl', value} pair for any non-empty
            // box and an empty array otherwise. clear fills the box with the Any token text
            // instead of emptying it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<input id=""referralUrlTxt"" type=""text"" class=""sfTxt"" />
<p class=""sfExample"">
    {$PersonalizationResources, ReferralUrlFieldExample$}
</p>

<script type=""text/javascript"">

    var ReferralUrlConsoleEditor = {

        clear: function () {
            $(""#referralUrlTxt"").val(""{$PersonalizationResources,Any$}"");
        },

        getTestParameters: function () {
            var referralUrl = $(""#referralUrlTxt"").val();
            if (referralUrl && referralUrl.length > 0) {
                return [{ key: ""testReferralUrl"", value: referralUrl }];
            }
            return [];
        }
    };

    $(document).ready(function () {
        PersonalizationConsole.instance.criteria.push(ReferralUrlConsoleEditor);
    });
</script>");
            // Same five-slot layout as the purchases editor; only the value in slot 3 differs.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 28;
            parameters[3] = 773;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        /// <summary>
        /// Same lookup as the purchases editor: null when the tracing type cannot be found, which
        /// turns SetTraceData into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                    "Token=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, ((object[])(parameters)));
            }
        }
        
        /// <summary>
        /// Adds the referral literal as the sole parsed child of the control passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Each editor class keeps its own copy of the resolved method, so the lookup runs once per
        /// class rather than once overall.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolereferralurleditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
