/*
 * Builds a user control that shows only a localized not-logged-in message inside a div with class
 * "sfprofileNotLoggedMsg". FrameworkInitialize builds three children in order: a literal opening
 * the div, a Literal holding the "YouAreNotLoggedIn" text from the "UserProfilesResources"
 * resource class, and a literal closing the div. Each builder reports its control to an optional
 * trace helper that does nothing when the helper can't be loaded.
 */
namespace ASP
{
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Model.ContentLinks;
    using LanlaTia.Web.UI.Fields.Enums;
    using System.Globalization;
    using System.Diagnostics;
    using System.Reflection;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userprofilereadviewnouser_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Static flag shared by every instance; the constructor sets it to true on the first
        /// construction, and nothing else here reads or resets it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once per type. It stays null when the helper type or method is missing, which
        /// makes every trace call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userprofilereadviewnouser_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfi" +
                "leReadViewNoUser.ascx";
            if ((templates_lanlatia_resources_templates_frontend_security_userprofilereadviewnouser_ascx.@__initialized == false))
            {
                templates_lanlatia_resources_templates_frontend_security_userprofilereadviewnouser_ascx.@__initialized = true;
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
        /// Returning false stops handlers named by convention, such as Page_Load, from being wired
        /// up automatically.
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

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div class=\"sfprofileNotLoggedMsg\">\r\n    ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 135, 45, true});
            return @__ctrl;
        }

        /// <summary>
        /// throwOnError is false, so a missing assembly yields null rather than an exception;
        /// GetMethod may also return null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=" +
                    "b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The message text is read from the resource at build time; a null lookup becomes an
            // empty string through Convert.ToString, so the div renders empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "YouAreNotLoggedIn"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 180, 94, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 274, 10, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_userprofilereadviewnouser_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and the tree is built before any Init handlers run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
