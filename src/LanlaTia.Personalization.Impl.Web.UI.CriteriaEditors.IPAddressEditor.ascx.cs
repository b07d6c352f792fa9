/*
 * Renders one fixed block of markup for entering IP addresses. The block holds a five-row
 * textarea, a localized hint, and a script that defines a CriterionEditor prototype for reading,
 * writing and checking the addresses. FrameworkInitialize calls __BuildControlTree, which takes
 * the literal from __BuildControl__control2 and adds it as the control's only child. Before
 * returning the literal, __BuildControl__control2 passes it to __PageInspector_SetTraceData. That
 * call does nothing unless the static field __PageInspector_SetTraceDataMethod found a helper by
 * name when the class was loaded. The C# code leaves the {$...$} tokens in the string as written.
 */
namespace ASP {
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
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
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    using LanlaTia.Media.Web.UI;
    using LanlaTia.Personalization.Web.Services;
    using LanlaTia.Personalization.Web.Services.Data;
    using LanlaTia.Personalization.Web.Services.Model;
    using LanlaTia.Personalization.Web.UI;
    using LanlaTia.PublicControls;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.ContentUI.Views.Master.Search;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.PublicControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_ipaddresseditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag shared by every instance of this class. The constructor sets it on the first
        /// construction, and no shown code reads it for anything else.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_ipaddresseditor_ascx() {
            // Relative URLs resolved by this control, and the template path it reports, are based
            // on this app-relative path to the .ascx markup.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx";
            // Only the first construction finds the flag false, and later ones skip the block. The
            // check and the set are not locked, so two concurrent first constructions can both
            // enter. Both only assign true, so the result is the same.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_ipaddresseditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_ipaddresseditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read. The cast throws
        /// InvalidCastException if the configured profile is some other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from binding Page_Load-style methods by name, so any
        /// lifecycle handler would have to be attached explicitly. This class declares none.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<textarea id=\"ipAddresses\" rows=\"5\" cols=\"30\" class=\"sfTxt\">\r\n</textarea>\r\n<p cla" +
                    "ss=\"sfNote sfMTop5\">\r\n    {$PersonalizationResources, IpAddressesFieldExample$}\r\n</" +
                    "p>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    function CriterionEditor() {\r\n    }\r\n\r" +
                    "\n    CriterionEditor.prototype = {\r\n\r\n        getCriterionTitle: function () {\r\n   " +
                    "         return \"{$PersonalizationResources, IpAddress$}\";\r\n        },\r\n\r\n       " +
                    " getCriterionDisplayValue: function () {\r\n            return $(\"#ipAddresses\").val" +
                    "();\r\n        },\r\n\r\n        getCriterionValue: function () {\r\n            return $(\"#" +
                    "ipAddresses\").val();\r\n        },\r\n\r\n        setCriterionValue: function (val) {\r\n   " +
                    "         $(\"#ipAddresses\").val(val);\r\n        },\r\n\r\n        errorMessage: \"\",\r\n\r\n  " +
                    "      isValid: function () {\r\n\r\n            var ipAddresses = $(\"#ipAddresses\").v" +
                    "al();\r\n            if (ipAddresses.length == 0) {\r\n                this.errorMessa" +
                    "ge = \"{$PersonalizationResources, IPAddressEmptyError$}\";\r\n                return fa" +
                    "lse;\r\n            }\r\n\r\n            var pattern = /\\b(?:(?:25[0-5]|2[0-4][0-9]|[01]" +
                    "?[0-9][0-9]?)\\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\b/;\r\n            \r\n      " +
                    "      var ipAddressesSplit = ipAddresses.split(/\\r?\\n/);\r\n            for (var i" +
                    " = 0; i < ipAddressesSplit.length; i++) {\r\n                var isValidIp = patte" +
                    "rn.exec(ipAddressesSplit[i]);\r\n                if (!isValidIp) {\r\n                   " +
                    " this.errorMessage = \"{$PersonalizationResources, InvalidIpAddress$}\".replace(\"{0" +
                    "}\", i + 1);\r\n                    return false;\r\n                }\r\n            }\r\n" +
                    "\r\n            return true;\r\n        }\r\n    };\r\n\r\n</script>");

            // Hands the literal and fixed arguments to the optional trace hook. When no helper was
            // found the call does nothing, and the same control is returned either way.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28, 1626, true });
            return @__ctrl;
        }
        
        
        /// <summary>
        /// Looks the helper type up by assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null rather than an exception. If the type is found, it returns
        /// the named public method, or null when there is no such method.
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
        /// Invokes the cached method with a null target, so the helper must be static. An exception
        /// thrown inside the helper reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
              __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_ipaddresseditor_ascx @__ctrl) {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl_
            ;
            @__ctrl_
            = this.@__BuildControl__control2();

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
#line default
#line hidden
            // AddParsedSubObject is reached through the IParserAccessor interface, hence the cast.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx"
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl_);
        }
        
        /// <summary>
        /// Resolved once by the static initializer. It stays null when the helper type or method is
        /// absent, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The base initialization runs first. Building the tree here puts the literal in Controls
        /// before any later lifecycle stage or rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
