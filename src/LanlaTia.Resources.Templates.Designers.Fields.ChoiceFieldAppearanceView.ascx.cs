/*
 * Builds the fixed child controls of a user control: a views selector, a line break, and an
 * editable text field for a CSS class. The text field's title comes from the "CssClass" entry of
 * the "FormsResources" global resource. FrameworkInitialize runs the base setup and then the tree
 * builder, which calls each build method in turn and appends the result through IParserAccessor,
 * so the call order sets the render order. Each build method also stores its control in a
 * protected field for the rest of the control's code. It then passes the control to an optional
 * trace hook that is looked up once by reflection and skipped when it cannot be found.
 */
namespace ASP {
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_fields_choicefieldappearanceview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlviewsSelector during FrameworkInitialize, so it is null until
        /// the tree has been built.
        /// </summary>
        protected LanlaTia.ModuleEditor.Web.UI.ViewsSelector viewsSelector;
        
        /// <summary>
        /// Assigned by __BuildControlcssClassTextField during FrameworkInitialize, and null before
        /// then.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once per type by the static initializer; it stays null when the helper type is
        /// absent, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_fields_choicefieldappearanceview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ChoiceFieldAppearanceVi" +
                "ew.ascx";
            if ((templates_lanlatia_resources_templates_designers_fields_choicefieldappearanceview_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_designers_fields_choicefieldappearanceview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// This is an explicit cast, so a Context.Profile of any other type throws
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named like Page_Load for this
        /// control.
        /// </summary>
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
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Because throwOnError is false, GetType returns null instead of throwing when the
            // assembly or type cannot be loaded.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                            "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                            ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod yields null when no public method has that name, which also leaves
                // tracing off.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The helper is called as a static method, hence the null target, and the array is
                // passed through unchanged as its arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.ModuleEditor.Web.UI.ViewsSelector __BuildControlviewsSelector() {
            LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl;
            @__ctrl = new LanlaTia.ModuleEditor.Web.UI.ViewsSelector();
            // The field is set before the trace call below, which reads the control back from it.
            this.viewsSelector = @__ctrl;
            // The theme skin is applied before ID and the other properties, so values set
            // afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewsSelector";
            // The trace payload is the control, a null, two integers and a flag, all passed
            // through as given.
            this.__PageInspector_SetTraceData(new object[] {
                        this.viewsSelector,
                        null,
                        348,
                        71,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // A line break rendered between the views selector and the text field.
            @__ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        419,
                        2,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlcssClassTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            // Write mode shows the field as an editable input for the CSS class value.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            // Convert.ToString turns a null resource value into an empty string, so Title is never
            // null.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        421,
                        159,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_fields_choicefieldappearanceview_ascx __ctrl) {
            LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl1 = this.__BuildControlviewsSelector();
            // AddParsedSubObject appends each control to Controls in call order, which fixes the
            // order in which the three children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.TextField @__ctrl3 = this.__BuildControlcssClassTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The child tree is built here for each instance, after the base setup has run.
            this.__BuildControlTree(this);
        }
    }
}
