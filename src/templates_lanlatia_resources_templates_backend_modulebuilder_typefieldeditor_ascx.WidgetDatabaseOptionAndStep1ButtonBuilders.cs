/*
 * Builds, one control per method, a stretch of the type field editor's markup: a set of widget
 * dropdowns keyed by field type, the custom-widget input, the advanced database options, the
 * step-one buttons and the opening of step two. Fixed HTML comes from LiteralControl instances,
 * while every translatable caption is a named Literal (one Label) stored in a class field and
 * filled from the ModuleBuilderResources global resources. Each fragment leaves tags open for the
 * next, so the returned controls form valid markup only when kept in the order the methods appear.
 * From __control72 on, each builder also passes a trace array to __PageInspector_SetTraceData.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Data.Sql;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    
    
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Builds the caption for the widget-type dropdowns below. Unlike the other captions in
        /// this stretch it is a Label, so it renders inside its own span element, not as bare text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlwidgetTypeLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            // A new Label is created on every call, so each call replaces whatever the
            // widgetTypeLabel field held before.
            __ctrl = new System.Web.UI.WebControls.Label();
            // Storing the control in the field before configuring it lets the rest of the class
            // reach the same instance that ends up in the control tree.
            this.widgetTypeLabel = __ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme skin. It runs before ID and
            // Text are set, so the values assigned afterwards win over any skin value for the same
            // property.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "widgetTypeLabel";
            // GetGlobalResourceObject looks up the key in the ModuleBuilderResources global
            // resources for the request's UI culture. When the lookup yields null,
            // Convert.ToString turns it into an empty string, so the caption renders as nothing
            // and no exception is raised.
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "WidgetType"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the label opened before the caption, then opens the dropdown wrapper, the
        /// short-text select and its first option. The option is left open, so its visible text
        /// must come from the next control, textboxWidgetLiteral_shortText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            // The verbatim string keeps its newlines and indentation exactly, so they are written
            // to the response as they stand. Doubled quotes inside it become single quotes in the
            // HTML.
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </label>
                    <div class=""sfDropdownList sfFieldWrp"">
                        <!-- Short text widgets -->
                        <select id=""typeFieldEditor_widgetType_shortText"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.TextField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Supplies the text of the first short-text option. A Literal renders no wrapper element,
        /// which matters here because an option element may only contain text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextboxWidgetLiteral_shortText() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before ID and Text, so the field and the tree share one
            // instance. Calling the builder again would point the field at a new instance.
            this.textboxWidgetLiteral_shortText = __ctrl;
            __ctrl.ID = "textboxWidgetLiteral_shortText";
            // The Textbox resource key is shared by the currency, date-time, number, unknown and
            // guid dropdowns below, so editing that one resource string changes all six captions.
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Textbox"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the first option, adds an empty optgroup whose label is a row of dashes as a
        /// divider, and opens the option whose value is Custom. The option is left open for the
        /// next Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            // An optgroup with no options still shows its label in most browsers, so it acts as a
            // visual separator; a user cannot select it.
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption for the short-text Custom option. Every Custom option in these dropdowns reads
        /// the same CustomWidget key, so translations change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_shortText() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // The field name ties this Literal to the short-text dropdown, even though its text
            // matches the other custom captions.
            this.customWidgetLiteral_shortText = __ctrl;
            __ctrl.ID = "customWidgetLiteral_shortText";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Ends the short-text select and opens the long-text one. Each dropdown gets its own id of
        /// the form typeFieldEditor_widgetType_ followed by a type, and all share the sfTypeWidgets
        /// class, so script or CSS can address them singly or as a group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            // The HTML comment inside the string is sent to the browser as part of the markup; it
            // does not affect the server controls.
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Long text widgets -->
                        <select id=""typeFieldEditor_widgetType_longText"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.HtmlField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Text for the first long-text option. It reads the RichTextEditor key, the same one the
        /// next option's Literal uses, so both captions always read alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlrichTextEditorWidgetLiteral_longText() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.richTextEditorWidgetLiteral_longText = __ctrl;
            __ctrl.ID = "richTextEditorWidgetLiteral_longText";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "RichTextEditor"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the first long-text option and opens a second whose value is the same type name
        /// as the first. The browser then holds two options with equal values that differ only by
        /// their caption Literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <option value=""LanlaTia.Web.UI.Fields.HtmlField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption placed inside the long-text select, between __control53 and __control54,
        /// whatever its ID suffix. It writes its instance into the
        /// richTextEditorWidgetLiteral_shrtText field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlrichTextEditorWidgetLiteral_shrtText() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.richTextEditorWidgetLiteral_shrtText = __ctrl;
            __ctrl.ID = "richTextEditorWidgetLiteral_shrtText";
            // Same resource key as richTextEditorWidgetLiteral_longText, so both options show
            // identical text in every culture.
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "RichTextEditor"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the long-text dropdown. It keeps the same pattern as the
        /// short-text list: a dashed empty optgroup, then an open Custom option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            // Starts with the closing tag of the option opened by __control53, so dropping or
            // reordering either builder would leave unbalanced option tags.
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the long-text Custom option, again from the CustomWidget key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_longText() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_longText = __ctrl;
            __ctrl.ID = "customWidgetLiteral_longText";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the long-text select and opens the single-choice select. Its first option carries
        /// a choice field type name and stays open for the radio-button caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Single choice widgets -->
                        <select id=""typeFieldEditor_widgetType_singleChoice"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.ChoiceField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the first single-choice option, read from the RadioButtons key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlchoicesWidgetLiteral_singleChoiceRadio() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.choicesWidgetLiteral_singleChoiceRadio = __ctrl;
            __ctrl.ID = "choicesWidgetLiteral_singleChoiceRadio";
            // If RadioButtons is absent for the current culture and its fallbacks,
            // Convert.ToString yields an empty string and the option shows blank text.
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "RadioButtons"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the radio option and opens a second option whose value equals the first. The two
        /// options differ only in the caption that follows them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <option value=""LanlaTia.Web.UI.Fields.ChoiceField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the second single-choice option, read from the DropDown key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlchoicesWidgetLiteral_singleChoiceDropDown() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.choicesWidgetLiteral_singleChoiceDropDown = __ctrl;
            __ctrl.ID = "choicesWidgetLiteral_singleChoiceDropDown";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "DropDown"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Same divider-and-Custom fragment as the other dropdowns, here for the single-choice
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the single-choice dropdown, assigned to
        /// customWidgetLiteral_singleChoice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_singleChoice() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_singleChoice = __ctrl;
            __ctrl.ID = "customWidgetLiteral_singleChoice";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the single-choice select and opens the multiple-choice one, whose only typed
        /// option uses the same choice field type name as the single-choice options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Multiple choice widgets -->
                        <select id=""typeFieldEditor_widgetType_multipleChoice"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.ChoiceField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the multiple-choice option, from the Checkboxes key (plural). The yes/no
        /// dropdown below uses the singular Checkbox key, so the two can be translated apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlchoicesWidgetLiteral_multipleChoiceCheckbox() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.choicesWidgetLiteral_multipleChoiceCheckbox = __ctrl;
            __ctrl.ID = "choicesWidgetLiteral_multipleChoiceCheckbox";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Checkboxes"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the multiple-choice dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the multiple-choice dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_multipleChoice() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_multipleChoice = __ctrl;
            __ctrl.ID = "customWidgetLiteral_multipleChoice";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the multiple-choice select and opens the yes/no select. Its first option again
        /// uses the choice field type name, so the option value alone does not tell yes/no apart
        /// from the other choice lists; the enclosing select id does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Yes/No widgets -->
                        <select id=""typeFieldEditor_widgetType_yesNo"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.ChoiceField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the yes/no option, from the singular Checkbox key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlchoicesWidgetLiteral_yesNo() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.choicesWidgetLiteral_yesNo = __ctrl;
            __ctrl.ID = "choicesWidgetLiteral_yesNo";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Checkbox"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the yes/no dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the yes/no dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_yesNo() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_yesNo = __ctrl;
            __ctrl.ID = "customWidgetLiteral_yesNo";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the yes/no select and opens the currency select, whose first option uses the same
        /// text field type name as the short-text list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Currency widgets -->
                        <select id=""typeFieldEditor_widgetType_currency"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.TextField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Currency option caption. The field name uses textBoxWidgetLiteral with a capital B,
        /// unlike textboxWidgetLiteral_shortText, so code looking up these fields must match each
        /// spelling exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxWidgetLiteral_currency() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxWidgetLiteral_currency = __ctrl;
            __ctrl.ID = "textBoxWidgetLiteral_currency";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Textbox"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the currency dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the currency dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_currency() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_currency = __ctrl;
            __ctrl.ID = "customWidgetLiteral_currency";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the currency select and opens the date-and-time select, again starting with the
        /// text field type name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Date and time widgets -->
                        <select id=""typeFieldEditor_widgetType_dateTime"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.TextField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Text-box caption for the date-and-time dropdown, from the shared Textbox key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxWidgetLiteral_dateTime() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxWidgetLiteral_dateTime = __ctrl;
            __ctrl.ID = "textBoxWidgetLiteral_dateTime";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Textbox"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the date-and-time dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the date-and-time dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_dateTime() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_dateTime = __ctrl;
            __ctrl.ID = "customWidgetLiteral_dateTime";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the date-and-time select and opens the number select, which also starts with the
        /// text field type name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Number widgets -->
                        <select id=""typeFieldEditor_widgetType_number"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.TextField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Text-box caption for the number dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxWidgetLiteral_number() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxWidgetLiteral_number = __ctrl;
            __ctrl.ID = "textBoxWidgetLiteral_number";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Textbox"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the number dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the number dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_number() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_number = __ctrl;
            __ctrl.ID = "customWidgetLiteral_number";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the number select and opens the classification select. Its first option uses a
        /// hierarchical taxon field type name; a flat taxon option follows in __control69.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Classification widgets -->
                        <select id=""typeFieldEditor_widgetType_classification"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.HierarchicalTaxonField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the hierarchical classification option, from the TextBoxSelector key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxSelectorWidgetLiteral_classification() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxSelectorWidgetLiteral_classification = __ctrl;
            __ctrl.ID = "textBoxSelectorWidgetLiteral_classification";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "TextBoxSelector"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the hierarchical option and opens one for a flat taxon field type. Unlike the
        /// lists above, the classification list gets no divider and no Custom option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <option value=""LanlaTia.Web.UI.Fields.FlatTaxonField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the flat taxon option. It shares the TextBoxSelector key with the previous
        /// caption, so both options read the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxSelectorWidgetLiteral_tagsClassification() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxSelectorWidgetLiteral_tagsClassification = __ctrl;
            __ctrl.ID = "textBoxSelectorWidgetLiteral_tagsClassification";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "TextBoxSelector"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the classification select and opens the image select. Its single option is an
        /// assets field type, and no Custom option follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Image field type widgets -->
                        <select id=""typeFieldEditor_widgetType_imageMediaType"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.AssetsField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the image option, from the ImageSelector key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlimageMediaTypeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.imageMediaTypeLiteral = __ctrl;
            __ctrl.ID = "imageMediaTypeLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "ImageSelector"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the image select and opens the video select, whose single option uses the same
        /// assets field type name as the image list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Video field type widgets -->
                        <select id=""typeFieldEditor_widgetType_videoMediaType"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.AssetsField"">
                                ");
            return __ctrl;
        }
        /// <summary>
        /// Caption of the video option, from the VideoSelector key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlvideoMediaTypeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.videoMediaTypeLiteral = __ctrl;
            __ctrl.ID = "videoMediaTypeLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "VideoSelector"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        /// <summary>
        /// Closes the video select and opens the file select, again with the assets field type
        /// name. This is the first builder in this stretch that also reports trace data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- File field type widgets -->
                        <select id=""typeFieldEditor_widgetType_fileMediaType"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.AssetsField"">
                                ");
            // The trace array has five slots. Slot 0 holds the new control, slot 1 is left null,
            // slots 2 and 3 hold fixed integers and slot 4 a flag. The array is built fresh on
            // each call and used only by the call below.
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 25712;
            traceData[3] = 359;
            // The flag is true in every builder here that returns a LiteralControl and false in
            // every builder that returns a Literal.
            traceData[4] = true;
            // The trace call comes after the control is fully built and before it is returned, so
            // the array refers to the same instance the caller receives.
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the file option, from the FileSelector key. Its trace array follows the same
        /// layout, with the flag set to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlfileMediaTypeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.fileMediaTypeLiteral = __ctrl;
            __ctrl.ID = "fileMediaTypeLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "FileSelector"), CultureInfo.CurrentCulture);
            // The integers in slots 2 and 3 differ from builder to builder and are plain
            // constants; nothing in this class reads them back.
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 26071;
            traceData[3] = 128;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the file select and opens the address select, whose first option carries an
        /// address field type name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Address widgets -->
                        <select id=""typeFieldEditor_widgetType_addressType"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.AddressField"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 26199;
            traceData[3] = 350;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the address option, from the AddressField key, stored in the
        /// addressTypeLiteral field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControladdressTypeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.addressTypeLiteral = __ctrl;
            __ctrl.ID = "addressTypeLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "AddressField"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 26549;
            traceData[3] = 126;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the address dropdown. It brings back the separator pattern
        /// that the classification and media lists left out.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 26675;
            traceData[3] = 236;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the address dropdown. Its ID and field are both Literal25, so code
        /// that reaches this caption must use that name rather than a customWidgetLiteral_ name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral25() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal25 = __ctrl;
            __ctrl.ID = "Literal25";
            // Same CustomWidget key as every other custom caption.
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 26911;
            traceData[3] = 117;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the address select and opens the unknown select, whose first option falls back to
        /// the text field type name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Unknown widgets -->
                        <select id=""typeFieldEditor_widgetType_unknown"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.TextField"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 27028;
            traceData[3] = 343;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Text-box caption for the unknown dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxWidgetLiteral_unknown() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxWidgetLiteral_unknown = __ctrl;
            __ctrl.ID = "textBoxWidgetLiteral_unknown";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Textbox"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 27371;
            traceData[3] = 131;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the unknown dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 27502;
            traceData[3] = 236;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the unknown dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_unknown() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_unknown = __ctrl;
            __ctrl.ID = "customWidgetLiteral_unknown";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 27738;
            traceData[3] = 135;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the unknown select and opens the guid select, again starting with the text field
        /// type name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Guid widgets -->
                        <select id=""typeFieldEditor_widgetType_guid"" class=""sfTypeWidgets"">
                            <option value=""LanlaTia.Web.UI.Fields.TextField"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 27873;
            traceData[3] = 337;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Text-box caption for the guid dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControltextBoxWidgetLiteral_guid() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.textBoxWidgetLiteral_guid = __ctrl;
            __ctrl.ID = "textBoxWidgetLiteral_guid";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Textbox"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 28210;
            traceData[3] = 128;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Divider and Custom option for the guid dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                            <optgroup label=""--------------------"">
                            </optgroup>
                            <option value=""Custom"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 28338;
            traceData[3] = 236;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Custom caption for the guid dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_guid() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_guid = __ctrl;
            __ctrl.ID = "customWidgetLiteral_guid";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 28574;
            traceData[3] = 132;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the guid select and opens the guid-array select, whose first and only option is
        /// Custom, with no typed option or divider before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                        <!-- Guid Array widgets -->
                        <select id=""typeFieldEditor_widgetType_guidArray"" class=""sfTypeWidgets"">
                            <option value=""Custom"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 28706;
            traceData[3] = 312;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the sole guid-array option, from the CustomWidget key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetLiteral_guidArray() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetLiteral_guidArray = __ctrl;
            __ctrl.ID = "customWidgetLiteral_guidArray";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidget"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 29018;
            traceData[3] = 137;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the guid-array select, the dropdown wrapper div and the list item holding all the
        /// dropdowns, then opens the custom-widget box and its label. The label's for attribute
        /// matches the input id emitted by __control81, so clicking the caption focuses that input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </option>
                        </select>
                    </div>
                </li>
                <!-- user interface for specifying the type of the custom widget -->
                <li id=""typeFieldEditor_customWidgetBox"" class=""sfFormCtrl"">
                    <label for=""typeFieldEditor_customWidgetType"" class=""sfTxtLbl"">
                        ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 29155;
            traceData[3] = 400;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the custom-widget label, from the CustomWidgetTitle key, not the CustomWidget
        /// key used inside the dropdowns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetTypeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetTypeLiteral = __ctrl;
            __ctrl.ID = "customWidgetTypeLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidgetTitle"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 29555;
            traceData[3] = 136;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the label, emits the custom-widget text input and opens the example paragraph.
        /// Because the input carries required, a browser doing HTML form validation will not accept
        /// an empty value for it when it sits in a submitted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </label>
                    <input id=""typeFieldEditor_customWidgetType"" type=""text"" class=""sfTxt"" required=""required"" />
                    <p class=""sfExample"">
                        ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 29691;
            traceData[3] = 214;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Example text shown under the custom-widget input, from the CustomWidgetExample key. It
        /// sits inside a paragraph with class sfExample.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcustomWidgetTypeExample() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.customWidgetTypeExample = __ctrl;
            __ctrl.ID = "customWidgetTypeExample";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CustomWidgetExample"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 29905;
            traceData[3] = 138;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the example paragraph and the custom-widget item, then opens the advanced
        /// section: a list item, a heading and an anchor that hold the expand caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl __ctrl;
            // The anchor has an id and class but no href, so it does not navigate on its own.
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </p>
                </li>
                <!-- ADVANCED SECTION -->
                <li id=""typeFieldEditor_advancedSectionBox"" class=""sfExpandableSection"">
                    <h3>
                        <a id=""typeFieldEditor_advancedOptionsExpand"" class=""sfMoreDetails"">
                            ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 30043;
            traceData[3] = 332;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the advanced-section anchor, from the Advanced key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControladvancedOptionsExpandLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.advancedOptionsExpandLiteral = __ctrl;
            __ctrl.ID = "advancedOptionsExpandLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Advanced"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 30375;
            traceData[3] = 132;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Opens a span with class sfNote inside the same anchor, right after the Advanced caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            <span class=""sfNote"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 30507;
            traceData[3] = 85;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Note text inside that span, from the AdvancedDBTypeExample key. It is part of the
        /// anchor's content, so it belongs to the same clickable element as the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllAdvancedDBTypeExample() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.lAdvancedDBTypeExample = __ctrl;
            __ctrl.ID = "lAdvancedDBTypeExample";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "AdvancedDBTypeExample"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 30592;
            traceData[3] = 139;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the note span and the anchor. The heading stays open, and __control85 supplies
        /// its closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"</span>
                        </a>
                        ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 30731;
            traceData[3] = 63;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the heading, opens the advanced options list and its first item, and starts the
        /// label for the database-type select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </h3>
                    <ul id=""typeFieldEditor_advancedSection"" class=""sfTargetList sfEmphaziedLabels"">
                        <li>
                            <label for=""typeFieldEditor_dbType"" class=""sfTxtLbl"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 31058;
            traceData[3] = 276;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the database-type label, from the DBType key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldbTypeLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.dbTypeLiteral = __ctrl;
            __ctrl.ID = "dbTypeLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "DBType"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 31334;
            traceData[3] = 115;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the label and emits the database-type select with no options at all, then opens
        /// the length item and its label. Any options must be added to typeFieldEditor_dbType after
        /// this markup is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                            <div class=""sfDropdownList sfFieldWrp"">
                                <select id=""typeFieldEditor_dbType"">
                                </select>
                            </div>
                        </li>
                        <li id=""typeFieldEditor_dbLengthBox"">
                            <label for=""typeFieldEditor_dbLength"" class=""sfTxtLbl"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 31449;
            traceData[3] = 469;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the length label, from the DBLength key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldbLengthLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.dbLengthLiteral = __ctrl;
            __ctrl.ID = "dbLengthLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "DBLength"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 31918;
            traceData[3] = 119;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the length label, emits the length text input, then opens a checkbox item with
        /// its input and label. The label's for attribute matches the checkbox id, so clicking the
        /// text toggles the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl __ctrl;
            // The length and later precision and scale inputs are plain text inputs with no type
            // restriction, so the browser accepts any characters in them.
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                            <input id=""typeFieldEditor_dbLength"" type=""text"" class=""sfTxt"" />
                        </li>
                        <li class=""sfCheckBox"">
                            <input id=""typeFieldEditor_allowNullValues"" type=""checkbox"" />
                            <label for=""typeFieldEditor_allowNullValues"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 32037;
            traceData[3] = 414;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the null-values checkbox, from the AllowEmptyValues key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlallowNullValuesLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.allowNullValuesLiteral = __ctrl;
            __ctrl.ID = "allowNullValuesLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "AllowEmptyValues"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 32451;
            traceData[3] = 134;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the checkbox item and opens the precision item and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                        </li>
                        <li id=""typeFieldEditor_dbPrecisionBox"">
                            <label for=""typeFieldEditor_dbPrecision"" class=""sfTxtLbl"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 32585;
            traceData[3] = 257;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the precision label, from the DBPrecision key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldbPrecisionLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.dbPrecisionLiteral = __ctrl;
            __ctrl.ID = "dbPrecisionLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "DBPrecision"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 32842;
            traceData[3] = 125;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the precision label, emits the precision input, then opens the scale item and its
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                            <input id=""typeFieldEditor_dbPrecision"" type=""text"" class=""sfTxt"" />
                        </li>
                        <li id=""typeFieldEditor_dbScaleBox"">
                            <label for=""typeFieldEditor_dbScale"" class=""sfTxtLbl"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 32967;
            traceData[3] = 347;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the scale label, from the DBScale key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControldbScaleLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.dbScaleLiteral = __ctrl;
            __ctrl.ID = "dbScaleLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "DBScale"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 33314;
            traceData[3] = 117;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the scale label, emits the scale input, then opens a checkbox item for inclusion
        /// in indexes. That item carries the sfDisplayNoneImportant class along with sfCheckBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                            <input id=""typeFieldEditor_dbScale"" type=""text"" class=""sfTxt"" />
                        </li>
                        <li class=""sfCheckBox sfDisplayNoneImportant"">
                            <input id=""typeFieldEditor_includeInIndexes"" type=""checkbox"" />
                            <label for=""typeFieldEditor_includeInIndexes"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 33431;
            traceData[3] = 438;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the index checkbox, from the IncludeInIndexes key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlincludeInIndexesLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.includeInIndexesLiteral = __ctrl;
            __ctrl.ID = "includeInIndexesLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "IncludeInIndexes"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 33869;
            traceData[3] = 135;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the index checkbox item and opens the last advanced item with the column-name
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                        </li>
                        <li>
                            <label for=""typeFieldEditor_columnName"" class=""sfTxtLbl"">
                                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 34004;
            traceData[3] = 220;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Caption of the column-name label, from the ColumnName key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcolumnNameLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.columnNameLiteral = __ctrl;
            __ctrl.ID = "columnNameLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "ColumnName"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 34224;
            traceData[3] = 123;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the column-name label, emits its input, then closes the advanced list, the
        /// advanced section item, the outer list and its container div. It then opens the button
        /// area and the continue anchor together with its inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl __ctrl;
            // The buttons are anchors without href, so they neither submit a form nor navigate by
            // themselves.
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </label>
                            <input id=""typeFieldEditor_columnName"" type=""text"" class=""sfTxt"" />
                        </li>
                    </ul>
                </li>
            </ul>
        </div>
        <div class=""sfButtonArea sfSelectorBtns"">
            <a id=""continueStep1Button"" class=""sfLinkBtn sfSave""><span class=""sfLinkBtnIn"">
                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 34347;
            traceData[3] = 413;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Text of the continue button, from the Continue key, placed inside the sfLinkBtnIn span
        /// opened just before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcontinueStep1ButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.continueStep1ButtonLiteral = __ctrl;
            __ctrl.ID = "continueStep1ButtonLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Continue"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 34760;
            traceData[3] = 130;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the continue button's span and anchor and opens a second anchor with id
        /// finishHiddenField and the same sfLinkBtn sfSave classes, plus its inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"</span>
            </a><a id=""finishHiddenField"" class=""sfLinkBtn sfSave""><span class=""sfLinkBtnIn"">
                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 34890;
            traceData[3] = 120;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Text of the finishHiddenField anchor, from the Done key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlfinishHiddenFieldLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.finishHiddenFieldLiteral = __ctrl;
            __ctrl.ID = "finishHiddenFieldLiteral";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Done"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 35010;
            traceData[3] = 124;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the previous anchor and opens the cancel anchor. Unlike the two buttons before
        /// it, it has class sfCancel and no inner span, so its caption is the anchor's direct text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"</span>
            </a><a id=""cancelButton1"" class=""sfCancel"">
                ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 35134;
            traceData[3] = 82;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Cancel caption, from the Cancel key, stored in cancelButton1Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelButton1Literal() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelButton1Literal = __ctrl;
            __ctrl.ID = "cancelButton1Literal";
            __ctrl.Text = Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), CultureInfo.CurrentCulture);
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 35216;
            traceData[3] = 122;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
        /// <summary>
        /// Closes the cancel anchor, the button area and the enclosing step-one container. It then
        /// opens the step-two container with an inline display:none, plus its tab strip list and
        /// first item, which stay open for the following fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
            // The inline display:none hides step two when the page is first rendered; it only
            // shows after that style is changed on the client.
            __ctrl = new System.Web.UI.LiteralControl(@"
            </a>
        </div>
    </div>
    <div id=""typeFieldEditorStep2"" style=""display: none;"">
        <!-- additional settings -->
        <div id=""typeFieldEditor_Tabstrip"" class=""sfContentViews k-lanverel"">
            <ul>
                <li class=""k-state-active"">
                    ");
            object[] traceData = new object[5];
            traceData[0] = __ctrl;
            traceData[2] = 35338;
            traceData[3] = 310;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return __ctrl;
        }
    }
}
