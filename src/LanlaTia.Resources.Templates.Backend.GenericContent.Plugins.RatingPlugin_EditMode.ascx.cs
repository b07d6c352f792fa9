/*
 * Builds a small editing block of three controls, separated by line breaks: a RadRating set to
 * half-step precision, an empty subtitle label and a "Reset votes" link. FrameworkInitialize calls
 * __BuildControlTree, which calls each builder in render order and appends the results to this
 * control. Each builder reports its control to __PageInspector_SetTraceData, which only acts when
 * the static lookup at the end of the class found the trace helper. The three controls are kept in
 * protected fields so code in this class or a subclass can reach them once the tree exists.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Resources;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlrating during FrameworkInitialize; null before that, like the
        /// other two fields.
        /// </summary>
        protected global::Telerik.Web.UI.RadRating rating;
        
        protected global::System.Web.UI.WebControls.Label subtitle;
        
        protected global::LanlaTia.Web.UI.LanverelHyperLink reset;
        
        /// <summary>
        /// Shared by all instances; false until the first constructor call sets it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx() {
            // Sets the base location used to resolve "~/" and relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.Plugins.RatingPlugin_EditMode.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off name-based wiring of handlers such as Page_Load; handlers must be attached
        /// explicitly.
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
        /// Skin is applied before ID and Precision so the explicit values win over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadRating @__BuildControlrating() {
            global::Telerik.Web.UI.RadRating @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadRating();
            this.rating = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rating";
            // Half precision lets the rating hold values in steps of 0.5, such as 3.5, rather than
            // whole numbers only.
            @__ctrl.Precision = Telerik.Web.UI.RatingPrecision.Half;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            223,
            66,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the named helper method, or null when the helper type cannot be loaded; a name
        /// with several public overloads would throw AmbiguousMatchException.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type TraceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((TraceHelperType != null)) {
                return TraceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// No-op when the helper lookup returned null; otherwise calls the static helper with the
        /// five values unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break between the rating and the subtitle; control3 is a separate instance for the
        /// second break because a control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            289,
            2,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// No text is set, so the label renders empty unless its Text is assigned through the
        /// subtitle field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsubtitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.subtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subtitle";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            291,
            42,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            333,
            2,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "#" keeps the link on the current page instead of pointing at another address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlreset() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            this.reset = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "reset";
            @__ctrl.Text = "Reset votes";
            @__ctrl.NavigateUrl = "#";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            335,
            86,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Render order is rating, line break, subtitle, line break, reset link; moving a call
        /// changes where that control appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx @__ctrl) {
            global::Telerik.Web.UI.RadRating @__ctrl1;
            @__ctrl1 = this.@__BuildControlrating();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlsubtitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl5;
            @__ctrl5 = this.@__BuildControlreset();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built, so the fields are set before
        /// Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized; null disables tracing for all instances.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_genericcontent_plugins_ratingplugin_editmode_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
