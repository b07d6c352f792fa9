/*
 * Builds a fixed set of child controls for an editor that sets up a choice-type form field: a
 * question label, an editor for the choice items, an "add other" checkbox with a title box,
 * default-selection radio buttons, sort and required checkboxes, an error-message box and a meta
 * field name box. FrameworkInitialize calls __BuildControlTree, which calls one builder per child
 * in a set order and adds each result, with whitespace literals between them, through
 * IParserAccessor. Each field builder stores its control in the matching protected field, applies
 * the page's stylesheet skin, then sets its properties, with captions read from global resources.
 * Each builder hands its control to SetTraceData, which passes it on to an optional helper found
 * by reflection and does nothing when that helper is absent. Warning 1591, about public members
 * without XML doc comments, is turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///labelTextField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField labelTextField;
        
        /// <summary>
        ///choiceItemsBuilder 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Modules.Forms.Web.UI.Fields.ChoiceItemsBuilder choiceItemsBuilder;
        
        /// <summary>
        ///addOtherChoiceField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField addOtherChoiceField;
        
        /// <summary>
        ///otherTitleTextField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField otherTitleTextField;
        
        /// <summary>
        ///defaultSelectedChoiceField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField defaultSelectedChoiceField;
        
        /// <summary>
        ///sortChoicesAlphabeticallyChoiceField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sortChoicesAlphabeticallyChoiceField;
        
        /// <summary>
        ///isRequiredChoiceField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField isRequiredChoiceField;
        
        /// <summary>
        ///errorMessageTextField 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField errorMessageTextField;
        
        /// <summary>
        ///metaFieldNameTextBox 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox metaFieldNameTextBox;

        private static bool __initialized;

        /// <summary>
        /// Sets AppRelativeVirtualPath to the markup's app-relative location. The framework derives
        /// TemplateSourceDirectory from this value, so relative URLs that this control resolves,
        /// for example through ResolveUrl, are taken from the Templates folder and not from the
        /// hosting page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read, so if the configured profile is
        /// of another type, reading this property throws InvalidCastException. It reads through the
        /// control's Context, so it has a value only while a request is being processed.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off name-based wiring of page events. Methods named like Page_Load
        /// or Page_Init in a code-behind for this control are not attached to their events, and
        /// handlers must be added explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication object that is serving the current request, read through the
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the question label editor: a TextField in write mode with the sfFormCtrl class,
        /// Rows set to 5 and a localized title. __BuildControlTree adds it as child index 0, ahead
        /// of everything else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllabelTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            // The field is assigned before any property is set and before the control joins the
            // tree. As a result, labelTextField and the child added by __BuildControlTree are the
            // same instance, and code that runs after FrameworkInitialize can use the field
            // directly.
            this.labelTextField = @__ctrl;
            // The stylesheet skin is applied before the explicit assignments below. Values set
            // afterwards override what the skin sets, and the skin still supplies any property the
            // assignments leave alone. Moving this call after the assignments would let the skin
            // overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 2 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // The ID matches the field name, as it does in all nine field builders, so
            // FindControl("labelTextField") on this control returns the same object the field
            // holds. Renaming one without the other breaks lookups by ID.
            @__ctrl.ID = "labelTextField";
            
            #line default
            #line hidden
            
            #line 3 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // Write is the FieldDisplayMode used for all five ChoiceField and TextField controls
            // built here, so every one of them is created editable rather than in its read mode.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 5 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 6 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // This label box gets 5 rows and errorMessageTextField gets 20. otherTitleTextField
            // does not set Rows and keeps the TextField default.
            @__ctrl.Rows = 5;
            
            #line default
            #line hidden
            
            #line 7 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // GetGlobalResourceObject looks up the key in the FormsResources global resource set
            // for the current UI culture. If the key is missing, the lookup returns null, and
            // Convert.ToString turns that into an empty string, so the title comes out blank and
            // no exception is thrown.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "LabelQuestion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // The array passed below holds five items in a fixed order: the control, a path
            // string, two integers and a boolean. The boolean is false for the nine field controls
            // and true for the eight literal controls.
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        469,
                        167,
                        false});
            // The caller, __BuildControlTree, attaches the control. This builder only creates and
            // configures it.
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on an optional tracing helper type by name. It returns null
        /// whenever that type cannot be loaded, and the class field initializer calls it once with
        /// "SetTraceData".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError set to false, an assembly or type that cannot be found makes
            // GetType return null instead of throwing. With ignoreCase set to false, the type name
            // has to match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType == null))
            {
                // A null here leaves __PageInspector_SetTraceDataMethod null, and every later
                // SetTraceData call then does nothing, so building the controls works the same
                // whether or not the helper is installed.
                return null;
            }
            // GetMethod(string) searches public methods only and returns null if there is no
            // public method with that name. The result is cached in a static field by the caller.
            return helperType.GetMethod(helperName);
        }
        
        /// <summary>
        /// The params array that callers pass becomes the argument list of the helper method
        /// without being unpacked further. The helper is therefore called with five separate
        /// arguments, in the order the builders place them.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            // This check is what makes tracing optional: with no helper resolved, the call is
            // skipped and the builder carries on.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // The target is null because the helper is static. If the helper throws, Invoke
                // wraps the exception in TargetInvocationException, which propagates out of the
                // builder and stops __BuildControlTree partway through.
                global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the literal at child index 1, three CRLF pairs between the label box and the
        /// choice items editor. LiteralControl writes its text unchanged, so editing the string
        /// changes only the whitespace in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 8 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        636,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the choice items editor at child index 2. Apart from the skin, it sets only the
        /// ID and the sfFormCtrl class, so every other setting comes from the skin or from the
        /// control's own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Forms.Web.UI.Fields.ChoiceItemsBuilder @__BuildControlchoiceItemsBuilder() {
            global::LanlaTia.Modules.Forms.Web.UI.Fields.ChoiceItemsBuilder @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Forms.Web.UI.Fields.ChoiceItemsBuilder();
            this.choiceItemsBuilder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 9 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "choiceItemsBuilder";
            
            #line default
            #line hidden
            
            #line 11 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        642,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-CRLF literal at child index 3, between the choice items editor and the
        /// "add other" checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 12 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        760,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single item for the "add other" checkbox. It has the value "AddOther" and
        /// localized text. A ChoiceItem is not a control, so unlike the field builders it gets no
        /// skin, no ID and no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 14 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Value = "AddOther";
            
            #line default
            #line hidden
            
            #line 15 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AddOtherAsALastChoiceExpandingATextBox"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Appends the "AddOther" item to the collection it is given. The caller passes
        /// addOtherChoiceField.Choices, so the item goes straight into that field. Because the
        /// method uses Add, any items the collection already held stay ahead of the new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the "add other" field at child index 4. Its properties are set in this order: ID,
        /// DataFieldName, DisplayMode, the CSS classes sfFormCtrl and sfCheckBox, the check-box
        /// render mode, and finally the single choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControladdOtherChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.addOtherChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 22 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "addOtherChoiceField";
            
            #line default
            #line hidden
            
            #line 18 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 13 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 21 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            
            #line default
            #line hidden
            
            #line 23 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // CheckBoxes with one item gives a single checkbox whose value is "AddOther".
            // sortChoicesAlphabeticallyChoiceField and isRequiredChoiceField use the same
            // one-item, check-box layout.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 14 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
                                 // Passing the property's own collection means the item is added
                                 // to this field rather than to a copy. The render mode is already
                                 // set by the time this line runs.
                                 @__BuildControl__control4(@__ctrl.Choices);
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        764,
                        355,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-CRLF literal at child index 5, between the "add other" checkbox and its
        /// title box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 26 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        1119,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title box for the extra choice at child index 6, placed directly after the
        /// "add other" checkbox. It uses the sfDependentFieldCtrl class instead of sfFormCtrl and
        /// reads its title from the Labels resource set rather than FormsResources. It does not set
        /// Rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlotherTitleTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.otherTitleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 27 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "otherTitleTextField";
            
            #line default
            #line hidden
            
            #line 28 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 29 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            
            #line default
            #line hidden
            
            #line 30 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // As with the other titles, a missing "Label" key in the Labels resource set gives an
            // empty title instead of an exception.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Label"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        1123,
                        157,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the three-CRLF literal at child index 7, between the title box and the
        /// default-selection radio buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            
            #line 31 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        1280,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first of the two default-selection options, with the value "First" and
        /// localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 35 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Value = "First";
            
            #line default
            #line hidden
            
            #line 36 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "TheFirstOne"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second default-selection option, with the value "None" and localized text
        /// from the "None" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 37 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Value = "None";
            
            #line default
            #line hidden
            
            #line 38 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "None"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds "First" and then "None", in that order. The options appear in the order they are
        /// added, so swapping these calls swaps the two radio buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the default-selection field at child index 8. It renders its two options as
        /// vertical radio buttons, so exactly one of "First" or "None" can be picked. This is the
        /// one ChoiceField here that sets a Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldefaultSelectedChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.defaultSelectedChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 43 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "defaultSelectedChoiceField";
            
            #line default
            #line hidden
            
            #line 39 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 32 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 42 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            
            #line default
            #line hidden
            
            #line 44 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // VerticalRadioButtons with two items gives two stacked radio buttons that share one
            // selection. The other three ChoiceField controls here use CheckBoxes.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.VerticalRadioButtons;
            
            #line default
            #line hidden
            
            #line 34 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
                               // Fills Choices through __BuildControl__control8, which adds both
                               // options to this field's own collection.
                               this.@__BuildControl__control8(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 33 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // The title is set after the choices are filled. Since it is a plain assignment, where
            // it falls in this sequence does not affect the result.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "DefaultSelectedChoice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        1286,
                        481,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at child index 9, four CRLF pairs between the default-selection radio
        /// buttons and the sort checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n");
            
            #line 45 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        1767,
                        8,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single item for the sort checkbox, with the value "sort" and localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 47 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Value = "sort";
            
            #line default
            #line hidden
            
            #line 48 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "SortChoicesAlphabetically"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single "sort" item to the collection passed in, which is the Choices of
        /// sortChoicesAlphabeticallyChoiceField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the sort checkbox at child index 10. Its settings are the same as the "add other"
        /// field's (empty DataFieldName, write mode, sfFormCtrl sfCheckBox, CheckBoxes); only the
        /// ID and its one "sort" item differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsortChoicesAlphabeticallyChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.sortChoicesAlphabeticallyChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 50 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "sortChoicesAlphabeticallyChoiceField";
            
            #line default
            #line hidden
            
            #line 50 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 46 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 50 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            
            #line default
            #line hidden
            
            #line 51 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 47 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
                                         // Fills this field's own Choices with the "sort" item
                                         // after the render mode has been set.
                                         this.@__BuildControl__control12(@__ctrl.Choices);
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        1775,
                        355,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-CRLF literal at child index 11, between the sort checkbox and the
        /// required checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 53 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        2130,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single item for the required checkbox, with the value "required" and
        /// localized text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 57 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Value = "required";
            
            #line default
            #line hidden
            
            #line 58 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ThisIsARequiredField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single "required" item to the Choices of isRequiredChoiceField, which the
        /// caller passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the required checkbox at child index 12. It has the same layout as the sort
        /// checkbox, apart from its CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlisRequiredChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.isRequiredChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 60 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "isRequiredChoiceField";
            
            #line default
            #line hidden
            
            #line 56 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DataFieldName = "";
            
            #line default
            #line hidden
            
            #line 52 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 55 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // The class is sfCheckBox alone, whereas the other two check-box fields carry
            // "sfFormCtrl sfCheckBox", so styles keyed on sfFormCtrl do not reach this control.
            @__ctrl.CssClass = "sfCheckBox";
            
            #line default
            #line hidden
            
            #line 61 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 57 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
                              this.@__BuildControl__control15(@__ctrl.Choices);
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        2134,
                        328,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-CRLF literal at child index 13, between the required checkbox and the
        /// error-message box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 64 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        2462,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the error-message box at child index 14. It is a write-mode TextField with 20
        /// rows, the sfDependentFieldCtrl class used by otherTitleTextField, and a localized title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlerrorMessageTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.errorMessageTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 65 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "errorMessageTextField";
            
            #line default
            #line hidden
            
            #line 66 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 67 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            // Twenty rows here against five for the label box. This is one of the properties that
            // distinguishes the two TextField builders that set Rows.
            @__ctrl.Rows = 20;
            
            #line default
            #line hidden
            
            #line 68 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.CssClass = "sfDependentFieldCtrl";
            
            #line default
            #line hidden
            
            #line 69 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ErrorMessageDisplayedIfTheParagraphTextBoxIsEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        2466,
                        216,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-CRLF literal at child index 15, between the error-message box and the
        /// meta field name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 71 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        2682,
                        4,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the meta field name box at child index 16, the last child. Apart from the skin,
        /// it sets only the ID, so its display mode, CSS and title come from the skin or from the
        /// control's own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__BuildControlmetaFieldNameTextBox() {
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox();
            this.metaFieldNameTextBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 72 "C:\Projects\Mironex\mironex.fi.v9.1.3\mironex-www\Templates\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx"
            @__ctrl.ID = "metaFieldNameTextBox";
            
            #line default
            #line hidden
            global::System.Object @__parameter = @__ctrl;
            this.__PageInspector_SetTraceData(new object[] {
                        @__parameter,
                        "C:\\Projects\\Mironex\\mironex.fi.v9.1.3\\mironex-www\\Templates\\LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                        2686,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this control itself and adds seventeen children in a fixed order.
        /// Control.AddParsedSubObject appends to Controls, so the call order here becomes both the
        /// Controls index order and the render order. The nine fields end up at even indexes 0 to
        /// 16 and the eight literals at odd indexes 1 to 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControllabelTextField();
            // All additions go through the IParserAccessor view of the control, so any subclass
            // that overrides AddParsedSubObject changes how each child below is attached.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The label box goes in first, so Controls[0] is labelTextField. Adding a new child
            // anywhere before the end shifts the index of every child that follows it.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Forms.Web.UI.Fields.ChoiceItemsBuilder @__ctrl3;
            @__ctrl3 = this.@__BuildControlchoiceItemsBuilder();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControladdOtherChoiceField();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.@__BuildControlotherTitleTextField();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9;
            @__ctrl9 = this.@__BuildControldefaultSelectedChoiceField();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.@__BuildControlsortChoicesAlphabeticallyChoiceField();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl13;
            @__ctrl13 = this.@__BuildControlisRequiredChoiceField();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl15;
            @__ctrl15 = this.@__BuildControlerrorMessageTextField();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Modules.Forms.Web.UI.Fields.MetaFieldNameTextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControlmetaFieldNameTextBox();
            // The meta field name box is added last, making it Controls[16] and the last thing
            // rendered.
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// Runs the framework's own initialization first and then builds the child tree. The
        /// protected fields stay null until this method has run, so code must not read them before
        /// then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this instance as the control that receives the children, so they become
            // direct children of this control.
            this.@__BuildControlTree(this);
        }
    
        /// <summary>
        /// This static initializer runs once per type before first use, so the reflection lookup
        /// happens a single time and all instances share its result, which may be null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_forms_formchoicefieldlabelview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
