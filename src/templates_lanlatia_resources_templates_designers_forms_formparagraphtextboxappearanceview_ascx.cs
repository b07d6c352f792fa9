/*
 * Builds an appearance view for a paragraph text box with two editable fields: a dropdown choice
 * of size and a text box for a CSS class. FrameworkInitialize runs __BuildControlTree, which adds
 * the size choice field, a whitespace literal and the CSS class field, in that order, and stores
 * both fields in protected members. The size choices are Small, Medium, Large and None, in that
 * order, with labels looked up in the FormsResources global resource. No render delegate is set
 * here, so the base control renders the three children in the order they were added. A trace
 * helper is resolved once by reflection and called only if it was found.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxappearanceview_ascx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxappearanceview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag that the first constructor call sets to true; nothing shown resets it.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning disable 0169
        
        /// <summary>
        /// Assigned while the tree is built; after FrameworkInitialize it holds the dropdown whose
        /// selected value is one of "Small", "Medium", "Large" or "None".
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField textBoxSizeChoiceField;
        /// <summary>
        /// Assigned while the tree is built; it holds the write-mode text field for a CSS class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxappearanceview_ascx() {
            // Virtual path of the markup this control represents, also passed to each trace call.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphTe" +
                "xtBoxAppearanceView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxappearanceview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxappearanceview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, which throws InvalidCastException if the
        /// profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based binding of handlers such as Page_Load, so none are wired
        /// automatically.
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
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control3() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 11
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line default
            #line hidden
            
            #line 11
            @__ctrl.Value = "Small";
            
            #line default
            #line hidden
            
            #line 11
            // Convert.ToString returns an empty string when the resource lookup yields null,
            // leaving the item with a blank label rather than failing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Small"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 12
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line default
            #line hidden
            
            #line 12
            @__ctrl.Value = "Medium";
            
            #line default
            #line hidden
            
            #line 12
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Medium"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 13
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line default
            #line hidden
            
            #line 13
            @__ctrl.Value = "Large";
            
            #line default
            #line hidden
            
            #line 13
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Large"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            #line 14
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line default
            #line hidden
            
            #line 14
            @__ctrl.Value = "None";
            
            #line default
            #line hidden
            
            #line 14
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DontApplySize"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 11
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            #line default
            #line hidden
            
            #line 11
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 11
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 12
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            #line default
            #line hidden
            
            #line 12
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 12
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 13
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            #line default
            #line hidden
            
            #line 13
            @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 13
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 14
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            #line default
            #line hidden
            
            #line 14
            @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 14
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltextBoxSizeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            #line 9
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            #line default
            #line hidden
            
            #line 9
            this.textBoxSizeChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9
            ((System.Web.UI.Control)(@__ctrl)).ID = "textBoxSizeChoiceField";
            
            #line default
            #line hidden
            
            #line 9
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 9
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 10
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 10
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 11
            // Fills the field's own Choices collection in place.
            this.@__BuildControl__control2(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 9
            // Title is looked up in FormsResources under ParagraphTextBoxSize; a missing entry
            // becomes an empty string.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ParagraphTextBoxSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphT" +
                            "extBoxAppearanceView.ascx",
                        348,
                        658,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null, without throwing, when the tracing type cannot be loaded or lacks the
        /// named method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Skips the call when the helper was not resolved, so building the tree never depends on
        /// the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 5
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line default
            #line hidden
            
            #line 5
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphT" +
                            "extBoxAppearanceView.ascx",
                        1006,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            #line 18
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            #line default
            #line hidden
            
            #line 18
            this.cssClassTextField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 18
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 18
            ((System.Web.UI.Control)(@__ctrl)).ID = "cssClassTextField";
            
            #line default
            #line hidden
            
            #line 18
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 18
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            
            #line default
            #line hidden
            
            #line 18
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphT" +
                            "extBoxAppearanceView.ascx",
                        1010,
                        159,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formparagraphtextboxappearanceview_ascx @__ctrl) {
            
            #line 9
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1;
            #line default
            #line hidden
            
            #line 9
            @__ctrl1 = this.@__BuildControltextBoxSizeChoiceField();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 9
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 16
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 16
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 18
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlcssClassTextField();
            
            #line default
            #line hidden
            
            #line 18
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type initializes; stays null if the tracing helper is
        /// unavailable.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
