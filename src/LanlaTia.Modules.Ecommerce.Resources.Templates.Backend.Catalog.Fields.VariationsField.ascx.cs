/*
 * Builds a variations field that renders, depending on display mode, either an empty list element
 * or only whitespace. FrameworkInitialize calls __BuildControlTree, which adds a
 * ConditionalTemplateContainer and a trailing literal to this control. __BuildControl__control2
 * fills the container's Templates with a Read template holding a literal ul with the
 * sfProductVariationsHolder class, followed by a Write template holding only whitespace. Neither
 * template contains server controls, so the container is the only field that gets set. Every built
 * object is also passed to SetTraceData, which calls a tracing helper only if reflection found
 * one.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using Telerik.Web.UI;
    using LanlaTia.Resources.Reference;
    using LanlaTia.Web.UI.Backend.Elements.Widgets;
    using LanlaTia;
    using LanlaTia.News;
    using LanlaTia.News.Web.UI.Search;
    using LanlaTia.News.Web.UI;
    using LanlaTia.Pages.Model;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Model;

    
    /// <summary>
    /// A user control with one protected field; the rest of its output is literal text.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_variationsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned only in __BuildControlconditionalTemplateVariationsField, so it is null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateVariationsField;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_variationsfield_ascx() {
            // Sets the app-relative path used to resolve relative URLs and local resources for
            // this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.VariationsField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_variationsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_variationsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException when
        /// the profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods such as Page_Load are not wired up by name.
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
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ul class='sfProductVariationsHolder'>
        </ul>
    ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 772;
            @__traceInfo[3] = 69;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }

        /// <summary>
        /// Gives null instead of an exception when the helper type's assembly is missing, because
        /// of throwOnError false.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                System.Reflection.MethodInfo helperMethod = helperType.GetMethod(helperName);
                return helperMethod;
            }
            return null;
        }

        /// <summary>
        /// Skips the call when the cached helper is null, so building never depends on the helper
        /// being present.
        /// </summary>
        private void SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 684;
            @__traceInfo[3] = 182;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        
    ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 963;
            @__traceInfo[3] = 16;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control5() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 874;
            @__traceInfo[3] = 130;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplateVariationsField() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.@conditionalTemplateVariationsField = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplateVariationsField";
            this.@__BuildControl__control2(@__ctrl.Templates);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 573;
            @__traceInfo[3] = 485;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1058;
            @__traceInfo[3] = 4;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_variationsfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlconditionalTemplateVariationsField();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once per type and shared by all instances; a null value turns every trace call
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
