/*
 * Renders the editor markup for a referral-URL criterion. The markup is a text input, a localized
 * example note, and a script that defines the CriterionEditor prototype used to read, fill and
 * check that input. The control has no server-side inputs or state. FrameworkInitialize adds one
 * LiteralControl, built by __BuildControl__control2, as its only child. Building the literal also
 * calls __PageInspector_SetTraceData. That method forwards to a reflected helper found once per
 * class load and otherwise does nothing.
 */
namespace ASP {
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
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
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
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
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_referralurleditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Class-wide flag, raised on the first construction and not consulted elsewhere in the
        /// shown code.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_referralurleditor_ascx() {
            // Gives the control its app-relative template path, which relative URL resolution
            // starts from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.Referra" +
                "lUrlEditor.ascx";
            // The flag is tested and set without a lock. Concurrent first constructions simply
            // both write true.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_referralurleditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_referralurleditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Every read casts Context.Profile. A profile of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods like Page_Load are not bound by naming convention.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication instance behind the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl;
            // The script reads and writes only the #referralUrl input. getCriterionDisplayValue
            // and getCriterionValue return identical raw text, and setCriterionValue writes its
            // argument back unchanged. isValid rejects only an empty value, storing
            // ReferralUrlEmptyError in errorMessage. Nothing checks that the text is a URL, and
            // whitespace is not trimmed, so "   " passes. The title is the ReferralURL resource
            // token.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<input id=\"referralUrl\" class=\"sfTxt\">\r\n</input>\r\n<p class=\"sfNote sfMTop5\">\r\n    {" +
                    "$PersonalizationResources, ReferralUrlFieldExample$}\r\n</p>\r\n\r\n<script type=\"tex" +
                    "t/javascript\">\r\n\r\n    function CriterionEditor() {\r\n    }\r\n\r\n    CriterionEditor.p" +
                    "rototype = {\r\n        getCriterionTitle: function () {\r\n            return \"{$Perso" +
                    "nalizationResources, ReferralURL$}\";\r\n        },\r\n        getCriterionDisplayValu" +
                    "e: function () {\r\n            return $(\"#referralUrl\").val();\r\n        },\r\n        ge" +
                    "tCriterionValue: function () {\r\n            return $(\"#referralUrl\").val();\r\n      " +
                    "  },\r\n        setCriterionValue: function (val) {\r\n            $(\"#referralUrl\").va" +
                    "l(val);\r\n        },\r\n\r\n        errorMessage: \"\",\r\n\r\n        isValid: function () {" +
                    "\r\n            var referralUrls = $(\"#referralUrl\").val();\r\n            if (refer" +
                    "ralUrls.length == 0) {\r\n                this.errorMessage = \"{$PersonalizationReso" +
                    "urces, ReferralUrlEmptyError$}\";\r\n                return false;\r\n            }\r\n\r\n " +
                    "           return true;\r\n        }\r\n    };\r\n\r\n</script>");

            // Sends the literal to the trace hook; with no hook loaded this returns immediately,
            // and the control is returned unchanged either way.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28, 1043, true });
            return @__ctrl;
        }
        
        
        /// <summary>
        /// Type.GetType with throwOnError false gives null when the helper assembly is absent.
        /// GetMethod gives null when the name is not found, so the caller only ever has to test for
        /// null.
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
        /// Calls the helper as a static method. A failure inside it comes back as
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
              __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// The parameter is this control, so the literal ends up in its own Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_referralurleditor_ascx @__ctrl) {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl_
            ;
            @__ctrl_
            = this.@__BuildControl__control2();

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
#line default
#line hidden
            // IParserAccessor provides the AddParsedSubObject entry point used next.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx"
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl_);
        }
        
        /// <summary>
        /// A single lookup shared across instances. A null result silences every later trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Calls the base setup, then adds the literal so it exists before any later lifecycle
        /// stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
