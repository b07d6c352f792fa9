/*
 * Renders one Label with ID "title" that shows a fixed caption. FrameworkInitialize calls
 * __BuildControlTree, which gets the Label from __BuildControltitle and adds it as the only child.
 * That builder applies the page's skin, sets the ID and adds a literal as the label's content. It
 * reports both the literal and the label to a trace helper that is looked up once by reflection
 * and skipped if it cannot be loaded.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    /// <summary>
    /// User control whose only output is the fixed caption label built below.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_test_controltemplate_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the label once __BuildControltitle has run during FrameworkInitialize; it is null
        /// before that.
        /// </summary>
        protected System.Web.UI.WebControls.Label title;

        /// <summary>
        /// Static flag shared by all instances; set to true by the first constructor and not read
        /// anywhere else here.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the control's app-relative path and sets the static flag on first construction
        /// only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_test_controltemplate_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Test.ControlTemplate.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_test_controltemplate_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_test_controltemplate_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the caption text that becomes the label's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Embedded Control Template");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    69,
                    25,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Returns null instead of throwing when the helper assembly or type cannot be loaded, or
        /// when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type @__helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__helperType != null))
            {
                return @__helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Does nothing unless the helper method was found; a found method is invoked as a static
        /// method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once for the type, so each builder's trace call costs at most one Invoke.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_test_controltemplate_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Applies the page's stylesheet-theme skin before any other property is set, so values
        /// assigned afterwards, such as the ID, are not overwritten by the skin. The literal is
        /// then added as a parsed child, and a Label takes a lone literal child as its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitle()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    32,
                    74,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the label as this control's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_test_controltemplate_ascx @__ctrl)
        {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Base initialization runs first, then the tree is built, so title is available only after
        /// this method has returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
