/*
 * Builds the children of a user control for entering a length range. It adds a heading, then a
 * wrapper holding minimum and maximum text fields followed by a characters word, then a writable
 * field for the message shown when a value is out of range. FrameworkInitialize calls
 * __BuildControlTree, which runs each __BuildControl method and appends the result as a child in
 * call order. That order is therefore the rendered order, and it must keep the literal opening and
 * closing tags paired around the right controls. Each builder stores its control in the matching
 * protected field, applies the page's stylesheet skin and hands the control to an optional tracing
 * helper that is resolved once per type.
 */
namespace ASP
{
    
    
    /// <summary>
    /// All five protected fields are null until FrameworkInitialize has built the tree; each is set
    /// inside its own builder, before that control's properties are set.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formtextboxlimitationsview_ascx : global::System.Web.UI.UserControl {
        
        protected global::LanlaTia.Web.UI.LanverelLabel rangeLabel;
        
        protected global::LanlaTia.Web.UI.Fields.TextField minRangeField;
        
        protected global::LanlaTia.Web.UI.Fields.TextField maxRangeField;
        
        protected global::LanlaTia.Web.UI.LanverelLabel charactersLabel;
        
        protected global::LanlaTia.Web.UI.Fields.TextField rangeViolationMessageField;
        
        /// <summary>
        /// Becomes true on the first construction of any instance; nothing else here reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Looked up once, during type initialization, and shared across instances; a null value
        /// means every tracing call is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxlimitationsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_forms_formtextboxlimitationsview_ascx() {
            // The path is joined from two literals and is the same for every instance.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimi" +
                "tationsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxlimitationsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formtextboxlimitationsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast of Context.Profile, which throws InvalidCastException if the profile is
        /// not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With this false, handlers are not hooked up by method name, so methods such as Page_Load
        /// run only if attached explicitly.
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
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlrangeLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.rangeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rangeLabel";
            // The H2 wrapper turns the range text into a heading placed above the numeric fields.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // A null resource value gives an empty label through Convert.ToString; otherwise the
            // text is formatted with the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Range"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 4 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 348, 125, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Without throwOnError, Type.GetType returns null when the type or its assembly can't
            // be loaded, and this method then returns null.
            global::System.Type t = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a");
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }

        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // The helper is called as a static method with the array as its argument list, and
                // nothing is called when it wasn't found.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div, which __BuildControl__control5 later closes; the min field,
            // max field and characters label are added between the two.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfNumericRangeCtrlWrp\">\r\n    ");
            #line 6 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 473, 43, true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlminRangeField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.minRangeField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "minRangeField";
            // Write mode makes the field editable; minRangeField and maxRangeField use the same
            // CSS classes, so they are styled alike.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfNumeric sfInlineBlock";
            // The title comes from the Min resource; a missing value becomes an empty string.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Min"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 7 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 516, 155, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A whitespace literal placed between the min and max fields so the two inputs don't
            // touch in the HTML output; __BuildControl__control4 gives the same text between the
            // max field and the label.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line 7 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 671, 6, true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlmaxRangeField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.maxRangeField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "maxRangeField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfNumeric sfInlineBlock";
            // The title comes from the Max resource, converted the same way as the other titles.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Max"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 8 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 677, 155, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line 8 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 832, 6, true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcharactersLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.charactersLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "charactersLabel";
            // Unlike the H2 heading, a span wrapper keeps this word inline, right after the max
            // field inside the wrapper.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.CssClass = "sfWord";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Characters"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 9 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 838, 156, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the wrapper div; the violation message field added after this literal
            // therefore renders outside the wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            #line 9 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 994, 10, true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlrangeViolationMessageField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.rangeViolationMessageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rangeViolationMessageField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Given four rows, unlike the min and max fields, which set no row count.
            @__ctrl.Rows = 4;
            @__ctrl.CssClass = "sfFormCtrl";
            // The title comes from the OutOfRangeLabelText resource, converted with the current
            // culture like the other titles.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OutOfRangeLabelText"), global::System.Globalization.CultureInfo.CurrentCulture);
            #line 11 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1004, 180, false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_forms_formtextboxlimitationsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlrangeLabel();
            // AddParsedSubObject on the user control adds each control to its children in the
            // order called, so each call below places one piece of markup after the previous one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 5 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 6 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlminRangeField();
            // The min field must come after the opening-div literal so that it is inside the
            // wrapper.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 7 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 8 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl5;
            @__ctrl5 = this.@__BuildControlmaxRangeField();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 9 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 10 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControlcharactersLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 11 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            // The closing-div literal must follow the characters label and come before the
            // violation message field; swapping them would move that field inside the wrapper.
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 12 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlrangeViolationMessageField();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 13 "Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx"
            
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then all nine children are built and attached to
            // this control.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
