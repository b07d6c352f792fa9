/*
 * Builds a user control whose whole tree is a single LanguagesDropDownList. The framework builds
 * it through FrameworkInitialize, applies the page's style-sheet skin, assigns the ID and exposes
 * the control through a protected field. It uses the same optional trace helper as the list
 * control: looked up once by reflection and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// User control with one named child. SupportAutoEvents is false, so lifecycle handlers are not
    /// wired by method name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_languagesdropdownlistwidget_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set inside __BuildControllanguagesDropDownList; null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Localization.Web.UI.LanguagesDropDownList languagesDropDownList;
        
        /// <summary>
        /// Flipped to true by the first constructor call; nothing else here reads it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_languagesdropdownlistwidget_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguagesDro" +
                "pDownListWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlistwidget_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_languagesdropdownlistwidget_ascx.__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        /// Creates the drop-down and assigns the field first. It then applies the style-sheet skin
        /// before the ID, so the skin is in place before any explicit property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Localization.Web.UI.LanguagesDropDownList @__BuildControllanguagesDropDownList() {
            LanlaTia.Localization.Web.UI.LanguagesDropDownList @__ctrl;
            @__ctrl = new LanlaTia.Localization.Web.UI.LanguagesDropDownList();
            this.languagesDropDownList = @__ctrl;
            
            #line 12 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDownListWidget.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 10 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDownListWidget.ascx"
            @__ctrl.ID = "languagesDropDownList";
            
            #line default
            #line hidden
            
            #line 7 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDownListWidget.ascx"
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    153,
                    78,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the helper assembly or type cannot be loaded, because Type.GetType is
        /// called without throwing on error.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type hType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((hType != null))
            {
                return hType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Skips the trace call entirely when the helper method was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Adds the drop-down as this control's only child; nothing else is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_localization_languagesdropdownlistwidget_ascx @__ctrl) {
            
            #line 7 "D:\Dev\Lanverel\Telerik.WebSite\DalteFen\Frontend-Assembly\Templates\LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDownListWidget.ascx"
            
            LanlaTia.Localization.Web.UI.LanguagesDropDownList @__ctrl1 = this.@__BuildControllanguagesDropDownList();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Base initialization runs before the tree is built, so the field is set early in the
        /// lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once per type; a null result disables tracing for this class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
