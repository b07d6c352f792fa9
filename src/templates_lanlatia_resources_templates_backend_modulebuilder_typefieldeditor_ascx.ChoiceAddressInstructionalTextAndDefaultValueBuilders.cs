/*
 * Builds the controls for one stretch of the type field editor's page: the end of the choice-value
 * notes, the choice list and its item templates, the required-choice checkboxes, the address mode
 * radios, the instructional text, the default value inputs and the start of the is-required
 * checkbox. Each builder returns one control. That control is either a LiteralControl holding a
 * fixed run of HTML, or a Literal or HiddenField made by the three helpers at the top. The HTML
 * runs open and close tags across builder boundaries (one ends inside a label, the next closes
 * it), so the pieces form valid markup only when added in sequence with the literals between them.
 * Builders named after a field also store the new control in that field of the partial class.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The ModuleBuilder type field editor
    /// </summary>
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : System.Web.UI.UserControl
    {
        #region Control builders

        /// <summary>
        /// Looks up resourceKey in the global resource class classKey and uses the result as the
        /// literal's text. Convert.ToString with CurrentCulture turns a null result into an empty
        /// string rather than throwing, and formats a non-string resource value with the current
        /// culture.
        /// </summary>
        private Literal CreateResourceLiteral(string classKey, string resourceKey)
        {
            var literal = new Literal();
            literal.Text = Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
            return literal;
        }

        /// <summary>
        /// Does the same lookup as the two-argument overload, then gives the literal a server ID.
        /// The builders that also keep the control in a field use this overload; the unnamed
        /// resource literals get no ID.
        /// </summary>
        private Literal CreateResourceLiteral(string id, string classKey, string resourceKey)
        {
            var literal = this.CreateResourceLiteral(classKey, resourceKey);
            literal.ID = id;
            return literal;
        }

        /// <summary>
        /// ClientIDMode.Static makes the rendered id attribute exactly equal to id, with no
        /// naming-container prefix, so markup and client script can address the hidden input by
        /// that plain string. The value starts empty, since nothing here sets it.
        /// </summary>
        private HiddenField CreateStaticHiddenField(string id)
        {
            var hiddenField = new HiddenField();
            hiddenField.ClientIDMode = ClientIDMode.Static;
            hiddenField.ID = id;
            return hiddenField;
        }

        /// <summary>
        /// Second line of the choice-value details text; the paragraph it sits in is opened before
        /// this stretch and closed by the fragment that follows.
        /// </summary>
        private Literal __BuildControl__control126()
        {
            return this.CreateResourceLiteral("ModuleBuilderResources", "ChoiceValueDetailsLine2");
        }

        /// <summary>
        /// Closes the current paragraph and opens one with class sfMBottom10 for the third details
        /// line.
        /// </summary>
        private LiteralControl __BuildControl__control127()
        {
            return new LiteralControl("\r\n                                        </p>\r\n                                        <p class=\"sfMBottom10\">\r\n                                            ");
        }

        private Literal __BuildControl__control128()
        {
            return this.CreateResourceLiteral("ModuleBuilderResources", "ChoiceValueDetailsLine3");
        }

        /// <summary>
        /// Closes the previous paragraph and opens the last one, for the fourth details line.
        /// </summary>
        private LiteralControl __BuildControl__control129()
        {
            return new LiteralControl("\r\n                                        </p>\r\n                                        <p>\r\n                                            ");
        }

        private Literal __BuildControl__control130()
        {
            return this.CreateResourceLiteral("ModuleBuilderResources", "ChoiceValueDetailsLine4");
        }

        /// <summary>
        /// Closes the details paragraph and its enclosing divs, then emits the empty sortable list
        /// typeEditor_multipleChoiceList. It also emits two item templates hidden with
        /// display:none: one with a single text box, one with a text box and a value box (sfTxt and
        /// sfVal). It opens the drop-down make-required box, hidden by sfDisplayNoneImportant, and
        /// ends inside that checkbox's label.
        /// </summary>
        private LiteralControl __BuildControl__control131()
        {
            return new LiteralControl("\r\n                                        </p>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"sfDragNDropListWrp sfMultipleChoiceListWrp\">\r\n                            <ul id=\"typeEditor_multipleChoiceList\" class=\"sfDragNDropList\">\r\n                            </ul>\r\n                        </div>\r\n                        <div id=\"typeFieldEditor_choiceItemTemplate_obsolete\" style=\"display: none;\">\r\n                            <div class=\"sfSortHandle sfDragPoint\">\r\n                                <input type=\"text\" class=\"sfTxt\" />\r\n                            </div>\r\n                            <a class=\"sfAddChoice sfAddBtn\">[+]</a> <a class=\"sfRemoveChoice sfRemoveBtn\">[-]</a>\r\n                        </div>\r\n                        <div id=\"typeFieldEditor_choiceItemTemplate\" style=\"display: none;\">\r\n                            <div class=\"sfSortHandle sfDragPoint\">\r\n                                <input type=\"text\" class=\"sfTxt\" />\r\n                                <input type=\"text\" class=\"sfVal\" />\r\n                            </div>\r\n                            <a class=\"sfAddChoice sfAddBtn\">[+]</a> <a class=\"sfRemoveChoice sfRemoveBtn\">[-]</a>\r\n                        </div>\r\n                        <div id=\"typeFieldEditor_dropDownListMakeRequiredBox\" class=\"sfCheckBox sfFormCtrl sfDisplayNoneImportant\">\r\n                            <input type=\"checkbox\" id=\"typeFieldEditor_dropDownListMakeRequiredCheckbox\" />\r\n                            <label for=\"typeFieldEditor_dropDownListMakeRequiredCheckbox\">\r\n                                ");
        }

        /// <summary>
        /// Fills the label left open by the previous fragment and keeps the literal in
        /// dropDownListMakeRequiredLiteral, so the field and the returned control are the same
        /// instance.
        /// </summary>
        private Literal __BuildControldropDownListMakeRequiredLiteral()
        {
            this.dropDownListMakeRequiredLiteral = this.CreateResourceLiteral("dropDownListMakeRequiredLiteral", "ModuleBuilderResources", "ddlMakeRequired");
            return this.dropDownListMakeRequiredLiteral;
        }

        /// <summary>
        /// Closes that label and opens the one-required checkbox box, which is also hidden by
        /// class, ending inside its label.
        /// </summary>
        private LiteralControl __BuildControl__control132()
        {
            return new LiteralControl("\r\n                            </label>\r\n                        </div>\r\n                        <div class=\"sfCheckBox sfFormCtrl sfDisplayNoneImportant\" id=\"typeFieldEditor_CheckboxesOneRequiredBox\">\r\n                            <input type=\"checkbox\" id=\"typeFieldEditor_CheckboxesOneRequiredCheckBox\" />\r\n                            <label for=\"typeFieldEditor_CheckboxesOneRequiredCheckBox\">\r\n                                ");
        }

        private Literal __BuildControloneRequiredCheckBoxLiteral()
        {
            this.oneRequiredCheckBoxLiteral = this.CreateResourceLiteral("oneRequiredCheckBoxLiteral", "ModuleBuilderResources", "RequiredCheckBox");
            return this.oneRequiredCheckBoxLiteral;
        }

        /// <summary>
        /// Closes the choices editor list item and opens the address mode item, ending inside its
        /// h2 so the following literal becomes the heading text.
        /// </summary>
        private LiteralControl __BuildControl__control133()
        {
            return new LiteralControl("\r\n                            </label>\r\n                        </div>\r\n                    </li>\r\n                    <!-- END CHOICES EDITOR (only to be displayed for choice field) -->\r\n                    <!-- Address Choices Editor (only to be displayed for address field)-->\r\n                    <li id=\"typeEditor_addressModeBox\">\r\n                        <h2>\r\n                            ");
        }

        private Literal __BuildControladdressFieldMode()
        {
            this.addressFieldMode = this.CreateResourceLiteral("addressFieldMode", "ModuleBuilderResources", "AddressModeTitle");
            return this.addressFieldMode;
        }

        /// <summary>
        /// All three radio inputs share the name addressFieldMode, so the browser lets only one be
        /// checked, and the form-only option starts checked. This fragment ends inside the first
        /// radio's label.
        /// </summary>
        private LiteralControl __BuildControl__control134()
        {
            return new LiteralControl("\r\n                        </h2>\r\n                        <ul>\r\n                            <li class=\"sfRadio\">\r\n                                <input type=\"radio\" name=\"addressFieldMode\" id=\"typeFieldEditor_addressFieldFormOnly\"\r\n                                    checked=\"checked\" />\r\n                                <label for=\"typeFieldEditor_addressFieldFormOnly\">\r\n                                    ");
        }

        private Literal __BuildControladdressFieldFormOnly()
        {
            this.addressFieldFormOnly = this.CreateResourceLiteral("addressFieldFormOnly", "ModuleBuilderResources", "AddressFormOnly");
            return this.addressFieldFormOnly;
        }

        /// <summary>
        /// Closes the form-only option and opens the map-only radio, ending inside its label.
        /// </summary>
        private LiteralControl __BuildControl__control135()
        {
            return new LiteralControl("\r\n                                </label>\r\n                            </li>\r\n                            <li class=\"sfRadio\">\r\n                                <input type=\"radio\" name=\"addressFieldMode\" id=\"typeFieldEditor_addressFieldMapOnly\" />\r\n                                <label for=\"typeFieldEditor_addressFieldMapOnly\">\r\n                                    ");
        }

        private Literal __BuildControladdressFieldMapOnly()
        {
            this.addressFieldMapOnly = this.CreateResourceLiteral("addressFieldMapOnly", "ModuleBuilderResources", "MapOnly");
            return this.addressFieldMapOnly;
        }

        /// <summary>
        /// Closes the map-only option and opens the form-and-map radio, ending inside its label.
        /// </summary>
        private LiteralControl __BuildControl__control136()
        {
            return new LiteralControl("\r\n                                </label>\r\n                            </li>\r\n                            <li class=\"sfRadio\">\r\n                                <input type=\"radio\" name=\"addressFieldMode\" id=\"typeFieldEditor_addressFieldFormMap\" />\r\n                                <label for=\"typeFieldEditor_addressFieldFormMap\">\r\n                                    ");
        }

        private Literal __BuildControladdressFieldFormMap()
        {
            this.addressFieldFormMap = this.CreateResourceLiteral("addressFieldFormMap", "ModuleBuilderResources", "FormMap");
            return this.addressFieldFormMap;
        }

        /// <summary>
        /// Closes the radio list; the two hidden fields that follow still sit inside the address
        /// mode item.
        /// </summary>
        private LiteralControl __BuildControl__control137()
        {
            return new LiteralControl("\r\n                                </label>\r\n                            </li>\r\n                        </ul>\r\n                        ");
        }

        /// <summary>
        /// Hidden input with static id isGoogleMapApiKeyValid; this builder only creates it, with
        /// an empty value.
        /// </summary>
        private HiddenField __BuildControlisGoogleMapApiKeyValid()
        {
            this.isGoogleMapApiKeyValid = this.CreateStaticHiddenField("isGoogleMapApiKeyValid");
            return this.isGoogleMapApiKeyValid;
        }

        private LiteralControl __BuildControl__control138()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Hidden input with static id googleMapsBasicSettingsViewUrl, which is likewise empty when
        /// built.
        /// </summary>
        private HiddenField __BuildControlgoogleMapsBasicSettingsViewUrl()
        {
            this.googleMapsBasicSettingsViewUrl = this.CreateStaticHiddenField("googleMapsBasicSettingsViewUrl");
            return this.googleMapsBasicSettingsViewUrl;
        }

        /// <summary>
        /// Opens googleMapsApiDescription, which is hidden by an inline display:none style, and its
        /// first paragraph for the missing-key description.
        /// </summary>
        private LiteralControl __BuildControl__control139()
        {
            return new LiteralControl("\r\n                        <div id=\"googleMapsApiDescription\" style=\"display: none;\" class=\"sfNeutral sfDependentFieldCtrl\">\r\n                            <p>\r\n                                ");
        }

        /// <summary>
        /// Unlike the other resource literals, this one and the next two read from the
        /// AddressFieldResources class rather than ModuleBuilderResources.
        /// </summary>
        private Literal __BuildControl__control140()
        {
            return this.CreateResourceLiteral("AddressFieldResources", "MissingApiKeyDescription");
        }

        private LiteralControl __BuildControl__control141()
        {
            return new LiteralControl("\r\n                            </p>\r\n                            <p>\r\n                                ");
        }

        private Literal __BuildControl__control142()
        {
            return this.CreateResourceLiteral("AddressFieldResources", "MissingApiKeyDescriptionSettings");
        }

        /// <summary>
        /// Adds a line break, then opens an italic element for the link text literal; the next
        /// fragment closes it.
        /// </summary>
        private LiteralControl __BuildControl__control143()
        {
            return new LiteralControl("<br />\r\n                                <i>\r\n                                    ");
        }

        private Literal __BuildControl__control144()
        {
            return this.CreateResourceLiteral("AddressFieldResources", "GoogleMapsLinkText");
        }

        /// <summary>
        /// Closes the description, the address item and its comment block, then opens the
        /// instructional text item. Its class list carries markers for field kinds such as
        /// sfShortText, sfYesNo, sfDateTime and the media kinds. The fragment ends inside the
        /// textarea's label.
        /// </summary>
        private LiteralControl __BuildControl__control145()
        {
            return new LiteralControl("</i>\r\n                            </p>\r\n                        </div>\r\n                    </li>\r\n                    <!-- End Address Choices Editor -->\r\n                    <!-- insturctional text -->\r\n                    <li class=\"sfFormCtrl sfDependant sfShortText sfLongText sfYesNo sfCurrency sfDateTime sfNumber sfUnknown sfImageMedia sfVideoMedia sfFileMedia sfGuid sfGuidArray\">\r\n                        <label for=\"typeFieldEditor_instructionalText\" class=\"sfTxtLbl\">\r\n                            ");
        }

        private Literal __BuildControlfieldTitleInstructionalTextLiteral()
        {
            this.fieldTitleInstructionalTextLiteral = this.CreateResourceLiteral("fieldTitleInstructionalTextLiteral", "ModuleBuilderResources", "InstructionalText");
            return this.fieldTitleInstructionalTextLiteral;
        }

        /// <summary>
        /// Emits the five-row textarea and opens the first of four example paragraphs; each
        /// paragraph's class list names a different group of field kinds.
        /// </summary>
        private LiteralControl __BuildControl__control146()
        {
            return new LiteralControl("\r\n                        </label>\r\n                        <textarea id=\"typeFieldEditor_instructionalText\" rows=\"5\" cols=\"50\" class=\"sfTxt\"></textarea>\r\n                        <p class=\"sfExample sfDependant sfShortText sfLongText sfCurrency sfNumber sfUnknown sfGuid sfGuidArray\">\r\n                            ");
        }

        private Literal __BuildControlinstructionalTextDescriptionLiteral()
        {
            this.instructionalTextDescriptionLiteral = this.CreateResourceLiteral("instructionalTextDescriptionLiteral", "ModuleBuilderResources", "InstructionalTextDescription");
            return this.instructionalTextDescriptionLiteral;
        }

        /// <summary>
        /// Closes the general example and opens the paragraph marked sfYesNo.
        /// </summary>
        private LiteralControl __BuildControl__control147()
        {
            return new LiteralControl("\r\n                        </p>\r\n                        <p class=\"sfExample sfDependant sfYesNo \">\r\n                            ");
        }

        private Literal __BuildControlLiteral13()
        {
            this.Literal13 = this.CreateResourceLiteral("Literal13", "ModuleBuilderResources", "YesNoInstructionalTextDescription");
            return this.Literal13;
        }

        /// <summary>
        /// Closes the yes/no example and opens the paragraph marked sfDateTime.
        /// </summary>
        private LiteralControl __BuildControl__control148()
        {
            return new LiteralControl("\r\n                        </p>\r\n                        <p class=\"sfExample sfDependant sfDateTime \">\r\n                            ");
        }

        private Literal __BuildControlLiteral14()
        {
            this.Literal14 = this.CreateResourceLiteral("Literal14", "ModuleBuilderResources", "DateTimeInstructionalTextDescription");
            return this.Literal14;
        }

        /// <summary>
        /// Closes the date example and opens the paragraph marked with the three media kinds.
        /// </summary>
        private LiteralControl __BuildControl__control149()
        {
            return new LiteralControl("\r\n                        </p>\r\n                        <p class=\"sfExample sfDependant sfImageMedia sfVideoMedia sfFileMedia \">\r\n                            ");
        }

        private Literal __BuildControlLiteral19()
        {
            this.Literal19 = this.CreateResourceLiteral("Literal19", "ModuleBuilderResources", "MediaInstructionalTextDescription");
            return this.Literal19;
        }

        /// <summary>
        /// Closes the instructional text item and opens the default value item. That item carries
        /// sfDisplayNoneImportant in its class list, and the fragment ends inside its label.
        /// </summary>
        private LiteralControl __BuildControl__control150()
        {
            return new LiteralControl("\r\n                        </p>\r\n                    </li>\r\n                    <!-- default value -->\r\n                    <li class=\"sfFormCtrl sfDependant sfShortText sfLongText sfCurrency sfNumber sfUnknown sfDisplayNoneImportant sfGuid sfGuidArray\">\r\n                        <label for=\"typeFieldEditor_defaultValue\" class=\"sfTxtLbl\">\r\n                            ");
        }

        private Literal __BuildControlfieldDefaultValueLiteral()
        {
            this.fieldDefaultValueLiteral = this.CreateResourceLiteral("fieldDefaultValueLiteral", "ModuleBuilderResources", "PredefinedValue");
            return this.fieldDefaultValueLiteral;
        }

        /// <summary>
        /// Emits the default value text box, then opens the default date item. That item's input is
        /// readonly, so the user cannot type into it directly.
        /// </summary>
        private LiteralControl __BuildControl__control151()
        {
            return new LiteralControl("\r\n                        </label>\r\n                        <input type=\"text\" id=\"typeFieldEditor_defaultValue\" class=\"sfTxt\" />\r\n                    </li>\r\n                    <!-- default date value -->\r\n                    <li class=\"sfFormCtrl sfDependant sfDateTime sfDisplayNoneImportant\">\r\n                        <label for=\"typeFieldEditor_defaultDateValue\" class=\"sfTxtLbl\">\r\n                            ");
        }

        private Literal __BuildControlLiteral6()
        {
            this.Literal6 = this.CreateResourceLiteral("Literal6", "ModuleBuilderResources", "PredefinedDateValue");
            return this.Literal6;
        }

        /// <summary>
        /// Emits the readonly date input, then opens the number unit item, whose class list marks
        /// only sfNumber among field kinds.
        /// </summary>
        private LiteralControl __BuildControl__control152()
        {
            return new LiteralControl("\r\n                        </label>\r\n                        <input type=\"text\" id=\"typeFieldEditor_defaultDateValue\" class=\"sfTxt\" readonly=\"true\" />\r\n                    </li>\r\n                    <!-- number units -->\r\n                    <li class=\"sfFormCtrl sfShort sfDependant sfNumber \">\r\n                        <label for=\"typeFieldEditor_numberUnit\" class=\"sfTxtLbl\">\r\n                            ");
        }

        private Literal __BuildControlnumberUnitLiteral()
        {
            this.numberUnitLiteral = this.CreateResourceLiteral("numberUnitLiteral", "ModuleBuilderResources", "NumberUnit");
            return this.numberUnitLiteral;
        }

        /// <summary>
        /// The unit input's example note is fixed English text written into the markup, not a
        /// resource lookup, so it does not follow the current culture.
        /// </summary>
        private LiteralControl __BuildControl__control153()
        {
            return new LiteralControl("\r\n                        </label>\r\n                        <input type=\"text\" id=\"typeFieldEditor_numberUnit\" class=\"sfTxt\" />\r\n                        <p class=\"sfExample\">\r\n                            <strong>Examples:</strong><em>USD, $, cm, km, MB</em><br />\r\n                            Unit will be displayed after the number box\r\n                        </p>\r\n                    </li>\r\n                    ");
        }

        /// <summary>
        /// Starts the is-required checkbox item. Unlike the instructional text item, its class list
        /// also includes sfClassification and sfAddress. It ends inside the checkbox label, which
        /// stays open for whatever is added after this stretch.
        /// </summary>
        private LiteralControl __BuildControl__control154()
        {
            return new LiteralControl("\r\n                    <!-- is required checkbox -->\r\n                    <li class=\"sfFormCtrl sfCheckBox sfDependant sfShortText sfLongText sfCurrency sfDateTime sfNumber sfClassification sfUnknown sfImageMedia sfVideoMedia sfFileMedia sfGuid sfGuidArray sfAddress\">\r\n                        <input type=\"checkbox\" id=\"typeFieldEditor_isRequired\" />\r\n                        <label for=\"typeFieldEditor_isRequired\">\r\n                            ");
        }

        #endregion
    }
}
