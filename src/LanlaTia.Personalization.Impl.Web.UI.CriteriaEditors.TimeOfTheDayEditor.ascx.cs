/*
 * Renders a time-of-day criterion editor with two text inputs, #from and #to. The inputs are
 * turned into time pickers when the document is ready, and a CriterionEditor script prototype
 * stores both times as a JSON object. The server side contributes only this fixed text.
 * FrameworkInitialize builds a tree holding one LiteralControl from __BuildControl__control2,
 * after that method has offered the literal to a reflected trace hook. The hook is a static
 * MethodInfo found by name once per class load, and is skipped when the lookup failed.
 */
namespace ASP {
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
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
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
    using LanlaTia.Web;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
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
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_timeofthedayeditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Shared across instances; the first constructor call sets it, and no shown member reads
        /// it otherwise.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_timeofthedayeditor_ascx() {
            // The control's app-relative template path, used as the base for relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfT" +
                "heDayEditor.ascx";
            // No lock guards the check. Overlapping first constructions can both enter, but they
            // only assign true.
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_timeofthedayeditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_timeofthedayeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Re-casts Context.Profile on each access, so a non-DefaultProfile provider causes
        /// InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Disables name-based binding of lifecycle methods. Handlers would need explicit wiring,
        /// and none exist in this class.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The current request's HttpApplication.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl;
            // On document ready, both inputs become kendoTimePicker widgets. Under the msie check,
            // kendo.wrap is replaced by a wrapper that calls element.outerWidth() before
            // delegating to the saved original. The display value joins the From and To tokens
            // with both raw times. The stored value is JSON, for example {"From":"9:00
            // AM","To":"5:00 PM"}. setCriterionValue runs JSON.parse, so a non-JSON argument
            // throws. isValid checks From and then To for emptiness only, reporting the first
            // empty one. The two times are never compared, so From later than To passes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfHorizontalAlign sfDropdownList\">      \r\n    <label for=\"from\" class=\"sf" +
                    "TxtLbl\">{$PersonalizationResources, From$}</label>\r\n    <input id=\"from\" type=\"tex" +
                    "t\" />\r\n</div>\r\n<div class=\"sfHorizontalAlign sfNoLbl\">&ndash;</div>\r\n<div class=\"sfHo" +
                    "rizontalAlign sfDropdownList\">\r\n    <label for=\"to\" class=\"sfTxtLbl\">{$Personaliz" +
                    "ationResources, To$}</label>\r\n    <input id=\"to\" type=\"text\" />\r\n</div>\r\n       \r\n" +
                    "\r\n<script type=\"text/javascript\">\r\n\r\n    $(document).ready(function () {\r\n        $" +
                    "(\"#from\").kendoTimePicker();\r\n        $(\"#to\").kendoTimePicker();\r\n\r\n        //fixes" +
                    " bug in IE that prevents kendoTimePicker from expanding\r\n        if ($.browser.msie" +
                    ") {\r\n            var wrp = kendo.wrap;\r\n            kendo.wrap = function (element) {" +
                    "\r\n                element.outerWidth();\r\n                return wrp(element);\r\n     " +
                    "       }\r\n        }\r\n    });\r\n\r\n    function CriterionEditor() {\r\n    }\r\n\r\n    Criterio" +
                    "nEditor.prototype = {\r\n        getCriterionTitle: function () {\r\n            return" +
                    " \"{$PersonalizationResources, TimeOfDay$}\";\r\n        },\r\n        getCriterionDispla" +
                    "yValue: function () {\r\n            return \"{$PersonalizationResources, From$} \" + $(\"" +
                    "#from\").val() + \" {$PersonalizationResources, To$} \" + $(\"#to\").val();\r\n        },\r\n" +
                    "        getCriterionValue: function () {\r\n            var val = {\r\n                " +
                    "\"From\": $(\"#from\").val(),\r\n                \"To\": $(\"#to\").val()\r\n            };\r\n    " +
                    "        return JSON.stringify(val);\r\n        },\r\n        setCriterionValue: functio" +
                    "n (val) {\r\n            var valObj = JSON.parse(val);\r\n            $(\"#from\").val(va" +
                    "lObj.From);\r\n            $(\"#to\").val(valObj.To);\r\n        },\r\n\r\n        errorMessage" +
                    ": \"\",\r\n\r\n        isValid: function () {\r\n            var from = $(\"#from\").val();\r\n" +
                    "            if (from.length == 0) {\r\n                this.errorMessage = \"{$Personal" +
                    "izationResources, TimeOfDayFromEmptyError$}\";\r\n                return false;\r\n     " +
                    "       }\r\n\r\n            var to = $(\"#to\").val();\r\n            if (to.length == 0) " +
                    "{\r\n                this.errorMessage = \"{$PersonalizationResources, TimeOfDayToEmpty" +
                    "Error$}\";\r\n                return false;\r\n            }\r\n\r\n            return true;\r" +
                    "\n        }\r\n    };\r\n\r\n</script>");

            // The literal goes to the trace hook with fixed arguments; without a helper this is a
            // no-op.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 28, 2208, true });
            return @__ctrl;
        }
        
        
        /// <summary>
        /// Finds the helper type by name without throwing. It yields null if the assembly or the
        /// named method is missing.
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
        /// Reflection call with a null target. Exceptions from the helper surface wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
              __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Adds the literal beneath the given control, which is always this instance when called
        /// from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_timeofthedayeditor_ascx @__ctrl) {

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
#line default
#line hidden

            global::System.Web.UI.LiteralControl @__ctrl_
            ;
            @__ctrl_
            = this.@__BuildControl__control2();

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
#line default
#line hidden
            // AddParsedSubObject is available through IParserAccessor, which Control implements.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "e:\work\DalteFen\Templates\LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx"
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl_);
        }
        
        /// <summary>
        /// Filled by the static initializer and shared by all instances. Null disables tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Runs base setup first, then adds the child literal so it is in place before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
