/*
 * Builds the fixed control tree for a user control that shows a heading reading "Page Pipe
 * Designer" and a mapping-settings link below it. When ASP.NET calls FrameworkInitialize,
 * __BuildControlTree runs one builder for each top-level piece in markup order and appends it
 * through IParserAccessor, so the order of those calls is the order of the HTML output. The
 * builders for the heading, the link label and the anchor also store their control in the
 * protected fields, which stay null until the tree is built. Each builder hands its new control to
 * an optional tracing method that a static field looks up once by reflection, and skips that step
 * when the lookup found nothing.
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
    /// access to the server controls once FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControluiNameLabel; holds the H1 heading control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel uiNameLabel;
        
        /// <summary>
        /// Assigned inside __BuildControllMappingSettings; holds the label nested in the
        /// openMappingSettings anchor that carries the localized link text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lMappingSettings;
        
        /// <summary>
        /// Assigned inside __BuildControlopenMappingSettings; holds the anchor that wraps
        /// lMappingSettings.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx() {
            // Path of the markup this class renders, relative to the application root; the two
            // string parts join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.PagePipeDes" +
                "ignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException if
        /// the application is configured with another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from finding Page_Load-style handlers by name and
        /// wiring them to this control's events.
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
            // Opens the sfContentViews div; the literal from __BuildControl__control3 closes it,
            // so only the heading sits inside it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews"">
    ");

            // The tracing method is read from the static field on each call; when it is null the
            // control is returned without tracing.
            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 339, 38, true});
            }
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Finds the tracing helper type by its assembly-qualified name with throwOnError
            // false, so a missing assembly yields null instead of an exception.
            global::System.Type h = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((h != null)) {
                // Returns the public method with the given name, or null if the type has none.
                return h.GetMethod(helperName);
            }
            return null;
        }

        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControluiNameLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uiNameLabel = @__ctrl;
            // The skin is applied before the settings below, so the ID, tag, flag and text set
            // here override values from the page's stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uiNameLabel";
            // Wraps the label's output in an H1 element, which makes it the view's heading.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = false;
            @__ctrl.Text = "Page Pipe Designer";

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 377, 128, false});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes sfContentViews and opens the sfFormCtrl div that holds the mapping-settings
            // link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>
    <div class=""sfFormCtrl"">
        ");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 505, 48, true});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 650, 14, true});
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
            // Reads the MappingSettings entry of the PublishingMessages global resources and
            // converts it with CurrentCulture; a null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 664, 149, false});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 813, 10, true});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenMappingSettings() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            // This href does nothing when followed, so clicking the link never navigates the page.
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.ID = "openMappingSettings";
            // Set as a raw attribute, so both class names are written to the tag exactly as given.
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");

            global::System.Web.UI.LiteralControl __ctrl1;
            // The children are added as whitespace, label, whitespace, so the label's text becomes
            // the visible text of the link.
            __ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Controls.Add(__ctrl1);

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControllMappingSettings();
            @__ctrl.Controls.Add(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(__ctrl3);

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 553, 274, false});
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes only the sfFormCtrl div, because sfContentViews was already closed after the
            // heading.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");

            global::System.Reflection.MethodInfo h = global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx.@__PageInspector_SetTraceDataMethod;
            if (h != null) {
                h.Invoke(null, new object[] {@__ctrl, null, 827, 14, true});
            }
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_publishing_pagepipedesignerview_ascx @__ctrl) {
            // Each AddParsedSubObject call appends a child to this control, so the five calls
            // below fix the render order: opening markup, heading, divider markup, link, closing
            // markup.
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
            // The base call runs first. The tree is built after it, and only then are the
            // protected control fields set.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Set once per application domain when the type is first used, before any instance builds
        /// its tree; it is null when the tracing helper cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
