/*
 * Builds the fixed control tree for a user control with an H1 heading whose text is not set here,
 * an empty neutral block, and a mapping-settings link. When ASP.NET calls FrameworkInitialize,
 * __BuildControlTree runs one builder for each top-level piece in markup order and appends it
 * through IParserAccessor, so the order of those calls sets the HTML order. The heading, link
 * label and anchor builders also store their control in the protected fields, which remain null
 * until then. Every builder hands its new control to an optional tracing method found once by
 * reflection through a static field; when that field is null, tracing is skipped.
 */
using System;
using System.Web;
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
    /// Renders the markup file named in the constructor; its protected fields give this class typed
    /// access to the heading, link label and anchor once the tree exists.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControluiNameLabel; holds the heading control, whose Text stays
        /// unset in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel uiNameLabel;
        
        /// <summary>
        /// Assigned inside __BuildControllMappingSettings; holds the localized label that forms the
        /// link text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lMappingSettings;
        
        /// <summary>
        /// Assigned inside __BuildControlopenMappingSettings; holds the anchor containing
        /// lMappingSettings.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx() {
            // Application-relative path of the rendered markup; the two literals join into one
            // path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.SearchIndexE" +
                "xportDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; another configured profile type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers such as Page_Load are not bound to this control's events by name.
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
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfContentViews div. It stays open until the final literal, so everything
            // after it nests inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews"">
    ");

            // Tracing only happens when the static lookup found the helper; otherwise the control
            // is returned unchanged.
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 344, 38, true});
            }
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Passes throwOnError false so that an unavailable helper assembly gives null rather
            // than an exception.
            global::System.Type h = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((h != null)) {
                // Gives the public method with the given name, or null if no such method exists.
                return h.GetMethod(helperName);
            }
            return null;
        }

        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControluiNameLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uiNameLabel = @__ctrl;
            // The skin is applied first, so the ID, tag and flag assigned afterwards take
            // precedence over theme values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uiNameLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // No Text is assigned here, so the heading starts with an empty Text; HideIfNoText is
            // set to false explicitly.
            @__ctrl.HideIfNoText = false;

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 382, 103, false});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Writes an empty sfNeutral sfFormCtrl div, then opens the sfFormCtrl div for the
            // link, while the outer sfContentViews div stays open.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfNeutral sfFormCtrl"">
       
    </div>
    <div class=""sfFormCtrl"">
        ");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 485, 101, true});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 683, 14, true});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllMappingSettings() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lMappingSettings";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // Looks up MappingSettings in the PublishingMessages global resources and converts it
            // using CurrentCulture; a null lookup result turns into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 697, 149, false});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 846, 10, true});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenMappingSettings() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            // Following this href has no effect, so a click on the link does not leave the page.
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.ID = "openMappingSettings";
            // Written as a plain attribute, so the class value is emitted exactly as given.
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");

            global::System.Web.UI.LiteralControl __ctrl1;
            // The order whitespace, label, whitespace places the label's text inside the anchor as
            // the visible link text.
            __ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Controls.Add(__ctrl1);

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllMappingSettings();
            @__ctrl.Controls.Add(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(__ctrl3);

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 586, 274, false});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfFormCtrl div and then the outer sfContentViews div, balancing the two
            // divs still open at this point.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 860, 20, true});
            }
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_publishing_searchindexexportdesignerview_ascx @__ctrl) {
            // Appending through AddParsedSubObject in this sequence fixes the render order:
            // opening div, heading, neutral block and form div, link, closing tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl1);

            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.@__BuildControluiNameLabel();
            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.@__BuildControlopenMappingSettings();
            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is built; the control fields are usable
            // only after this method returns.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Evaluated once per application domain on first use of the type, ahead of any instance;
        /// it stays null when the tracing helper is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
