/*
 * Builds the designer panel for a captcha form field as a fixed, ordered set of editing controls.
 * It contains one integer-validated text field for imageTextLength, six drop-down choice fields
 * for font, colors and noise settings, and one single-checkbox field for
 * displayOnlyForUnauthenticatedUsers. Whitespace literals separate the controls. When ASP.NET
 * calls FrameworkInitialize, __BuildControlTree calls each builder in markup order. Each builder
 * stores the new control in its protected field, applies the page skin, sets its properties and
 * titles from the FormsResources global resources, and hands the control to an optional Page
 * Inspector tracing hook. That hook is resolved once by reflection.
 */
#pragma warning disable 1591

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formradcaptchafielddesignerview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Type-wide flag that flips to true on the first construction and is never read for any
        /// other purpose in this class.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_forms_formradcaptchafielddesignerview_ascx()
        {
            // Set at construction so the control's app-relative path is already in place before
            // FrameworkInitialize builds the children.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormRadCaptchaF" +
                "ieldDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formradcaptchafielddesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formradcaptchafielddesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Holds the text field built by __BuildControlimageTextLength; like every control field
        /// below, it is null until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField imageTextLength;
        
        /// <summary>
        /// This and the following ChoiceField fields are each set by their own builder, so page
        /// code can read the chosen values after the tree exists.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField fontFamily;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField textColorField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField backgroundColorField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField lineNoiseField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField fontWarpField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField backgroundNoiseLevelField;
        
        /// <summary>
        /// Rendered as a single checkbox with exactly one choice item, unlike the drop-down fields
        /// above it.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField displayOnlyForUnauthenticatedUsers;
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile, so a profile of an unrelated type
                // makes this getter fail at run time.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false disables automatic wiring of Page_Load-style handlers; handlers
                // must be attached explicitly.
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control2() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Input must parse as a whole number; the two messages set below are the texts shown
            // for an integer violation and a minimum-value violation.
            @__ctrl.ExpectedFormat = global::LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Integer;
            @__ctrl.Required = false;
            @__ctrl.MessageCssClass = "sfError";
            // If the resource lookup gives null, Convert.ToString turns it into an empty string
            // rather than throwing, so a missing message shows as blank text.
            @__ctrl.IntegerViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ValidationWholeNumber"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.MinValueViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ValidationNumberGreaterThanZero"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlimageTextLength() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.imageTextLength = @__ctrl;
            // Applying the skin first lets the explicit values below override any skin settings
            // for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageTextLength";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.Expanded = true;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.ExpandText = "Change";
            @__ctrl.CssClass = "sfFormCtrl sfShortField40";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tmp;
            // The validator is built and attached here, while the control is still detached from
            // the tree; each call creates a separate definition.
            @__tmp = this.@__BuildControl__control2();
            @__ctrl.ValidatorDefinition = @__tmp;
            // The title is read from the FormsResources global resources when the tree is built,
            // so it reflects the culture in effect for the request that builds the control.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaImageTextLength"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The array is forwarded to the tracing hook as is; when the hook is absent nothing
            // happens.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        358,
                        595,
                        false});
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            // Both flags are false, so a missing tracing assembly returns null instead of
            // throwing, and the lookup is case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when the type has no public method of that name, which
                // also disables tracing.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guards every trace call, so pages work the same with or without the tracing
            // assembly.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the helper is looked up as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        953,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlfontFamily() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.fontFamily = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fontFamily";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl";
            // Shown as a drop-down list; the title key below is used exactly as spelled in
            // FormsResources.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaFontFamiliy"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        960,
                        264,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1224,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControltextColorField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.textColorField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textColorField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaColor"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1231,
                        262,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1493,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlbackgroundColorField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.backgroundColorField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backgroundColorField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaBackgroundColor"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1500,
                        278,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1778,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControllineNoiseField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.lineNoiseField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lineNoiseField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaLineNoise"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1785,
                        265,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2050,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlfontWarpField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.fontWarpField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fontWarpField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaFontWrap"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2057,
                        264,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2321,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlbackgroundNoiseLevelField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.backgroundNoiseLevelField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backgroundNoiseLevelField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaBackgroundNoiseLevel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2328,
                        287,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2615,
                        7,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "sort";
            // As with the titles, a null resource result becomes an empty label through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CaptchaDisplayOnlyForUnauthenticatedUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldisplayOnlyForUnauthenticatedUsers() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.displayOnlyForUnauthenticatedUsers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "displayOnlyForUnauthenticatedUsers";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Edit;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // SingleCheckBox rendering works on the one item added just below, so the checkbox's
            // checked state maps to that item's value.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            // Choices is filled before the trace call, so the traced control already carries its
            // item.
            this.@__BuildControl__control10(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2622,
                        368,
                        false});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n     \r\n   ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2990,
                        14,
                        true});
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formradcaptchafielddesignerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControlimageTextLength();
            // The parser interface is taken once and reused for all sixteen children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3;
            @__ctrl3 = this.@__BuildControlfontFamily();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControltextColorField();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7;
            @__ctrl7 = this.@__BuildControlbackgroundColorField();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9;
            @__ctrl9 = this.@__BuildControllineNoiseField();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.@__BuildControlfontWarpField();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl13;
            @__ctrl13 = this.@__BuildControlbackgroundNoiseLevelField();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl15;
            @__ctrl15 = this.@__BuildControldisplayOnlyForUnauthenticatedUsers();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl16);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the child tree is built, so the builders run on a
            // fully initialized control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized; a null result turns every trace call in this
        /// class into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_forms_formradcaptchafielddesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
