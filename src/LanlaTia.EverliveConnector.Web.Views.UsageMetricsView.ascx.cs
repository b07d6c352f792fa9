/*
 * A user control that renders fixed markup: three placeholders bound to DataStorage, FilesStorage
 * and Bandwidth, and a Kendo template that draws one progress bar with its figures.
 * FrameworkInitialize builds the control tree, which holds a single literal with all of that
 * markup. While the literal is built, it is handed to an optional tracing helper. That helper is
 * found by reflection once per type and is skipped when it cannot be loaded.
 */
namespace ASP
{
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

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_everliveconnector_web_views_usagemetricsview_ascx : global::System.Web.UI.UserControl {
        #line hidden

        /// <summary>
        /// This static flag is shared by every instance and is set by the first constructor call.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_everliveconnector_web_views_usagemetricsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.EverliveConnector.Web.Views.UsageMetricsView.ascx";
            if ((__initialized == false)) {
                __initialized = true;
            }
        }

        /// <summary>
        /// Gets the current profile instance.
        /// </summary>
        /// <value>The current profile.</value>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false stops handlers such as Page_Load from being wired up automatically by
        /// their names.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl;
// The template caps the bar's width at 100% but prints the real percent. For example, percent 130
// draws a full bar labelled "(130%)". When showAvailable is true, "of maxValue unit" is added
// after the value.
__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"usageMetricsSection\">\r\n    <div data-bind=\"progress: DataStorage\" data" +
"-quotaType=\"data\" data-title=\"Database\" class=\"sfUsageMetricsWrp sfMTop15\"></div>" +
"\r\n\t<div data-bind=\"progress: FilesStorage\" data-quotaType=\"files\" data-title=\"Files" +
"\" class=\"sfUsageMetricsWrp sfMTop5\"></div>\r\n\t<div data-bind=\"progress: Bandwidth\" data" +
"-quotaType=\"bandwidth\" data-title=\"Bandwidth\" class=\"sfUsageMetricsWrp sfMTop5 sfB" +
"andwidth\"></div>\r\n</div>\r\n\r\n<script type=\"text/x-kendo-template\" id=\"progressTemp" +
"late\">\r\n# if(title) {# <h3> #=title#</h3> #}#\r\n<div class=\"sfProgressBarWrp sfUsageMet" +
"rics sfInlineBlock sfAlignTop\"><div class=\"sfProgressBarIn\" style=\"width: # if(perce" +
"nt > 100) {# 100% #} else {# ${percent}% #}#;\"></div></div>\r\n<p class=\"sfNote sfInlin" +
"eBlock sfAlignTop\"><span class=\"sfBlack\">${value} ${unit}</span>#if(showAvailable) {# " +
"of #=maxValue# ${unit} <br /> #}#<span class=\"sfBlack\">(${percent}%)</span></p>\r\n</scri" +
"pt>");

object[] __parm = new object[5];
__parm[0] = __ctrl;
__parm[2] = 200;
__parm[3] = 927;
__parm[4] = true;
            __PageInspector_SetTraceData(__parm);
            return __ctrl;
        }
        
        /// <summary>
        /// This runs once, when the type is initialized. It stays null if the helper type cannot be
        /// found, and every later trace call then does nothing.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper (string helperName) {
            // With throwOnError set to false, a missing assembly or type gives null instead of an
            // exception.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData (object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The method is static, so the target is null, and the array is passed in as its
                // parameter list.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_everliveconnector_web_views_usagemetricsview_ascx __ctrl) {
global::System.Web.UI.LiteralControl __control2 = this.__BuildControl__control2();

#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

// The literal becomes the control's only child, so it makes up all of the rendered output.
__parser.AddParsedSubObject(__control2);

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then are the children added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line hidden
    }
}
