/*
 * Builds a user control whose only child is a write-mode text field for entering a CSS class.
 * FrameworkInitialize runs the tree builder, which asks the field builder for the configured text
 * field and adds it as a child. The field builder also stores the field in the protected field and
 * reports it to an optional page-inspector trace helper. That helper is looked up once per type by
 * name and, when it cannot be loaded, every trace call does nothing.
 */
namespace ASP {
    using System;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Frontend.Libraries;
    using LanlaTia.GenericContent;
    using LanlaTia.Localization;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Localization.Data;
    using LanlaTia.Localization.Web.Controls;
    using LanlaTia.Localization.Web.UI;
    using LanlaTia.Localization.Web.UI.Backend;
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_forms_formfileuploadappearanceview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formfileuploadappearanceview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set to true by the first instance constructed and stays true for the life of the type;
        /// no shown code reads it elsewhere.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Null until FrameworkInitialize builds the control tree, then refers to the same field
        /// that was added as a child.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formfileuploadappearanceview_ascx() {
            ((global::System.Web.UI.UserControl)(this)).AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormFileUpl" +
                "oadAppearanceView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadappearanceview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadappearanceview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws if the request's profile is some other profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by name automatically.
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
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            // The title is looked up in the FormsResources global resources under the CssClass
            // key, using the current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            // Passes the control and its trace data to the inspector helper, which does nothing
            // when the helper could not be resolved.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        235,
                        159,
                        false});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both false arguments mean a missing or unloadable type yields null instead of
            // throwing, and the name must match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, so the lookup cost is not paid on each
        /// build.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formfileuploadappearanceview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControlcssClassTextField();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the field through the parser accessor places it in the control's child
            // collection as if it had been parsed from markup.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first so the control is ready before its children are
            // built.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
