/*
 * Builds a user control whose only child is one literal block of HTML and script for signing in
 * through Facebook. FrameworkInitialize runs the base setup and then __BuildControlTree, which
 * adds that literal as the sole parsed child. The literal is also passed to
 * __PageInspector_SetTraceData, which calls the tracing helper only if that type was found when
 * the class was first used. There are no server controls to reach from code, so all behaviour
 * lives in the script inside the string.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Resources;
    using ASP;
    
        /// <summary>
        /// The control class; it declares no control fields because its markup contains no server
        /// controls.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGlobalScope()]
public class templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx : System.Web.UI.UserControl {
            
            private static bool __initialized;
            
            /// <summary>
            /// Sets AppRelativeVirtualPath to this control's markup path, the same for every
            /// instance.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx() {
                this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Facebook.FacebookCon" +
                    "nect.ascx";
                if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx.__initialized == false)) {
                    global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx.__initialized = true;
                }
            }
            
            /// <summary>
            /// Typed profile for the current request; the cast throws InvalidCastException if
            /// Context.Profile is another type.
            /// </summary>
            protected global::System.Web.Profile.DefaultProfile Profile {
                get {
                    return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
                }
            }
            
            /// <summary>
            /// False, so handler methods are not wired to events by their names.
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
            /// Emits the sign-in markup as one LiteralControl that renders unchanged. Its script
            /// loads the Facebook JavaScript SDK, calls FB.init, and binds a click handler on
            /// #fbLogin. That handler calls FB.login and sends the browser to the site root when
            /// the response has a session, while a cancelled login leaves the page as it is. The
            /// handler uses $, so jQuery must already be loaded when this script runs.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.LiteralControl @__BuildControl__control2() {
                    System.Web.UI.LiteralControl @__ctrl;
                    @__ctrl = new System.Web.UI.LiteralControl();
                    
                    @__ctrl.Text = "\r\n\r\n<div class=\"sfMain sfClearfix\">\r\n<div class=\"sfContent\">\r\n        <div id=\"fb-root\"" +
                        "></div>\r\n        <script src=\"http://connect.facebook.net/en_US/all.js\"></s" +
                        "cript>\r\n        <script>\r\n            FB.init({ appId: \'YOUR_FACEBOOK_APP_ID\', st" +
                        "atus: true, cookie: true, xfbml: true });\r\n            $(\'#fbLogin\').click(" +
                        "function () {\r\n                FB.login(function (response) {\r\n              " +
                        "      if (response.session) {\r\n                        window.location = \'/" +
                        "\';\r\n                    } else {\r\n                        // user cancelled" +
                        " login\r\n                    }\r\n                });\r\n            });\r\n     " +
                        "   </script>\r\n        \r\n        <fb:login-button show-faces=\"false\"></fb:l" +
                        "ogin-button>\r\n</div>\r\n</div>\r\n        \r\n        ";
                    
                    object[] parameters = new object[5];
                    parameters[0] = @__ctrl;
                    parameters[2] = 128;
                    parameters[3] = 736;
                    parameters[4] = true;
                    this.__PageInspector_SetTraceData(parameters);
                    return @__ctrl;
            }
            
            /// <summary>
            /// Returns null rather than throwing when the helper type is missing, because GetType
            /// is called with throwOnError false.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                        "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                        ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
                if ((helperType != null)) {
                    return helperType.GetMethod(helperName);
                }
                return null;
            }
            
            /// <summary>
            /// Invokes the static helper with a null target, and only when the lookup found it.
            /// </summary>
            private void __PageInspector_SetTraceData(object[] parameters) {
                if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx.__PageInspector_SetTraceDataMethod != null)) {
                    global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                }
            }
            
            /// <summary>
            /// Adds the single literal to this control through IParserAccessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx @__ctrl) {
                    System.Web.UI.LiteralControl @__ctrl1;
                    @__ctrl1 = this.@__BuildControl__control2();
                    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                    @__parser.AddParsedSubObject(@__ctrl1);
            }
            
            /// <summary>
            /// Base initialization runs before the tree is built.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void FrameworkInitialize() {
                base.FrameworkInitialize();
                this.@__BuildControlTree(this);
            }
            
            /// <summary>
            /// Looked up once, when the class is first used; a null result turns tracing off.
            /// </summary>
            private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebook_facebookconnect_ascx.__PageInspector_LoadHelper("SetTraceData");
        }
}
#pragma warning restore 1591
