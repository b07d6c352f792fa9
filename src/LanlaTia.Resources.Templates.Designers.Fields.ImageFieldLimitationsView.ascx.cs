#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control whose tree is an H2 caption, then a wrapper div holding the width field, the
    /// height field and a pixel unit label, so both dimensions share one line of inputs followed by
    /// one unit.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_fields_imagefieldlimitationsview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set to true by the first constructor call; the constructor is the only code in this
        /// class that reads or writes it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Heading caption, assigned in __BuildControlrangeLabel; null until FrameworkInitialize
        /// has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel @rangeLabel;

        /// <summary>
        /// Write-mode input for the maximum width, assigned during tree building so code in this
        /// class can reach it after FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @widthTextField;

        /// <summary>
        /// Write-mode input for the maximum height, built the same way as the width field and
        /// placed after it inside the same wrapper div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @heightTextField;

        /// <summary>
        /// Unit text shown after the height field; its content comes from the Labels resource under
        /// the key Px.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal @Literal1;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_fields_imagefieldlimitationsview_ascx() {
            // Records the markup path this class was built from, so relative URLs and resource
            // lookups inside the control resolve against the Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ImageFieldLimitationsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldlimitationsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldlimitationsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile; the cast succeeds only when Context.Profile is a
        /// DefaultProfile or null, and throws InvalidCastException otherwise.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so no handler
        /// in this class runs by naming convention alone.
        /// </summary>
        protected override bool SupportAutoEvents {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request, read through Context each
        /// time it is used.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the heading: creates the label, stores it in rangeLabel before anything else so
        /// the field is set even if a later step throws, and returns it for __BuildControlTree to
        /// attach first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlrangeLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@rangeLabel = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Skin values are applied before the explicit property assignments below, so ID,
            // wrapper tag and text set here win over anything the theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rangeLabel";
            // Wraps the label output in an H2 element, which is what makes this caption render as
            // a heading above the inputs.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // Reads MaxDimensionsForUploadingImages from the FormsResources file; if the resource
            // is missing, Convert.ToString turns the null object into an empty string, so the
            // label renders with no text instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "MaxDimensionsForUploadingImages"), System.Globalization.CultureInfo.CurrentCulture);
            // Hands the control and four fixed values to the optional tracing method; the values
            // are passed through unchanged and have no effect here when the tracing type is not
            // loaded.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 348, 151, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a helper method by name on a tracing type named by an assembly-qualified
        /// string; GetType is called with throwOnError false, so a missing assembly or type yields
        /// null rather than an exception, and null is returned in that case.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type theType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", false, false);
            // GetMethod may itself return null when no public method of that name exists, so
            // callers must test the result either way.
            if ((theType != null)) {
                return theType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once per class when the type is first used, not per instance or per request;
        /// null here means every tracing call in this class is a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the cached method with a null target, which works because the looked-up helper
        /// is static; the parameter array is passed as the method's argument list, so its length
        /// and order must match that method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal markup that opens the sfNumericRangeCtrlWrp div; the matching close tag lives in
        /// __BuildControl__control5, so the two must stay paired and in this order in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfNumericRangeCtrlWrp\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 499, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the width input and stores it in widthTextField; it is the first child inside the
        /// wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlwidthTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@widthTextField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widthTextField";
            // Write mode makes the field render as an editable input instead of a read-only value.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Both size fields share these two classes, which keep them styled alike and side by
            // side within the wrapper.
            @__ctrl.CssClass = "sfNumeric sfInlineBlock";
            // Title text comes from the ImagesResources file under Width; a missing entry yields
            // an empty title.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Width"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 542, 159, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the width and height inputs; removing it would change the spacing
        /// between the two inline-block fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 701, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the height input with the same mode and classes as the width field, differing
        /// only in ID and the Height title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlheightTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@heightTextField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "heightTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfNumeric sfInlineBlock";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Height"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 707, 161, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and tab placed between the height field and the unit label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 868, 3, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unit label; unlike the field builders it does not apply a style sheet skin,
        /// and a Literal writes its text without a wrapping element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Px"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 871, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div opened by __BuildControl__control2; it must be the last child
        /// added so every input and the unit text fall inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 949, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each child in markup order and appends it to this control's Controls collection;
        /// the sequence heading, open div, width, space, height, break, unit, close div is exactly
        /// the rendered HTML order, so reordering calls reorders the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldlimitationsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlrangeLabel();
            // The parameter is this same instance, passed by FrameworkInitialize, so the casted
            // parser adds children to this control itself.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlwidthTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl5;
            @__ctrl5 = this.@__BuildControlheightTextField();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Runs early in the control's life, before its init and load phases, so child fields are
        /// populated by the time any later code reads them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization comes first; the tree is built only after it completes.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control that shows a views selector followed by a CSS class input, separated by a
    /// blank-line literal.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_fields_imagefieldappearanceview_ascx : System.Web.UI.UserControl {
        private static bool @__initialized;

        /// <summary>
        /// Views selector placed first in the tree; the builder sets only its ID, so its behaviour
        /// comes from the control's own defaults and skin.
        /// </summary>
        protected global::LanlaTia.ModuleEditor.Web.UI.ViewsSelector @viewsSelector;

        /// <summary>
        /// Write-mode input for a CSS class, titled from the Labels resource under CssClass.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @cssClassTextField;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_fields_imagefieldappearanceview_ascx() {
            // The virtual path is split across two string literals that concatenate into one path;
            // editing either half changes the single resulting path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ImageFieldAppearanc" +
                "eView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldappearanceview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldappearanceview_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the views selector and stores it in viewsSelector; it is attached first and so
        /// renders above the CSS class field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__BuildControlviewsSelector() {
            global::LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl;
            @__ctrl = new global::LanlaTia.ModuleEditor.Web.UI.ViewsSelector();
            this.@viewsSelector = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewsSelector";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 348, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same reflection lookup as in the other classes; each class holds its own copy and its
        /// own cached result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type theType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", false, false);
            if ((theType != null)) {
                return theType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Cached once for this class; tracing calls below do nothing when it is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Blank lines separating the views selector from the CSS class input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 419, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CSS class field with the sfFormCtrl class and a title read from Labels; a
        /// missing resource gives an empty title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@cssClassTextField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 423, 143, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends three children in this order: views selector, blank-line literal, CSS class
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldappearanceview_ascx @__ctrl) {
            global::LanlaTia.ModuleEditor.Web.UI.ViewsSelector @__ctrl1;
            @__ctrl1 = this.@__BuildControlviewsSelector();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlcssClassTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the tree after base initialization, so viewsSelector and cssClassTextField are
        /// set before later lifecycle phases.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// User control listing the general settings for an image form field: label, instructions,
    /// predefined image, a required checkbox, its error message and a meta field name, separated by
    /// blank-line literals.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_fields_imagefieldlabelview_ascx : System.Web.UI.UserControl {
        private static bool @__initialized;

        /// <summary>
        /// Write-mode caption input, the first child of the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @labelTextField;

        /// <summary>
        /// Multi-row input for instructional text, titled from FormsResources under
        /// InstructionalText.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @instructionsTextField;

        /// <summary>
        /// Image picker limited to choosing an existing image, with no delete button.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ImageField @predefinedImageField;

        /// <summary>
        /// Checkbox list holding a single choice, built with its items inside
        /// __BuildControlrequiredChoiceField.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField @requiredChoiceField;

        /// <summary>
        /// Multi-row input for the message tied to the required setting, placed right after the
        /// checkbox.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField @errorMessageTextField;

        /// <summary>
        /// Input for the field's meta name, the last child of the tree; only its ID is set here.
        /// </summary>
        protected global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @metaFieldNameTextBox;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_fields_imagefieldlabelview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ImageFieldLabelView" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldlabelview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldlabelview_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the label field and stores it in labelTextField before returning it as the first
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllabelTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@labelTextField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            // Example text shown with the field, read from FormsResources under
            // LabelForEnteringDataDescription; it is set before Title, and the two are
            // independent.
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "LabelForEnteringDataDescription"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Label"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 469, 217, false });
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type theType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", false, false);
            if ((theType != null)) {
                return theType.GetMethod(helperName);
            }
            return null;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 686, 4, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlinstructionsTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@instructionsTextField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "instructionsTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Asks for 20 rows, so the instructions field is a multi-line input rather than a
            // single line.
            @__ctrl.Rows = 20;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DisplayedBelowTheWidget"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "InstructionalText"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 690, 245, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 935, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the predefined image picker and stores it in predefinedImageField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ImageField @__BuildControlpredefinedImageField() {
            global::LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ImageField();
            this.@predefinedImageField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedImageField";
            // Declares the bound value as a ContentLink, so the field's value is a link to
            // existing content rather than raw image data.
            @__ctrl.DataFieldType = typeof(global::LanlaTia.Model.ContentLinks.ContentLink);
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // SelectExisting limits the picker to choosing an already stored image instead of
            // uploading a new one.
            @__ctrl.UploadMode = LanlaTia.Web.UI.Fields.ImageFieldUploadMode.SelectExisting;
            // Hides the delete button, so the user can change the selection but has no button here
            // to remove it.
            @__ctrl.ShowDeleteImageButton = false;
            @__ctrl.CssClass = "sfFormCtrl";
            // Image path shown when no image is chosen; the leading ~ resolves against the
            // application root.
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "PredefinedImage"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 939, 365, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1304, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one checkbox item: Value is the literal string Head and the visible text
        /// comes from FormsResources under MakeRequired; unlike the top-level builders it makes no
        /// tracing call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Head";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "MakeRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with the single choice item; it adds to whatever collection
        /// it receives and does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the required checkbox field, sets its display options, then fills its Choices
        /// collection before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlrequiredChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.@requiredChoiceField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "requiredChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // Renders the choices as checkboxes; with one item this shows as a single checkbox.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            // Items are added to the field's own Choices collection after the other properties are
            // set, so the field owns exactly this one item once built.
            this.@__BuildControl__control5(@__ctrl.Choices);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1308, 325, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            // Blank lines between the required checkbox and the error message input.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1633, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error message input and stores it in errorMessageTextField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlerrorMessageTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.@errorMessageTextField = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorMessageTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Same 20-row setting as the instructions field, giving a multi-line input.
            @__ctrl.Rows = 20;
            // Uses sfDependentFieldCtrl instead of the sfFormCtrl class the other fields here use.
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ErrorMessageDisplayedIfTheParagraphTextBoxIsEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1637, 216, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1853, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the meta field name box, sets only its ID after applying the skin, and returns it
        /// as the final child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__BuildControlmetaFieldNameTextBox() {
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox();
            this.@metaFieldNameTextBox = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "metaFieldNameTextBox";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1857, 102, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eleven children alternating field and blank-line literal, in the order label,
        /// instructions, predefined image, required checkbox, error message, meta field name; the
        /// call order is the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_fields_imagefieldlabelview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControllabelTextField();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlinstructionsTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ImageField @__ctrl5;
            @__ctrl5 = this.@__BuildControlpredefinedImageField();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7;
            @__ctrl7 = this.@__BuildControlrequiredChoiceField();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlerrorMessageTextField();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl11;
            @__ctrl11 = this.@__BuildControlmetaFieldNameTextBox();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Builds the tree once base initialization finishes, so all six protected fields are
        /// assigned before later lifecycle phases read them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
