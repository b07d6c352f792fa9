/*
 * Builds a fixed control tree for a designer user control: a FormManager, then a RadMultiPage
 * whose single RadPageView holds a label text field, a button-size drop-down with three choices, a
 * CSS class text field and a link button. FrameworkInitialize starts the build, and one private
 * builder method per node creates, configures and returns its control, which the parent builder
 * then attaches in markup order. The fields are filled as a side effect of building, so they stay
 * null until the tree exists. Every builder reports its control through an optional tracing hook
 * found by reflection, and that hook does nothing when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control backing the FormSubmitButtonDesigner template at the virtual path set in the
    /// constructor; its protected fields give access to the editor controls after
    /// FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag shared by all instances of this control; the constructor sets it on the
        /// first construction and nothing in this class reads it afterwards.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// formManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// labelTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField labelTextField;
        
        /// <summary>
        /// buttonSizeChoiceField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField buttonSizeChoiceField;
        
        /// <summary>
        /// cssClassTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        /// <summary>
        /// useImageButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton useImageButton;
        
        /// <summary>
        /// button control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadPageView button;
        
        /// <summary>
        /// multiPage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadMultiPage multiPage;
        
        /// <summary>
        /// Only sets the virtual path and the shared flag; child controls are not created here but
        /// later, when the framework calls FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx() {
            // The path is split into two literals joined with +, which form one app-relative path
            // to the .ascx template this class represents.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormSubmitBut" +
                "tonDesigner.ascx";
            // Once the first instance has set the flag to true, later constructions skip this
            // block.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the explicit cast raises InvalidCastException if
        /// Context.Profile holds an object of another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by name, so any
        /// handler on this control has to be attached explicitly.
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
        
        /// <summary>
        /// Creates the FormManager as the first child of the control, ahead of the multi-page that
        /// holds the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            // The field is assigned before any property is set, so code reading formManager sees
            // this same instance from this point on.
            this.formManager = @__ctrl;
            // The theme skin is applied before ID and other properties are set, so any values
            // assigned afterwards take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            // The array is passed to the tracing hook unchanged; when no hook was found, this call
            // has no effect.
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    476,
                    55,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type given by the
        /// assembly-qualified name; Type.GetType returns null when that type cannot be found, and
        /// the method then returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached static helper with a null target; if the lookup in the static field
        /// failed, tracing is skipped and building goes on unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Each literal builder wraps a fixed whitespace string in a LiteralControl, so the line
        /// breaks and indentation between controls survive into the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    531,
                    2,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    629,
                    12,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    689,
                    14,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text field for the button label; the button page view adds it right after its
        /// leading whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllabelTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.labelTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelTextField";
            // Write mode makes the field editable instead of read-only display.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            // The title comes from the "Labels" global resource under the current UI culture; if
            // the lookup yields null, Convert.ToString turns it into an empty string.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Label"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    703,
                    213,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    916,
                    16,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the three choice builders fixes Value to a culture-independent string and takes
        /// only the visible Text from the FormsResources resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Because Value stays "Small" in every culture, a stored size keeps matching its
            // choice when the display language changes.
            @__ctrl.Value = "Small";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Small"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Medium";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Medium"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Large";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Large"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in place instead of returning a new one, adding Small, Medium
        /// and Large in that order, so the drop-down lists them in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the button-size selector and attaches its choices to the collection the
        /// ChoiceField already owns through its Choices property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlbuttonSizeChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.buttonSizeChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonSizeChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            // DropDown makes the choice field show its items as a single drop-down list rather
            // than another layout.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Adds the three size items to the field's existing Choices collection; calling this a
            // second time on the same collection would add a second copy of each item.
            this.@__BuildControl__control6(@__ctrl.Choices);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ButtonSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    932,
                    696,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    1628,
                    16,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text field for a CSS class; it has the same mode and styling as the label
        /// field and differs only in ID and resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    1644,
                    159,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    1803,
                    14,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that offers to use an image in place of the button; it gets no
        /// server-side click handler in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControluseImageButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.useImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "useImageButton";
            // Returning false from the client click handler cancels the link's default action in
            // the browser, so clicking it causes no postback and only client script can react.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "UseImageInsteadOfButton"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    1817,
                    161,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    1978,
                    10,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single page view and adds its children in markup order: whitespace, label
        /// field, whitespace, size choice, whitespace, CSS class field, whitespace, image link,
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlbutton() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.button = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "button";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // Children are passed through the IParserAccessor hook, so the container handles them
            // the same way as controls parsed from markup, in the order given.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControllabelTextField();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControlbuttonSizeChoiceField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControlcssClassTextField();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControluseImageButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    641,
                    1369,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                      ");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    2010,
                    24,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    3381,
                    2,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page container: leading whitespace, then the "button" page view, then
        /// two trailing whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControlmultiPage() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.multiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "multiPage";
            // Index 0 is set before any page view is added; it selects "button", the first and
            // only page view, which is therefore the one displayed.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "sfContentViews";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlbutton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new Object[] {
                    @__ctrl,
                    null,
                    533,
                    2873,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control itself, passed in as the parameter: the FormManager first, then a line
        /// break, then the multi-page, so the manager comes before the fields in the child
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formsubmitbuttondesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadMultiPage @__ctrl3;
            @__ctrl3 = this.@__BuildControlmultiPage();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The framework calls this while setting up the control, before its later life-cycle
        /// stages, so all fields and children exist by the time those stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and only after it are the child controls added by
            // building the tree.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by every instance; a null
        /// result turns each tracing call in the builders into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
