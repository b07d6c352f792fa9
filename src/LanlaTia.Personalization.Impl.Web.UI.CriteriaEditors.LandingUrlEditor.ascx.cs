/*
 * Renders fixed markup for a landing-URL criterion: a text input, a localized example note, and a
 * script defining the CriterionEditor prototype that reads and checks the input.
 * FrameworkInitialize builds the child tree, which holds exactly one LiteralControl produced by
 * __BuildControl__control2. The literal is offered to an optional trace hook before it is added.
 * That hook is a MethodInfo looked up once per class load and is skipped when the lookup returned
 * null. No request data or server-side state shapes the output, so every instance renders the same
 * text.
 */
namespace ASP {
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
    using System;
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    using LanlaTia.Personalization.Web.Services;
    using LanlaTia.Personalization.Web.Services.Data;
    using LanlaTia.Personalization.Web.Services.Model;
    using LanlaTia.Personalization.Web.UI;
    using LanlaTia.PublicControls;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.Backend.Elements.Widgets;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Publishing.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_landingurleditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set to true by the first constructor call, and otherwise not read by any shown member.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_landingurleditor_ascx() {
            // Base path for relative URLs and the template path of this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx";
            // Unlocked check-then-set; a race only leads to assigning true more than once.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_landingurleditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_landingurleditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of Context.Profile. The cast throws when the configured profile is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With auto events off, no method is bound to lifecycle events by its name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The HttpApplication object for the current request's context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl;
            // Every accessor works on the single #landingUrl input. The title comes from the
            // LandingURL resource token, and the display value and stored value are both its raw
            // text. isValid only rejects an empty string, setting LandingUrlEmptyError. No
            // trimming or URL format check is done, so a single space or "abc" passes.
            // setCriterionValue writes whatever string it receives back into the input.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<input id=\"landingUrl\" class=\"sfTxt\">\r\n</input>\r\n<p class=\"sfNote sfMTop5\">\r\n    {$P" +
                    "ersonalizationResources, LandingUrlFieldExample$}\r\n</p>\r\n\r\n<script type=\"text/ja" +
                    "vascript\">\r\n\r\n    function CriterionEditor() {\r\n    }\r\n\r\n    CriterionEditor.pro" +
                    "totype = {\r\n        getCriterionTitle: function () {\r\n            return \"{$Person" +
                    "alizationResources, LandingURL$}\";\r\n        },\r\n        getCriterionDisplayValue:" +
                    " function () {\r\n            return $(\"#landingUrl\").val();\r\n        },\r\n        getC" +
                    "riterionValue: function () {\r\n            return $(\"#landingUrl\").val();\r\n        }," +
                    "\r\n        setCriterionValue: function (val) {\r\n            $(\"#landingUrl\").val(val)" +
                    ";\r\n        },\r\n        \r\n        errorMessage: \"\",\r\n\r\n        isValid: function (" +
                    ") {\r\n            var landingUrls = $(\"#landingUrl\").val();\r\n            if (landi" +
                    "ngUrls.length == 0) {\r\n                this.errorMessage = \"{$PersonalizationResour" +
                    "ces, LandingUrlEmptyError$}\";\r\n                return false;\r\n            }\r\n" +
                    "\r\n            return true;\r\n        }\r\n    };\r\n\r\n</script>");

            // The literal is passed to the trace hook together with fixed arguments. Without a
            // resolved helper the call returns at once.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28, 1041, true });
            return @__ctrl;
        }
        
        
        /// <summary>
        /// Returns null in either case: when the helper assembly cannot be found by name
        /// (throwOnError is false), or when the type has no public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                    "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            if (traceHelpers != null)
            return traceHelpers.GetMethod(helperName);
            return null;
        }
        
        /// <summary>
        /// Static call through reflection; errors raised by the helper arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
              __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Appends the one literal to the control passed in, which is this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_landingurleditor_ascx @__ctrl) {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl_
            ;
            @__ctrl_
            = this.@__BuildControl__control2();

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
#line default
#line hidden
            // The interface cast exposes AddParsedSubObject, which places the literal in the
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx"
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl_);
        }
        
        /// <summary>
        /// Looked up once when the class is initialized and shared by all instances. A null value
        /// disables tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Base initialization first, then the child literal, so it is present before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
