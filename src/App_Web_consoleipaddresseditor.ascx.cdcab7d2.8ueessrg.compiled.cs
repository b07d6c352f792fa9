/*
 * Renders the IP address criterion editor for a personalization console as one literal block of
 * HTML and script attached to this user control. FrameworkInitialize calls __BuildControlTree,
 * which gets the literal from __BuildControl__control2 and adds it as the control's child. While
 * it is being built, the literal is also passed to a trace helper that is found once per type by
 * reflection and held in PageInspectorSetTraceDataMethod. If that lookup gave null, the tracing
 * step does nothing.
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
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleipaddresseditor_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set to true by the first constructed instance; within this class only the constructor's
        /// own check reads it.
        /// </summary>
        private static bool @__initialized;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleipaddresseditor_ascx() {
            // ASP.NET uses this path as the control's location when resolving relative URLs inside
            // it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleIPAddressEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleipaddresseditor_ascx.@__initialized == false)) {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleipaddresseditor_ascx.@__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load for this
        /// control.
        /// </summary>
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

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<input id=""ipAddressTxt"" type=""text"" class=""sfTxt"" />
<p class=""sfExample"">
    {$PersonalizationResources, ConsoleIPAddressEditorExample$}
</p>

<script type=""text/javascript"">

    var IPAddressConsoleEditor = {

        clear: function () {
            $(""#ipAddressTxt"").val("""");
        },

        getTestParameters: function () {
            var ipAddress = $(""#ipAddressTxt"").val();
            if (ipAddress && ipAddress.length > 0) {
                return [{ key: ""testIPAddress"", value: ipAddress }];
            }
            return [];
        }
    };

    $(document).ready(function () {
        PersonalizationConsole.instance.criteria.push(IPAddressConsoleEditor);
    });
</script>");
              // These values go unchanged to the trace helper; nothing in this class reads them
              // afterwards.
              object[] parameters = new object[] { 
            __ctrl, 
            null, 
            28, 
            727, 
            true};
        this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        /// <summary>
        /// Type.GetType runs with throwOnError false, so an unavailable helper assembly yields null
        /// instead of an exception.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(String helperName) {
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(params object[] parameters) {

            if ((PageInspectorSetTraceDataMethod != null)) {
                PageInspectorSetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleipaddresseditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Base initialization runs before the tree is built, so the literal is in place ahead of
        /// later lifecycle events.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        static MethodInfo PageInspectorSetTraceDataMethod = templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consoleipaddresseditor_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
