namespace ASP
{ 
    using System;
    using System.Linq;
    using System.Net.Security;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using LanlaTia.Web.UI;
    using LanlaTia;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_personaconsoleeditor_ascx : System.Web.UI.UserControl {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_personaconsoleeditor_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.PersonaConsoleEditor.ascx";
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_personaconsoleeditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_personaconsoleeditor_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The REST root is taken from the top window's URL up to the first "/lanverel",
            // compared case-insensitively. If "/lanverel" is absent, indexOf returns -1,
            // substring(0, -1) yields an empty string, and the request then uses a site-relative
            // path. The persona list expects an array whose entries carry Item.Name and Item.Id.
            // An error response leaves the select empty and raises no notice. The criterion is
            // pushed into the console's list only after the document is ready, so
            // PersonalizationConsole.instance must exist by then. getTestParameters returns the
            // selected value as personaId, which is an empty string after clear() or when nothing
            // is loaded. The element id "personaSelector" is shared by the script and the markup,
            // so two copies of this control on one page would collide.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div class=""sfShortField100"">
    <select id=""personaSelector""/>
</div>
<script type=""text/javascript"">
    var rootUrl = top.window.location.toString().toLowerCase();
    var lanverelIndex = rootUrl.indexOf(""/lanverel"");
    rootUrl = top.window.location.toString().substring(0, lanverelIndex);

    var request = {};
    $.ajax({
        type: ""get"",
        url: rootUrl + '/restapi/lanverel/data-intelligence/persona?format=json	',
        dataType: 'json',
        data: request,
        success: function (data) {                    
            var select = document.getElementById(""personaSelector"");
            for (var i = 0; i < data.length; i++) {
                var option = document.createElement(""option"");
                option.text = data[i].Item.Name;
                option.value = data[i].Item.Id;
                select.add(option);
            }
        },
        error: function (data) {
        }
    });

    var PersonaCriterion = {

        clear: function () {
            var select = document.getElementById(""personaSelector"");
            select.value = """";
        },

        getTestParameters: function () {
            var select = document.getElementById(""personaSelector"");
            var personaId = select.value;
            return [{ key: ""personaId"", value: personaId }];
        }
    };

    $(document).ready(function () {
        PersonalizationConsole.instance.criteria.push(PersonaCriterion);
    });
</script>");
            this.__PageInspector_SetTraceData(
                new object[] {
                    @__ctrl, 
                    null, 
                    28, 
                    1516, 
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Uses reflection to get a static helper method with the specified name from the PageInspector's trace helpers type.
        /// The method returned will be null if PageInspector is not installed.
        /// </summary>
        /// <param name="helperName">The name of the helper method that sets up a trace for PageInspector.</param>
        /// <returns>A MethodInfo object of the helper method </returns>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type traceHelpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (traceHelpersType != null) { 
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// This method is called by various build methods to set the code range information inside the parsed template's code.
        /// </summary>
        /// <param name="parameters">An array of parameters containing the control object and code range information.</param>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {   // method is always null when PageInspector is not active
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);   // there will be one call to SetTraceData per subcontrol. 
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_personaconsoleeditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The single literal, holding the markup and the script together, is added during
            // framework initialization, before any later lifecycle stage.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// This field is resolved once per type. It is null when the Page Inspector assembly cannot
        /// be loaded, which makes the trace call in the build method a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_dataintelligenceconnector_personalization_criterioneditors_console_personaconsoleeditor_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
