/*
 * Builds the controls for the first-level approver options and the hidden second-level approver
 * panel of a workflow form user control. Most builders create one control, set its ID, styling and
 * localized text from the WorkflowResources global resources, store named controls in fields of
 * the class, pass the control to __PageInspector_SetTraceData and return it. Container builders,
 * such as the link buttons and the validation div, call smaller builders and add the results as
 * children in a fixed order, and children render in that order. Every OnClientClick here ends in
 * return false, which cancels the postback a LinkButton would otherwise start. The two levels
 * mirror each other: each has an add-approvers button, a single-checkbox notification field, a
 * plain HTML checkbox, a multiline recipients field, a message control and a validate button.
 */
namespace ASP {
    public partial class templates_lanlatia_resources_templates_backend_workflow_workflowform_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Returns the markup that opens the strong element inside the first-level add-approvers
        /// button, ahead of its caption. DebuggerNonUserCodeAttribute marks this and every other
        /// builder as non-user code, so a debugger set to Just My Code steps over them. Each
        /// LiteralControl builder here passes true as the last value to
        /// __PageInspector_SetTraceData, while builders of other control types pass false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5443,
                        68,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the first-level add-approvers button from the AddRolesOrUsers
        /// resource. Storing it in the addRolesOrGroupsOneLevelLiteral field gives the rest of the
        /// class a reference to it. The second level builds a separate Literal from the same key,
        /// because a control can sit in only one parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControladdRolesOrGroupsOneLevelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.addRolesOrGroupsOneLevelLiteral = @__ctrl;
            @__ctrl.ID = "addRolesOrGroupsOneLevelLiteral";
            // GetGlobalResourceObject returns an object, and Convert.ToString turns it into text
            // using the current culture. If the lookup yields null, the caption becomes an empty
            // string rather than throwing at this point.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "AddRolesOrUsers"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5511,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element that __BuildControl__control21 opens. Both fragments must be
        /// added to the same button on either side of the caption, or the rendered tags will not
        /// nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5636,
                        41,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the first-level add-approvers LinkButton. It assigns the button to its field
        /// first, then applies the page's stylesheet theme, sets ID, CSS class and client script,
        /// and then adds three children: opening fragment, caption and closing fragment. The strong
        /// element wraps the caption only when that order of children is kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControladdRolesOrGroupsOneLevel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.addRolesOrGroupsOneLevel = @__ctrl;
            // This runs before the property assignments below, so the values set in code replace
            // any matching values that come from the page's stylesheet theme. If it ran after
            // them, the theme values would win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addRolesOrGroupsOneLevel";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // selectFirstLevelApprovers runs in the browser. The trailing return false stops the
            // LinkButton's own navigation, so a normal click does not post the page back.
            @__ctrl.OnClientClick = "selectFirstLevelApprovers();return false;";
            // Each child is added through IParserAccessor.AddParsedSubObject, the path used for
            // content written between a control's tags. For this button the three children form
            // its rendered inner content.
            System.Web.UI.LiteralControl __parsed4 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed4);
            System.Web.UI.WebControls.Literal __parsed5 = this.__BuildControladdRolesOrGroupsOneLevelLiteral();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed5);
            System.Web.UI.LiteralControl __parsed6 = this.__BuildControl__control22();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed6);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5294,
                        400,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item that holds the first-level button. The indentation that follows
        /// comes before the notification field, which writes its own li because its WrapperTag is
        /// Li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5694,
                        25,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-level notification option as a ChoiceField that renders a single
        /// checkbox and is stored in sendFirstLevelNotificationField. The casts select the level of
        /// the type that declares each member and do not change the object being set. The
        /// second-level builder sets the same values except for ID and DataFieldName, and it
        /// assigns WrapperTag before CssClass. Because those are independent properties, that order
        /// makes no difference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsendFirstLevelNotificationField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.sendFirstLevelNotificationField = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "sendFirstLevelNotificationField";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DataFieldName = "SendFirstLevelEmailNotification";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfCheckBox sfNote";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // The field gets exactly one choice, which is added by the next call. Adding more
            // items to Choices would give a single-checkbox field several choices.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            // The helper fills the field's own Choices collection in place and returns nothing, so
            // the field must already exist when this call runs.
            this.__BuildControl__control24(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5719,
                        639,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the first-level field's only choice by calling __BuildControl__control25 once.
        /// Calling this helper a second time on the same collection would add a duplicate item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __c0 = this.__BuildControl__control25();
            __ctrl.Add(__c0);
        }
        
        /// <summary>
        /// Creates the notification choice with the NotifyUsersForApproval text and Selected set to
        /// true, so the option begins chosen in a newly built field. Unlike the control builders,
        /// it passes nothing to __PageInspector_SetTraceData. __BuildControl__control44 builds an
        /// identical item for the second level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control25() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "NotifyUsersForApproval"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the list item for extra first-level recipients with a plain HTML checkbox and its
        /// label. The input has an id but no name attribute, so browsers leave it out of form
        /// submissions and its checked state exists only on the client. The label's for attribute
        /// lets a click on the label text toggle the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n          <li>\r\n              <div class=\"sfCheckBox sfNote\">\r\n                  <input type=\"checkbox\" id=\"additionalFirstLevelRecipientsCheck\" />\r\n                  <label for=\"additionalFirstLevelRecipientsCheck\">\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6358,
                        242,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label text for the checkbox above from SendEmailToListOfEmailAddresses. It
        /// has no ID and is not kept in a field, so other members cannot reach it by reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SendEmailToListOfEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6600,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and the checkbox div, then opens additionalFirstLevelRecipientsWrapper
        /// and an inner div. That inner div uses three dependent-group classes, while the second
        /// level's matching div uses only sfDependentCtrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                  </label>\r\n              </div>\r\n              <div id=\"additionalFirstLevelRecipientsWrapper\">\r\n                  <div class=\"sfDependentGroup sfInGroup sfFirstInDependentGroup\">\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6704,
                        222,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only a line break and indentation between sibling elements. It changes nothing but
        /// the spacing of the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7351,
                        24,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the five-row field where extra first-level e-mail addresses are typed, with the
        /// EnterEmailAddresses text as its Example. DataFieldName is AdditionalFirstLevelRecipients
        /// here and AdditionalSecondLevelRecipients in the mirrored builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.MultilineTextField __BuildControladditionalFirstLevelRecipients() {
            LanlaTia.Web.UI.Fields.MultilineTextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.MultilineTextField();
            // The field is stored before any other setup, so the reference held in
            // additionalFirstLevelRecipients always matches the object being configured and
            // returned.
            this.additionalFirstLevelRecipients = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "additionalFirstLevelRecipients";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DataFieldName = "AdditionalFirstLevelRecipients";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((LanlaTia.Web.UI.Fields.TextField)(@__ctrl)).Rows = 5;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Example = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "EnterEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6926,
                        425,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that belongs between the recipients field and the message control in
        /// the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7489,
                        24,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-level message control and stores it in messageEmailControl. Its ID
        /// matches the second argument in the first validate button's script. The second-level copy
        /// differs only in its ID and in using the class sfMessage alone, without sfMBottom5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageEmailControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageEmailControl = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "messageEmailControl";
            @__ctrl.FadeDuration = 3000;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMessage sfMBottom5";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7375,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation placed before the validate button inside the sfValidateAfterFormUpdate div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7567,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an unnamed div with the class sfValidateAfterFormUpdate that holds the
        /// first-level validate button between two whitespace fragments. The button is created only
        /// inside this method, so the validateEmailsFirst field stays unset until this method has
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control31() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfValidateAfterFormUpdate");
            System.Web.UI.LiteralControl __parsed8 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed8);
            // The button is built in the middle of the div's children, so it renders between the
            // two whitespace fragments.
            System.Web.UI.WebControls.LinkButton __parsed9 = this.__BuildControlvalidateEmailsFirst();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed9);
            System.Web.UI.LiteralControl __parsed10 = this.__BuildControl__control36();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed10);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7513,
                        492,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element for the validate caption. There is no line break before the
        /// text, unlike the add-approvers buttons, so the caption renders directly against the tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7780,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ValidateEmails caption for the first-level validate button. It has no ID and
        /// no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control34() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ValidateEmails"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7834,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption's strong element and adds the indentation before the button's closing
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7921,
                        37,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds validateEmailsFirst using the same three-child pattern as the add-approvers
        /// buttons. It sets OnClientClick before CssClass, which is harmless because the two are
        /// independent properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlvalidateEmailsFirst() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.validateEmailsFirst = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "validateEmailsFirst";
            // validateEmails receives two bare script identifiers spelled the same as the IDs of
            // the first-level recipients field and message control. They resolve only if page
            // script defines names like these. The return false keeps the click from posting back.
            @__ctrl.OnClientClick = "validateEmails(additionalFirstLevelRecipients, messageEmailControl); return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __parsed11 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed11);
            System.Web.UI.WebControls.Literal __parsed12 = this.__BuildControl__control34();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed12);
            System.Web.UI.LiteralControl __parsed13 = this.__BuildControl__control35();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed13);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7595,
                        380,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing indentation that closes the contents of the validation div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7975,
                        24,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first-level section by closing the recipients wrapper, the list item, the ol
        /// and two divs. It then opens secondLevelAproversPanel, which carries inline display:none
        /// and so renders hidden; nothing in this class makes it visible. Finally it opens the h2
        /// that setApproversForLevel2 fills. Any script or CSS that selects the panel must use its
        /// id exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                  </div>\r\n              </div>\r\n          </li>\r\n      </ol>\r\n      </div>\r\n    </div>\r\n\r\n    <div id=\"secondLevelAproversPanel\" class=\"sfForm\" style=\"display:none;\">\r\n        <div class=\"sfFormIn\">\r\n            <h2 class=\"sfNextStepTitle\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8005,
                        276,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text of the second-level panel from SetApproversForLevel2. Its ID and
        /// field name are the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsetApproversForLevel2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.setApproversForLevel2 = @__ctrl;
            @__ctrl.ID = "setApproversForLevel2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SetApproversForLevel2"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8281,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the description paragraph that the next Literal fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <p class=\"sfDescription\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8402,
                        76,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second-level description from SetApproversForLevel2Description and keeps it
        /// in a field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsetApproversForLevel2Description() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.setApproversForLevel2Description = @__ctrl;
            @__ctrl.ID = "setApproversForLevel2Description";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SetApproversForLevel2Description"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8478,
                        143,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the second-level list and its first item with selectedSecondLevelApproversList.
        /// That ul is empty in this markup, so any approvers shown in it have to be added after
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </p>\r\n          <ol>\r\n            <li>\r\n                <ul id=\"selectedSecondLevelApproversList\" class=\"sfExplicitlySelected\">\r\n                </ul>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8621,
                        182,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element of the second-level add-approvers button. It mirrors
        /// __BuildControl__control21 but with deeper indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8954,
                        76,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second-level caption from the same AddRolesOrUsers key as the first level.
        /// Because it is a separate instance, each button owns its own child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControladdRolesOrGroupsTwoLevelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.addRolesOrGroupsTwoLevelLiteral = @__ctrl;
            @__ctrl.ID = "addRolesOrGroupsTwoLevelLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "AddRolesOrUsers"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9030,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second-level button's strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </strong>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9155,
                        49,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the second-level add-approvers LinkButton in the same order as the first-level
        /// one: field, theme, ID, CSS class, client script, then the three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControladdRolesOrGroupsTwoLevel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.addRolesOrGroupsTwoLevel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addRolesOrGroupsTwoLevel";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // selectSecondLevelApprovers runs in the browser, and return false stops the postback
            // just as it does for the first level.
            @__ctrl.OnClientClick = "selectSecondLevelApprovers(); return false;";
            System.Web.UI.LiteralControl __parsed14 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed14);
            System.Web.UI.WebControls.Literal __parsed15 = this.__BuildControladdRolesOrGroupsTwoLevelLiteral();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed15);
            System.Web.UI.LiteralControl __parsed16 = this.__BuildControl__control41();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed16);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8803,
                        418,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second level's first list item before the notification field, which writes
        /// its own li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9221,
                        33,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second-level notification checkbox and stores it in
        /// sendSecondLevelNotificationField, with SendSecondLevelEmailNotification as its
        /// DataFieldName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsendSecondLevelNotificationField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.sendSecondLevelNotificationField = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "sendSecondLevelNotificationField";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DataFieldName = "SendSecondLevelEmailNotification";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfCheckBox sfNote";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            // Fills Choices with the single second-level item in place, exactly as the first level
            // does.
            this.__BuildControl__control43(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9254,
                        545,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one choice made by __BuildControl__control44. A repeated call would add a
        /// duplicate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __c0 = this.__BuildControl__control44();
            __ctrl.Add(__c0);
        }
        
        /// <summary>
        /// Creates the same selected NotifyUsersForApproval choice used by the first level, as an
        /// independent instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control44() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Selected = true;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "NotifyUsersForApproval"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the second-level extra-recipients item with a plain checkbox,
        /// additionalSecondLevelRecipientsCheck. It also has no name, so its state is never
        /// submitted with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <li>\r\n                  <div class=\"sfCheckBox sfNote\">\r\n                      <input type=\"checkbox\" id=\"additionalSecondLevelRecipientsCheck\" />\r\n                      <label for=\"additionalSecondLevelRecipientsCheck\">\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9799,
                        264,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label text for the second-level checkbox from the same
        /// SendEmailToListOfEmailAddresses key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control46() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "SendEmailToListOfEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10063,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and opens additionalSecondLevelRecipientsWrapper with a single
        /// sfDependentCtrl div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                      </label>\r\n                  </div>\r\n                 <div id=\"additionalSecondLevelRecipientsWrapper\">\r\n                      <div class=\"sfDependentCtrl\">\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10167,
                        207,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the five-row field for extra second-level addresses, stored in
        /// additionalSecondLevelRecipients. Its ID is the first argument in the second validate
        /// button's script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.MultilineTextField __BuildControladditionalSecondLevelRecipients() {
            LanlaTia.Web.UI.Fields.MultilineTextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.MultilineTextField();
            this.additionalSecondLevelRecipients = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "additionalSecondLevelRecipients";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DataFieldName = "AdditionalSecondLevelRecipients";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((LanlaTia.Web.UI.Fields.TextField)(@__ctrl)).Rows = 5;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Example = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "EnterEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10374,
                        455,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation that belongs between the second-level recipients field and its message
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10829,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second-level message control, stored in messageEmailControlSecond. Its ID is
        /// the second argument passed to validateEmails by validateEmailsSecond.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageEmailControlSecond() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageEmailControlSecond = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "messageEmailControlSecond";
            @__ctrl.FadeDuration = 3000;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMessage";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10857,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment at the depth of the second-level dependent controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                          ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10966,
                        28,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment indented one step deeper than its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                              ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11058,
                        32,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element for the second-level validate caption, again with no line break
        /// before the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11283,
                        50,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second-level validate caption's strong element and adds trailing indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                              ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11420,
                        41,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds validateEmailsSecond, which points validateEmails at the second-level recipients
        /// field and message control. The script string is split into two literals joined with +;
        /// they combine into one constant, so the split inside the word false has no effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlvalidateEmailsSecond() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.validateEmailsSecond = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "validateEmailsSecond";
            @__ctrl.OnClientClick = "validateEmails(additionalSecondLevelRecipients, messageEmailControlSecond); return fal" +
                "se;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __parsed17 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed17);
            // The caption comes from __BuildControl__control52. Child order follows these calls,
            // not the order in which the builder methods are declared.
            System.Web.UI.WebControls.Literal __parsed18 = this.__BuildControl__control52();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed18);
            System.Web.UI.LiteralControl __parsed19 = this.__BuildControl__control53();
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsed19);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11090,
                        388,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ValidateEmails caption for the second-level validate button. It is declared
        /// after its sibling fragments, but __BuildControlvalidateEmailsSecond still places it
        /// between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control52() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ValidateEmails"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11333,
                        87,
                        false});
            return @__ctrl;
        }
    }
}
