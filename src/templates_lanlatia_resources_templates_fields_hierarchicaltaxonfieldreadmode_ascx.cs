/*
 * Builds a read-mode user control that shows a title label and a bulleted list of taxa. Its whole
 * control tree is assembled in FrameworkInitialize, which calls __BuildControlTree. That method
 * nests a ConditionalTemplateContainer holding one ConditionalTemplate (DisplayMode Equal Read).
 * The template in turn holds the title label and a Repeater whose header, item and footer
 * templates emit a ul, one li with a label per item, and the closing ul. Each builder reports the
 * new control to an optional tracing helper, loaded once by reflection into a static MethodInfo;
 * when that helper type cannot be loaded, the reports do nothing.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Routing;
    using System.Web.Script.Serialization;
    using System.Web.Security.AntiXss;
    using System.Web.Handlers;
    using System.Web.Profile;
    using System.Web.Compilation;
    using LanlaTia.Web.UI;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_hierarchicaltaxonfieldreadmode_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControltitleLabel_read while the tree is built, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// Assigned when the tree is built. Its header, item and footer templates are set there,
        /// but no data source is bound here, so the list gets its rows only when other code binds
        /// it.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater taxaList;
        
        /// <summary>
        /// Root of the visible content. It is assigned during the build, before its single template
        /// is added.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static flag shared by every instance. The constructor sets it to true on the first
        /// construction.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_hierarchicaltaxonfieldreadmode_ascx() {
            // Path of the markup this control was built from, set before anything else runs on the
            // instance.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.HierarchicalTaxonFieldRead" +
                "Mode.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfieldreadmode_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_hierarchicaltaxonfieldreadmode_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. This throws if the configured profile has
        /// another type, or if there is no current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not wired up by name, so lifecycle
        /// handling must come from overrides or explicit event subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It needs a live Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            // Reports the new control to the tracing helper. The five array entries become the
            // static method's five arguments; when no helper was found, this does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        476,
                        14,
                        true}
            );
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the tracing helper type. Because throwOnError is
        /// false, an assembly or type that cannot be found gives null instead of an exception, and
        /// the caller then gets a null MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // Returns null too if the type exists but has no public method of that name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This null check lets every builder call the tracer unconditionally; without it each
            // trace call would throw when the helper is absent.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The first Invoke argument is null because the target method is static.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = @__ctrl;
            // Applies the page theme's stylesheet skin before the explicit property values below.
            // Those values therefore take precedence over skin settings for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            // The label is set to render in a div wrapper with CSS class sfTxtLbl, and
            // HideIfNoText is set to false.
            @__ctrl.CssClass = "sfTxtLbl";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        490,
                        128,
                        false}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        618,
                        14,
                        true}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <ul class=\"sfCategoriesList\">\r\n                ");
            
            // Ties the literal to this user control rather than to whatever container instantiates
            // the template.
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        709,
                        69,
                        true}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <li>\r\n                        ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        827,
                        52,
                        true}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // The same ID is used in every item. That works because each RepeaterItem is its own
            // naming container, which keeps the rendered client IDs distinct.
            @__ctrl.ID = "taxonName";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        879,
                        87,
                        false}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        966,
                        45,
                        true}
            );
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body. It adds three children in order (opening li, taxonName label,
        /// closing li), and that order is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control9();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControl__control10();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control11();
            
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </ul>\r\n                ");
            
            @__ctrl.TemplateControl = this;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1060,
                        45,
                        true}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();
            
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControltaxaList() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.taxaList = @__ctrl;
            // Each CompiledTemplateBuilder wraps a build method. When the Repeater instantiates a
            // template, the method runs against the new container, so each header, item and footer
            // gets its own controls.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            @__ctrl.ID = "taxaList";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        632,
                        519,
                        false}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1151,
                        10,
                        true}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            @__ctrl.Right = "Read";
            // Children are added through IParserAccessor in markup order: whitespace, title label,
            // whitespace, repeater, whitespace. Reordering these calls reorders the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControltitleLabel_read();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.Repeater @__ctrl4 = this.@__BuildControltaxaList();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control14();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        380,
                        814,
                        false}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1 = this.@__BuildControl__control3();
            
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            
            this.@__BuildControl__control2(@__ctrl.Templates);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        272,
                        992,
                        false}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1264,
                        2,
                        true}
            );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_hierarchicaltaxonfieldreadmode_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1 = this.@__BuildControlconditionalTemplate();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control15();
            
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that resolves the tracing method once for the type. Every
        /// SetTraceData call reads this field; a null value switches tracing off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
