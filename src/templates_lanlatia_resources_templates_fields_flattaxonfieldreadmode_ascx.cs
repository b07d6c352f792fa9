/*
 * Builds the read-mode display of a taxon field as a ConditionalTemplateContainer holding one
 * ConditionalTemplate, configured with Left "DisplayMode", Operator Equal and Right "Read". Inside
 * that template are a title label and a Repeater whose header, item and footer templates produce a
 * ul with one li per bound item, each li holding a LanverelLabel with ID taxonName.
 * FrameworkInitialize builds the tree: the container is built, its Templates collection is filled
 * through __BuildControl__control2, and the single template gets its children through
 * IParserAccessor in markup order. The repeater's templates are stored as delegates and only run
 * when the repeater creates items. As in the other control, each builder passes its control to an
 * optional tracing helper that is looked up once by reflection.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_flattaxonfieldreadmode_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned while the conditional template is built; the three control fields stay null
        /// until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected global::System.Web.UI.WebControls.Repeater taxaList;
        
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_flattaxonfieldreadmode_ascx() {
            // The path is split across two string literals that are joined into one path at
            // compile time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.FlatTaxonFieldReadMode.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_flattaxonfieldreadmode_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_flattaxonfieldreadmode_ascx.__initialized = true;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 344, 14, true});
            
            return @__ctrl;
        }
        /// <summary>
        /// Returns null rather than throwing when the helper type or the named method can't be
        /// found, because throwOnError is false.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            	global::System.Type traceHelperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            	return (null != traceHelperType ? traceHelperType.GetMethod(helperName) : null);
        }



        /// <summary>
        /// Invokes the helper statically, and only when the lookup succeeded; otherwise tracing
        /// does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (null != __PageInspector_SetTraceDataMethod)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = @__ctrl;
            // Any stylesheet-theme skin is applied before the explicit ID, WrapperTagName,
            // HideIfNoText and CssClass values, so those values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 358, 128, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 486, 14, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <ul class=""sfTagsList"">
                ");
            
            // Controls built from templates record this user control as their TemplateControl, so
            // they resolve relative paths and resources against it rather than against the
            // repeater item that will hold them.
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 577, 63, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <li>
                        ");
            
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 689, 52, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// No field holds this label because the item template creates a new instance for every
        /// item. Code reaches a given copy through its RepeaterItem, for example with
        /// FindControl("taxonName").
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonName";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 741, 87, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </li>
                ");
            
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 828, 45, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control9();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControl__control10();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
            
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </ul>
                ");
            
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 922, 45, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.Control __ctrl) {
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControltaxaList() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.taxaList = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            @__ctrl.ID = "taxaList";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 500, 513, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1013, 10, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            @__ctrl.Right = "Read";
            
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();
            
            // Children are added in markup order: whitespace, the title label, whitespace, the
            // repeater, and whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControltitleLabel_read();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.Repeater __ctrl4 = this.__BuildControltaxaList();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control14();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 248, 808, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1 = this.__BuildControl__control3();
            
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2 = ((global::LanlaTia.Web.UI.ConditionalTemplate)(__ctrl1));
            __ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            
            this.__BuildControl__control2(@__ctrl.Templates);
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 140, 986, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_flattaxonfieldreadmode_ascx __ctrl) {
            
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1 = this.__BuildControlconditionalTemplate();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per app domain when the type initializes, and shared by every instance
        /// of this control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
