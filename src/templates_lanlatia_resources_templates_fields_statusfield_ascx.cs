/*
 * Builds a fixed tree of child controls for a user control that edits or shows a status value.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per control from the top
 * down. Each builder creates its control, stores it in the matching protected field if there is
 * one, applies the page's skin, sets the control's properties and appends its children in markup
 * order. The top level holds a title label and a ConditionalTemplateContainer with two templates
 * keyed on DisplayMode: "Read" holds a "Read Mode" label, and "Write" holds a radio-button
 * ChoiceField, a message label, a panel with publish and expiry date fields, and description and
 * example labels. Every builder also passes its control to __PageInspector_SetTraceData, which
 * calls a helper found once by reflection and does nothing if that helper was not found.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// A UserControl whose children come only from __BuildControlTree during FrameworkInitialize.
    /// Its protected fields give page code typed access to the named children once that has run,
    /// and they are null before it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_statusfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControltitleLabel. Only ID and CssClass are assigned here, so any visible
        /// text must come from code outside this class or from the skin.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Child of the Read template. It is assigned during the same build as every other field,
        /// so it is non-null even when the Write template is the one in use.
        /// </summary>
        protected System.Web.UI.WebControls.Label read;
        
        /// <summary>
        /// Radio-button choice field inside the Write template. It is built and stored whatever the
        /// current display mode is, because both templates are built up front.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField statusField;
        
        /// <summary>
        /// Message label inside the Write template. It is placed directly after statusField and
        /// before datesPanel.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel messageLabel;
        
        /// <summary>
        /// Publish date field, one of the two list items inside datesPanel.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.DateField dateField;
        
        /// <summary>
        /// Expiry date field, the second list item inside datesPanel, after dateField.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.DateField expirationDateField;
        
        /// <summary>
        /// Panel that wraps the two date fields and the ordered-list markup around them.
        /// </summary>
        protected System.Web.UI.WebControls.Panel datesPanel;
        
        /// <summary>
        /// Description label in the Write template, set to hide itself when it has no text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// Example label in the Write template. It shares the sfExample CSS class with
        /// messageLabel.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Holds both ConditionalTemplate entries in its Templates collection. It is the only
        /// direct child here besides the title label and two newline literals.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control. The constructor sets it to
        /// true on the first construction, and nothing else in this class reads or writes it.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_statusfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.StatusField.ascx";
            // The check-and-set takes no lock. Because the block only ever stores true, entering
            // it more than once leaves the same state.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_statusfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_statusfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast of Context.Profile. It throws InvalidCastException if the configured
        /// profile is some other type, and a null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means ASP.NET will not attach handlers such as Page_Load by naming
        /// convention for this control, so any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to Context.ApplicationInstance. It needs a live HttpContext, just as Profile
        /// does.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Stores the new label in titleLabel before configuring it, so the field and the tree hold
        /// the same instance. The skin is applied before ID and CssClass are set, so those two
        /// values override anything the skin sets for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            // Passes an array of the control, a null, two integers and a flag. The flag is false
            // for every non-literal control in this class and true for every literal one. The
            // array goes to the helper unchanged.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        239,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a type by its assembly-qualified name. Type.GetType returns null when it cannot
        /// find the type, and in that case null comes back here. Otherwise GetMethod looks for a
        /// public method with that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helpersType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helpersType != null) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Called by every builder. When the static lookup found nothing, the call is skipped, so a
        /// missing helper assembly only means no trace data is sent.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The null target means a static method is invoked. The array's elements become
                // the call's arguments in order, so their count and order must match the helper's
                // parameters. Any exception the helper throws comes back wrapped in a
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Newline text placed between the title label and the template container. A LiteralControl
        /// writes its text out as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        303,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Read template, before the read label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        493,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only control in the Read template that is not plain text. Text is set after
        /// the skin is applied, so the fixed "Read Mode" string is what this label holds once it is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlread() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "read";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Text = "Read Mode";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        507,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace in the Read template, after the read label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        562,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read-mode template. Left "DisplayMode", Operator IsEqual and Right "Read" are
        /// stored as given; no condition is evaluated in this class. Its three children are added
        /// in call order, whitespace, read label, whitespace, and that order is the order they
        /// render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control4() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.IsEqual;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Right = "Read";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            // AddParsedSubObject is reached through the IParserAccessor interface, so the template
            // must implement it or the cast throws InvalidCastException. Each call appends, so
            // reordering these calls reorders the output.
            global::System.Web.UI.IParserAccessor templateControl = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            templateControl.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlread();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl2);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl3);
            // Trace data for the whole Read template, sent after its children are added.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        405,
                        192,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before statusField in the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        696,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status choice field with horizontal radio buttons, explicitly in Write
        /// display mode, and with the CssClass sfStatusOptionsList. This builder adds no choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlstatusField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.statusField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "statusField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            // The field's own DisplayMode is fixed to Write here, separately from the DisplayMode
            // the template compares against.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.CssClass = "sfStatusOptionsList";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        710,
                        204,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two newlines with indentation, placed between statusField and messageLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        914,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds messageLabel with a P wrapper and HideIfNoText set to false, unlike
        /// descriptionLabel and exampleLabel, which both set it to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlmessageLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.messageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "messageLabel";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        942,
                        116,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between messageLabel and datesPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1058,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an ordered list whose closing tag is in __BuildControl__control13. The two
        /// literals only form balanced markup while they stay first and last in datesPanel, with
        /// the date fields between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <ol class=\"sfClearfix\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1145,
                        63,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the publish date field with the title "Publish on:". WrapperTag Li fits it into
        /// the list opened by the preceding literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.DateField @__BuildControldateField() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.dateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "dateField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Title = "Publish on:";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1208,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two date list items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1310,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expiry date field the same way as dateField, differing only in ID, field
        /// assignment and the title "Expires on:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.DateField @__BuildControlexpirationDateField() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.expirationDateField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "expirationDateField";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Title = "Expires on:";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1332,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ordered list opened in __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </ol>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1444,
                        37,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds datesPanel and appends five children: the list-opening literal, dateField,
        /// whitespace, expirationDateField and the list-closing literal. Because the list tags are
        /// split across two literals, a child inserted at another index could end up outside the
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControldatesPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.datesPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "datesPanel";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.CssClass = "sfPublicationPeriod";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor templateControl = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            templateControl.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.Fields.DateField @__ctrl2;
            @__ctrl2 = this.@__BuildControldateField();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl2);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl3);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.Fields.DateField @__ctrl4;
            @__ctrl4 = this.@__BuildControlexpirationDateField();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl4);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1072,
                        421,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between datesPanel and descriptionLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1493,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds descriptionLabel with a Div wrapper, HideIfNoText set to true and the CssClass
        /// sfDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "descriptionLabel";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1507,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between descriptionLabel and exampleLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1632,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds exampleLabel with the same Div wrapper and HideIfNoText setting as
        /// descriptionLabel, but with the CssClass sfExample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1646,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1763,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write-mode template, whose condition compares "DisplayMode" with "Write". It
        /// appends eleven children, alternating whitespace and controls: statusField, messageLabel,
        /// datesPanel, descriptionLabel and exampleLabel. Building it also sets all of those
        /// fields, together with dateField and expirationDateField through datesPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control7() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Left = "DisplayMode";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.IsEqual;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.Right = "Write";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            // Uses the same interface cast as the Read template. Each call appends, so the call
            // order below fixes the render order.
            global::System.Web.UI.IParserAccessor templateControl = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            templateControl.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlstatusField();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl2);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl3);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlmessageLabel();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl4);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl5);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControldatesPanel();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl6);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl7);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControldescriptionLabel();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl8);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl9);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlexampleLabel();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl10);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl11);
            // Trace data for the Write template, sent after all eleven children are in place.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        607,
                        1191,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given rather than returning a new one, because the collection
        /// belongs to the container. The Read template is added first and the Write template
        /// second, and both are fully built before they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the container, stores it in conditionalTemplate, sets its ID and then fills its
        /// Templates collection. Because both templates are built here, every template field is
        /// assigned whatever mode ends up being shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            @__ctrl.ID = "conditionalTemplate";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            // Passes the container's own Templates collection. Calling this a second time would
            // append another Read and Write pair to it.
            this.@__BuildControl__control3(@__ctrl.Templates);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        305,
                        1547,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline after the container, the last top-level child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1852,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the control being built, which FrameworkInitialize passes in as this. It
        /// appends four top-level children in order: the title label, a newline, the container and
        /// another newline. Running it again would append a second set and repoint every field at
        /// the new instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_statusfield_ascx @__ctrl) {
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor templateControl = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            templateControl.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl2);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlconditionalTemplate();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl3);
            
            #line 1 "..\..\LanlaTia.Resources\Templates\Fields\StatusField.ascx"
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            templateControl.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The base implementation runs first, then the whole child tree is built. None of the
        /// protected fields can be used before this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializer, run once per type, so the reflection lookup is not repeated on
        /// every trace call. It stays null when the helper type or method cannot be found, and
        /// SetTraceData checks for that.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}


#pragma warning restore 1591
