/*
 * Renders the location criterion editor for a personalization console as a single literal of HTML
 * and script that becomes this user control's child. The framework calls FrameworkInitialize,
 * which builds the tree through __BuildControlTree and __BuildControl__control2. The literal is
 * also sent to a trace helper whose method is looked up once per type and stored in
 * PageInspectorSetTraceDataMethod. When no helper is found, that step is skipped.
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
    public class templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelocationeditor_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set on first construction; the constructor's check is the only read in this class.
        /// </summary>
        private static bool @__initialized;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelocationeditor_ascx() {
            // Links this instance to its markup file so relative URLs inside the control resolve
            // against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleLocationEditor.ascx";
            if ((templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelocationeditor_ascx.@__initialized == false)) {
                templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelocationeditor_ascx.@__initialized = true;
            }
        }

        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// With false, methods like Page_Load are not bound to events by name, so handlers must be
        /// attached explicitly.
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

        /// <summary>
        /// getTestParameters yields [{ key: "testLocation", value: "Paris" }] when the box holds
        /// Paris and [] when it is empty; clear resets the box to an empty string. Inside
        /// getTestParameters the local named location hides window.location, so code added there
        /// that needs the page address must use window.location explicitly.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<input id=""locationTxt"" type=""text"" class=""sfTxt"" />
<p class=""sfExample"">
    {$PersonalizationResources, ConsoleLocationEditorExample$}
</p>

<script type=""text/javascript"">

    var LocationUrlConsoleEditor = {

        clear: function () {
            $(""#locationTxt"").val("""");
        },

        getTestParameters: function () {
            var location = $(""#locationTxt"").val();
            if (location && location.length > 0) {
                return [{ key: ""testLocation"", value: location }];
            }
            return [];
        }
    };

    $(document).ready(function () {
        PersonalizationConsole.instance.criteria.push(LocationUrlConsoleEditor);
    });
</script>");
              // Passed unchanged to the trace helper; these values are not otherwise read in this
              // class.
              object[] parameters = new object[] { 
            __ctrl, 
            null, 
            28, 
            722, 
            true};
        this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        /// <summary>
        /// GetMethod returns null when the helper type has no public method of that name, and the
        /// caller treats that like a missing helper.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(String helperName) {
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Skipping the call when the method is null lets the control build normally without the
        /// helper present.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {

            if ((PageInspectorSetTraceDataMethod != null)) {
                PageInspectorSetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelocationeditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// The tree is built right after base initialization, so the literal exists before the
        /// control's later lifecycle stages.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        static MethodInfo PageInspectorSetTraceDataMethod = templates_lanlatia_personalization_impl_web_ui_console_consolecriteriaeditors_consolelocationeditor_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
