/*
 * Builds the controls for one stretch of a field-type editor form: the end of the required and
 * checked-by-default options, the expandable more-options list, the length and date-range limits,
 * the image limits and the start of the video limits. Each private builder creates exactly one
 * control and returns it, and builders backed by a field also store the control there so other
 * code of the class can reach it by name. The controls come in three kinds: Literal controls whose
 * text is looked up in global resources, LiteralControl instances holding fixed HTML, and
 * LanverelLabel captions with a skin, wrapper tag and CSS classes. The HTML fragments open tags
 * that later fragments close, so the markup is only well formed when the controls are placed in
 * the order shown here. Every builder ends by passing its control and a constant array to
 * __PageInspector_SetTraceData.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Creates the caption for the required option from the MakeRequired entry of
        /// ModuleBuilderResources and keeps it in fieldIsRequiredLiteral, so the caption text can
        /// be read or replaced by name after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlfieldIsRequiredLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before ID and Text are set, but it points to the same instance
            // that is returned, so it ends up with both values.
            this.fieldIsRequiredLiteral = @__ctrl;
            @__ctrl.ID = "fieldIsRequiredLiteral";
            // When the resource lookup gives null, Convert.ToString with a format provider returns
            // an empty string, so a missing entry shows a blank caption rather than throwing. The
            // current culture only matters for resource values that are not already strings.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "MakeRequired"), System.Globalization.CultureInfo.CurrentCulture);
            // The array holds the control, null and three constants. Its last element is false for
            // the resource-text controls and true for the fixed-markup fragments throughout this
            // section.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 55352, 130, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed markup that closes the required option's label and list item. It then opens the
        /// checked-by-default row with its checkbox and an unclosed label, which the next Literal
        /// fills and __control156 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control155() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string ends inside an open label tag, so moving or dropping the following
            // Literal would put other content inside that label or leave it unclosed.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </label>\r\n                    </li>\r\n                    <!-" +
                    "- checked by default checkbox -->\r\n                    <li class=\"sfFormCtrl sfCheckBox sfDependant sfYesNo sfDisplayNoneImportant" +
                    " \">\r\n                        <input type=\"checkbox\" id=\"typeFieldEditor_checkedByDefault\" />\r" +
                    "\n                        <label for=\"typeFieldEditor_checkedByDefault\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 55482, 410, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text for the checked-by-default checkbox, taken from the CheckedByDefault
        /// resource and kept in checkedByDefaultLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcheckedByDefaultLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.checkedByDefaultLiteral = @__ctrl;
            @__ctrl.ID = "checkedByDefaultLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "CheckedByDefault"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 55892, 135, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checked-by-default row and opens the expandable more-options item. That item
        /// is an li with id typeFieldEditor_moreOptionsBox, an h3 and an anchor whose contents come
        /// from the next two controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control156() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </label>\r\n                    </li>\r\n                    <li" +
                    " id=\"typeFieldEditor_moreOptionsBox\" class=\"sfExpandableSection\">\r\n              " +
                    "          <h3>\r\n                            <a id=\"typeFieldEditor_moreOptions" +
                    "Expand\" class=\"sfMoreDetails\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 56027, 309, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the more-options anchor, from the MoreOptions resource, stored in
        /// Literal20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal20 = @__ctrl;
            @__ctrl.ID = "Literal20";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "MoreOptions"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 56336, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfNote span inside the anchor. Literal22 supplies its text and __control158
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control157() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <span class=\"sfNote\">\r" +
                    "\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 56452, 93, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Description shown under the more-options heading, from MoreOptionsDescription, stored in
        /// Literal22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral22() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal22 = @__ctrl;
            @__ctrl.ID = "Literal22";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "MoreOptionsDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 56545, 127, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note span, the anchor and the heading, then opens the
        /// typeFieldEditor_moreOptionsSection list. Its first row is the isLocalizable checkbox,
        /// which starts checked because of its checked attribute, followed by an open label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                            </a>\r\n                        </h3>\r" +
                    "\n                        <ul id=\"typeFieldEditor_moreOptionsSection\" class=\"sfT" +
                    "argetList sfEmphaziedLabels\">\r\n                            <!-- is multilingual checkbox " +
                    "-->\r\n                            <li class=\"sfFormCtrl sfCheckBox sfDependant sfShortText " +
                    "sfLongText\">\r\n                                <input type=\"checkbox\" id=\"typeFieldEditor" +
                    "_isLocalizable\" checked=\"checked\" />\r\n                                <label for=\"type" +
                    "FieldEditor_isLocalizable\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 56672, 570, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the isLocalizable checkbox. It comes from the Labels resource class rather
        /// than ModuleBuilderResources, and it gets neither an ID nor a field, so other code can
        /// only reach it by walking the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control159() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "MakeLocalizable"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57242, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the localizable caption label and opens an sfExample paragraph, which
        /// __control161 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n                                <p class=\"sfExample" +
                    "\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57331, 135, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Explanatory text for the localizable option, from Labels/MakeLocalizableDescription.
        /// Like __control159, it has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control161() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "MakeLocalizableDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57466, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the example paragraph and the localizable row, then starts the row for the
        /// typeFieldEditor_disableLinkParser checkbox. That checkbox has no checked attribute, so
        /// it starts cleared, unlike isLocalizable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </p>\r\n                            </li>" +
                    "\r\n                            <li class=\"sfCheckBox\">\r\n                                <in" +
                    "put id=\"typeFieldEditor_disableLinkParser\" type=\"checkbox\" />\r\n                  " +
                    "              <label for=\"typeFieldEditor_disableLinkParser\">\r\n                     " +
                    "               ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57566, 343, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the link-parser checkbox, from DisableLinkParser, kept in
        /// disableLinkParserLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldisableLinkParserLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.disableLinkParserLiteral = @__ctrl;
            @__ctrl.ID = "disableLinkParserLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "DisableLinkParser"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 57909, 137, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the link-parser row, the more-options list and its item, the outer list and its
        /// div, then opens the div that wraps the limitation rows. A tag left out here would shift
        /// the nesting of every fragment that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n                  " +
                    "          </li>\r\n                        </ul>\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n            <!-- L" +
                    "ENGTH VALIDATION (not to be displayed for choice field) -->\r\n            <div>\r\n    " +
                    "            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 58046, 294, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div whose class names list many field types, then a ul and the first row for the
        /// text-length range. That row names a narrower set of types: sfShortText, sfLongText,
        /// sfYesNo and sfUnknown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"sfDependant sfShortText sfLongText sfCurrency sfDateTime sf" +
                    "Number sfUnknown sfClassification sfImageMedia sfVideoMedia sfFileMedia sfGuid sf" +
                    "GuidArray\">\r\n                    <ul>\r\n                        <li class=\"sfForm" +
                    "Ctrl sfNumericRangeCtrlWrp sfDependant sfShortText sfLongText sfYesNo sfUnknown\">" +
                    "\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 58575, 361, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the length row as a LanverelLabel stored in lengthLiteral. Its
        /// CssClass holds nearly the same type names as its row, but it also includes sfDateTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllengthLiteral() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.lengthLiteral = @__ctrl;
            // The skin is applied first, so the ID, CssClass and Text assigned below replace any
            // values the skin set for those properties. Moving this call after them would let the
            // skin override them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lengthLiteral";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Label;
            @__ctrl.CssClass = "sfTxtLbl sfDependant sfShortText sfLongText sfYesNo sfDateTime sfUnknown";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Length"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 58936, 250, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the minimum-length box, an inline sfNumeric div, with a label for
        /// typeFieldEditor_minLength that the next Literal fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"sfNumeric sfInlineBlock\">\r\n                 " +
                    "               <label for=\"typeFieldEditor_minLength\" class=\"sfTxtLbl\">\r\n             " +
                    "                       ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59186, 195, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the minimum-length input, from the Min resource, kept in minLengthLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlminLengthLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.minLengthLiteral = @__ctrl;
            @__ctrl.ID = "minLengthLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Min"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59381, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the minimum-length text box and opens the maximum-length box. The pattern
        /// ^(\d*)$ accepts an empty value or digits only: 12 and 0 match, but -3 and 1.5 do not, so
        /// a blank minimum is allowed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n              " +
                    "                  <input type=\"text\" id=\"typeFieldEditor_minLength\" pattern=\"^(" +
                    "\\d*)$\" class=\"sfTxt\" />\r\n                            </div>\r\n                 " +
                    "           <div class=\"sfNumeric sfInlineBlock\">\r\n                                <" +
                    "label for=\"typeFieldEditor_maxLength\" class=\"sfTxtLbl\">\r\n                          " +
                    "          ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59496, 391, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the maximum-length input, from the Max resource, kept in maxLengthLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlmaxLengthLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.maxLengthLiteral = @__ctrl;
            @__ctrl.ID = "maxLengthLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Max"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 59887, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the maximum-length box with the same digits-only pattern, then opens an sfWord
        /// span for the unit word. Each pattern checks its own box alone, so a minimum of 10 and a
        /// maximum of 5 both match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n              " +
                    "                  <input type=\"text\" id=\"typeFieldEditor_maxLength\" pattern=\"^(\\" +
                    "d*)$\" class=\"sfTxt\" />\r\n                            </div>\r\n                       " +
                    "     <span class=\"sfWord\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60002, 281, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit word shown after the length inputs, from the Characters resource, in
        /// charactersLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcharactersLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.charactersLiteral = @__ctrl;
            @__ctrl.ID = "charactersLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "Characters"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60283, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unit span and the length row, then opens the date-range row, whose only type
        /// class is sfDateTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                        </li>\r\n                 " +
                    "       <!-- Date time period limitation -->\r\n                        <li class=\"s" +
                    "fFormCtrl sfNumericRangeCtrlWrp sfDependant sfDateTime \">\r\n                           " +
                    " ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60406, 225, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the date-range row, another LanverelLabel, kept in periodLiteral. Its
        /// classes are limited to sfTxtLbl, sfDependant and sfDateTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlperiodLiteral() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.periodLiteral = @__ctrl;
            // Same order as the length caption: skin first, so the explicit properties set after
            // it take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "periodLiteral";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Label;
            @__ctrl.CssClass = "sfTxtLbl sfDependant sfDateTime";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "TimeRange"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60631, 212, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the start-date box with a label for typeFieldEditor_minDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <div class=\"sfNumeric sfInlineBlock\">\r\n                 " +
                    "               <label for=\"typeFieldEditor_minDate\" class=\"sfTxtLbl\">\r\n          " +
                    "                          ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60843, 193, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the start date, from StartDate, kept in minDateLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlminDateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.minDateLiteral = @__ctrl;
            @__ctrl.ID = "minDateLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "StartDate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61036, 119, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the start-date input and opens the end-date box. Unlike the length boxes, the
        /// date inputs are plain text inputs with no pattern attribute, so the markup itself places
        /// no format on what is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n              " +
                    "                  <input type=\"text\" id=\"typeFieldEditor_minDate\" />\r\n             " +
                    "               </div>\r\n                            <div class=\"sfNumeric sfInlineB" +
                    "lock\">\r\n                                <label for=\"typeFieldEditor_maxDate\" cla" +
                    "ss=\"sfTxtLbl\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61155, 355, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the end date, from EndDate, kept in maxDateLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlmaxDateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.maxDateLiteral = @__ctrl;
            @__ctrl.ID = "maxDateLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "EndDate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61510, 117, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the end-date input and closes its box. The date-range row stays open until
        /// __control172 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n              " +
                    "                  <input type=\"text\" id=\"typeFieldEditor_maxDate\" />\r\n             " +
                    "               </div>\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61627, 192, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the date-range row and opens the image-limits row, marked sfImageMedia, with an
        /// h2 whose text comes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </li>\r\n                        <!-- image media l" +
                    "imitations -->\r\n                        <li class=\"sfDependant sfImageMedia\">\r\n" +
                    "                            <h2>\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62003, 220, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the image limits, from NumberOfImagesText. It has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control173() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "NumberOfImagesText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62223, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the image-count list with the single-image radio. Both image radios share the name
        /// imageFieldCountGroup, so checking one clears the other, and single is the choice checked
        /// at load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </h2>\r\n                            <ul>\r\n                        " +
                    "        <li class=\"sfRadio\">\r\n                                    <input type=\"r" +
                    "adio\" name=\"imageFieldCountGroup\" id=\"typeFieldEditor_canUploadSingleImage\"\r\n         " +
                    "                               checked=\"checked\" />\r\n                              " +
                    "      <label for=\"typeFieldEditor_canUploadSingleImage\">\r\n                          " +
                    "              ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62319, 442, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the single-image choice, from SingleImageSelectionText, in
        /// canUploadSingleImageLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcanUploadSingleImageLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.canUploadSingleImageLiteral = @__ctrl;
            @__ctrl.ID = "canUploadSingleImageLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "SingleImageSelectionText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62761, 180, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the single-image row and adds the multiple-images radio in the same group. It has
        /// no checked attribute, so exactly one radio in the group starts selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                          " +
                    "      </li>\r\n                                <li class=\"sfRadio\">\r\n               " +
                    "                     <input type=\"radio\" name=\"imageFieldCountGroup\" id=\"typeFi" +
                    "eldEditor_canUploadMultipleImages\" />\r\n                                    <labe" +
                    "l for=\"typeFieldEditor_canUploadMultipleImages\">\r\n                               " +
                    "         ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62941, 405, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the multiple-images choice, from MultipleImageSelectionText, in
        /// canUploadMultipleImagesLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcanUploadMultipleImagesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.canUploadMultipleImagesLiteral = @__ctrl;
            @__ctrl.ID = "canUploadMultipleImagesLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "MultipleImageSelectionText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63346, 185, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the typeFieldEditor_canAttachImageLibrary checkbox, unchecked at load, in a row
        /// that carries sfDisplayNoneImportant, and opens its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                          " +
                    "      </li>\r\n                                <li class=\"sfCheckBox sfDisplayNone" +
                    "Important\">\r\n                                    <input type=\"checkbox\" id=\"typeFie" +
                    "ldEditor_canAttachImageLibrary\" />\r\n                                    <label f" +
                    "or=\"typeFieldEditor_canAttachImageLibrary\">\r\n                                    " +
                    "    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63531, 402, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the image-library option, from AttachLibraryText, in
        /// canAttachImageLibraryLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcanAttachImageLibraryLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.canAttachImageLibraryLiteral = @__ctrl;
            @__ctrl.ID = "canAttachImageLibraryLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "AttachLibraryText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63933, 174, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the maximum-file-size row, with class sfShortField80, and its caption label for
        /// typeFieldEditor_maxImageFileSize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                          " +
                    "      </li>\r\n                                <li class=\"sfFormCtrl sfShortField" +
                    "80\">\r\n                                    <label for=\"typeFieldEditor_maxImageFil" +
                    "eSize\" class=\"sfTxtLbl\">\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64107, 300, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the size limit, from MaxFileSize, in maxFileSizeLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlmaxFileSizeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.maxFileSizeLiteral = @__ctrl;
            @__ctrl.ID = "maxFileSizeLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "MaxFileSize"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64407, 158, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the size input and opens a second label for the unit. The pattern
        /// ^([1-9]{1}\d*)?$ accepts an empty value or a whole number whose first digit is 1 to 9:
        /// 250 and 1 match, while 0, 05 and 2.5 do not. A blank box is allowed, but a zero limit
        /// cannot be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                      " +
                    "              </label>\r\n                                    <input type=\"" +
                    "text\" id=\"typeFieldEditor_maxImageFileSize\" class=\"sfTxt\" pattern=\"^([1-9]{1}\\d*)?" +
                    "$\" />\r\n                                    <label>\r\n                              " +
                    "          ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64565, 271, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Unit text placed after the size input, from the MB resource, stored in Literal9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "MB"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64836, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unit label and the file-size row. The image list and its row stay open until
        /// __control180 closes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                          " +
                    "      </li>\r\n                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64930, 119, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image list and row, then opens the video-limits row, marked sfVideoMedia,
        /// with an h2 whose text comes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </ul>\r\n                        </li>\r" +
                    "\n                        <!-- video media limitations -->\r\n                     " +
                    "   <li class=\"sfDependant sfVideoMedia \">\r\n                            <h2>\r\n       " +
                    "                         ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65616, 256, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the video limits, from NumberOfVideosText. It has no ID or field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control181() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ModuleBuilderResources", "NumberOfVideosText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65872, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the video-count list with the single-video radio, checked at load. Its group name,
        /// videoFieldCountGroup, differs from the image group, so a choice in one group never
        /// clears the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string ends inside an open label, so the control placed after this one supplies
            // the caption and must be followed by the closing tags.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </h2>\r\n                            <ul>\r\n                        " +
                    "        <li class=\"sfRadio\">\r\n                                    <input type=\"r" +
                    "adio\" name=\"videoFieldCountGroup\" id=\"typeFieldEditor_canUploadSingleVideo\"\r\n         " +
                    "                               checked=\"checked\" />\r\n                              " +
                    "      <label for=\"typeFieldEditor_canUploadSingleVideo\">\r\n                          " +
                    "              ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65968, 442, true });
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
