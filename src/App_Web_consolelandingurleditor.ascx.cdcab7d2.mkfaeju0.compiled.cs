/*
 * Renders the landing URL criterion editor for a personalization console as one literal of HTML
 * and script. The literal is added as this user control's child when FrameworkInitialize runs
 * __BuildControlTree. It comes from __BuildControl__control2, which also hands it to an optional
 * trace helper. The static PageInspectorSetTraceDataMethod holds that helper's method, looked up
 * once per type, and a null value makes tracing a no-op.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Routing;
    using System.Xml.XPath;
    using System.Web.Compilation;


    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelandingurleditor_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Becomes true when the first instance is constructed; only the constructor's check reads
        /// it.
        /// </summary>
        private static bool @__initialized;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelandingurleditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleLandingUrlEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelandingurleditor_ascx.@__initialized == false)) {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelandingurleditor_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the current profile is some other profile type;
        /// a null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// clear writes the {$PersonalizationResources,Any$} token into the box rather than an
        /// empty string, so getTestParameters called after clear returns one entry with key
        /// "testLandingUrl" and whatever text the box then holds. Typing /products gives [{ key:
        /// "testLandingUrl", value: "/products" }]; only an empty box gives [].
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<input id=""landingUrlTxt"" type=""text"" class=""sfTxt"" />
<p class=""sfExample"">
    {$PersonalizationResources, LandingUrlFieldExample$}
</p>

<script type=""text/javascript"">

    var LandingUrlConsoleEditor = {

        clear: function () {
            $(""#landingUrlTxt"").val(""{$PersonalizationResources,Any$}"");
        },

        getTestParameters: function () {
            var landingUrl = $(""#landingUrlTxt"").val();
            if (landingUrl && landingUrl.length > 0) {
                return [{ key: ""testLandingUrl"", value: landingUrl }];
            }
            return [];
        }
    };

    $(document).ready(function () {
        PersonalizationConsole.instance.criteria.push(LandingUrlConsoleEditor);
    });
</script>");
              // The control and these values are forwarded as-is to the trace helper and are not
              // used elsewhere here.
              object[] parameters = new object[] { 
            __ctrl, 
            null, 
            28, 
            762, 
            true};
        this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        /// <summary>
        /// The type name is resolved case-sensitively without throwing, so a missing assembly or
        /// type leads to a null return.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(String helperName) {
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(params object[] parameters) {

            // The helper is a static method, hence the null target passed to Invoke.
            if ((PageInspectorSetTraceDataMethod != null)) {
                PageInspectorSetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// AddParsedSubObject adds the literal to the control's children, so its text is what the
        /// control renders.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelandingurleditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the type is initialized, so every instance shares the lookup result.
        /// </summary>
        static MethodInfo PageInspectorSetTraceDataMethod = templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelandingurleditor_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
