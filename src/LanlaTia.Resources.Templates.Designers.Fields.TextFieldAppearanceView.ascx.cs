/*
 * Builds the fixed child controls of a user control: a views selector, a line break, and an
 * editable CSS class text field. The text field is titled from the "CssClass" entry of the
 * "FormsResources" global resource. FrameworkInitialize runs the base setup and then the tree
 * builder, which calls each build method in sequence and appends each result through
 * IParserAccessor, so the sequence of calls sets the render order. Each build method keeps its
 * control in a protected field for the control's other code. It then hands the control to an
 * optional trace hook, found once by reflection and ignored when unavailable.
 */
namespace ASP {
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_fields_textfieldappearanceview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by __BuildControlviewsSelector during FrameworkInitialize, so it remains null
        /// until then.
        /// </summary>
        protected LanlaTia.ModuleEditor.Web.UI.ViewsSelector viewsSelector;
        
        /// <summary>
        /// Filled by __BuildControlcssClassTextField during FrameworkInitialize, and null before
        /// that.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        private static bool __initialized;
        
        /// <summary>
        /// The static initializer resolves this once per type; a missing helper type leaves it
        /// null, and every trace call then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_fields_textfieldappearanceview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.TextFieldAppearanceView" +
                ".ascx";
            if ((templates_lanlatia_resources_templates_designers_fields_textfieldappearanceview_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_designers_fields_textfieldappearanceview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if Context.Profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables automatic binding of handlers named like Page_Load for this control.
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
            // With throwOnError false, a type or assembly that cannot be loaded gives null rather
            // than an exception.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                            "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                            ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // This is null when no public method of that name exists, which likewise keeps
                // tracing off.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // A null target is used because the helper is static, and the parameter array
                // becomes its argument list as is.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.ModuleEditor.Web.UI.ViewsSelector __BuildControlviewsSelector() {
            LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl;
            @__ctrl = new LanlaTia.ModuleEditor.Web.UI.ViewsSelector();
            // Stored before the trace call, which passes the control through this field.
            this.viewsSelector = @__ctrl;
            // The skin is applied ahead of ID and the other settings, so those later assignments
            // override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewsSelector";
            // The control, a null, two integers and a flag are forwarded to the trace hook
            // unchanged.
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
            // A line break placed between the views selector and the text field in the output.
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
            // Write mode renders the field as an editable input for the CSS class.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            // A null resource value becomes an empty string through Convert.ToString, so Title is
            // never null.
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
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_fields_textfieldappearanceview_ascx __ctrl) {
            LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl1 = this.__BuildControlviewsSelector();
            // Each AddParsedSubObject call appends to Controls, so these three calls fix the order
            // of the rendered children.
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
            // The child tree is built for each instance here, once the base setup has finished.
            this.__BuildControlTree(this);
        }
    }
}
