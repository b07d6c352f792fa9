/*
 * Builds the control tree for a store's general settings form. The form has a status message, an
 * inheritance notice with two link buttons, store contact fields with an email validator,
 * checkboxes and scheduling controls for notifications, a Save link button, and an inline jQuery
 * script. FrameworkInitialize calls BuildControlTree, which creates each control, stores it in a
 * protected field of this partial class and appends it with its surrounding static HTML, so call
 * order is render order. All visible text except the Save caption is read from global resources
 * through GetResource.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_storegeneralsettingsview_ascx
    {
        /// <summary>
        /// Returning false turns off automatic wiring of methods named by convention, such as
        /// Page_Load, to lifecycle events, so any handler for this control must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Runs before the control's Init stage, so every child exists, with its final ID, before
        /// view state and posted form values are loaded into it by ID.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Called only after the base initialization so the tree is built on a fully
            // initialized control; calling it twice would add every child again and produce
            // duplicate IDs.
            this.BuildControlTree();
        }

        /// <summary>
        /// Appends children strictly in document order: each AddText adds the static HTML that sits
        /// between two server controls, so moving a control's AddParsed call moves where it
        /// renders, and the HTML fragments must stay balanced around it.
        /// </summary>
        private void BuildControlTree()
        {
            // Added first, ahead of any markup, with a single entry naming the date picker
            // stylesheet.
            this.resourcesLinks1 = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1.ID = "resourcesLinks1";
            this.resourcesLinks1.Links.Add(new global::LanlaTia.Web.UI.ResourceFile { Name = "Styles/DatePicker.css" });
            AddParsed(this, this.resourcesLinks1);

            // The outer div opened here is closed by the final AddText, after the Save button.
            AddText(this, "\r\n\r\n<div class=\"sfTwoColsSecond sfBasicSettingsWrp\">\r\n    ");

            this.Message = new global::LanlaTia.Web.UI.Message();
            // The page skin is applied before any property is set, so the ID and CssClass assigned
            // below override whatever the skin supplies; the same order is kept for every skinned
            // control below.
            this.Message.ApplyStyleSheetSkin(this.Page);
            this.Message.ID = "Message";
            this.Message.CssClass = "sfDialogMessage sfMessage";
            AddParsed(this, this.Message);

            AddText(this, "\r\n\r\n    ");
            // The inheritance panel is built as a unit and placed above the title, so the notice
            // appears before all settings.
            AddParsed(this, this.BuildChangeInheritancePanel());

            AddText(this, "\r\n\r\n    <h2>");
            this.lGeneral = this.CreateLiteral("lGeneral", "EcommerceResources", "StoreGeneralViewTitle");
            AddParsed(this, this.lGeneral);
            AddText(this, "</h2>\r\n\r\n    <h3 class=\"sfSettingsSectionTitle sfMBottom5\">");
            this.lStoreSettingsViewTitle = this.CreateLiteral("lStoreSettingsViewTitle", "EcommerceResources", "StoreDetailsViewTitle");
            AddParsed(this, this.lStoreSettingsViewTitle);
            AddText(this, "</h3>\r\n    <ul class=\"sfInputFieldsList sfSettingsSection\">\r\n        <li class=\"sfShortField250\">\r\n            ");

            // The label's associated control ID must equal the TextBox ID created just below,
            // because a Label whose AssociatedControlID cannot be found in the same naming
            // container fails when it renders.
            this.Label1 = this.CreateLabel("Label1", "StoreName", "sfTxtLbl", "StoreName");
            AddParsed(this, this.Label1);
            AddText(this, "\r\n            ");
            this.StoreName = this.CreateTextBox("StoreName");
            AddParsed(this, this.StoreName);
            AddText(this, "\r\n        </li>\r\n        <li class=\"sfSeparateFieldCtrl\">\r\n            ");

            this.lCountry = this.CreateLabel("lCountry", "Country", "sfTxtLbl", "Country");
            AddParsed(this, this.lCountry);
            AddText(this, "\r\n            ");
            this.Country = new DropDownList();
            this.Country.ApplyStyleSheetSkin(this.Page);
            this.Country.ID = "Country";
            // Changing the country submits the form at once instead of waiting for Save.
            this.Country.AutoPostBack = true;
            AddParsed(this, this.Country);
            AddText(this, "\r\n        </li>\r\n         <li class=\"sfSeparateFieldCtrl\">\r\n             ");

            this.lState = this.CreateLabel("lState", "State", "sfTxtLbl", "State");
            AddParsed(this, this.lState);
            AddText(this, "\r\n            ");
            this.State = new DropDownList();
            this.State.ApplyStyleSheetSkin(this.Page);
            this.State.ID = "State";
            AddParsed(this, this.State);
            AddText(this, "\r\n        </li>\r\n        <li class=\"sfShortField250 sfSeparateFieldCtrl\">\r\n            ");

            this.lCity = this.CreateLabel("lCity", "City", "sfTxtLbl", "City");
            AddParsed(this, this.lCity);
            AddText(this, "\r\n            ");
            this.City = this.CreateTextBox("City");
            AddParsed(this, this.City);
            AddText(this, "\r\n        </li>\r\n        <li class=\"sfShortField100 sfSeparateFieldCtrl\">\r\n            ");

            this.lZip = this.CreateLabel("lZip", "Zip", "sfTxtLbl", "Zip");
            AddParsed(this, this.lZip);
            AddText(this, "\r\n            ");
            this.Zip = this.CreateTextBox("Zip");
            AddParsed(this, this.Zip);
            AddText(this, "\r\n        </li>\r\n        <li class=\"sfSeparateFieldCtrl\">\r\n            ");

            this.lAddress = this.CreateLabel("lAddress", "Address", "sfTxtLbl", "Address");
            AddParsed(this, this.lAddress);
            AddText(this, "\r\n            ");
            this.Address = this.CreateTextBox("Address");
            AddParsed(this, this.Address);
            AddText(this, "\r\n        </li>\r\n        <li class=\"sfShortField250 sfSeparateFieldCtrl\">\r\n            ");

            this.lEmail = this.CreateLabel("lEmail", "Email", "sfTxtLbl", "Email");
            AddParsed(this, this.lEmail);
            AddText(this, "\r\n            ");
            this.Email = this.CreateTextBox("Email");
            AddParsed(this, this.Email);
            AddText(this, "\r\n            ");
            // The validator is placed directly after the Email box so its dynamic error message
            // appears inside the same list item.
            AddParsed(this, this.BuildEmailRegExp());
            AddText(this, "\r\n        </li>\r\n        <li class=\"sfShortField250 sfSeparateFieldCtrl\">\r\n            ");

            this.lContactPerson = this.CreateLabel("lContactPerson", "ContactPerson", "sfTxtLbl", "ContactPerson");
            AddParsed(this, this.lContactPerson);
            AddText(this, "\r\n            ");
            this.ContactPerson = this.CreateTextBox("ContactPerson");
            AddParsed(this, this.ContactPerson);
            AddText(this, "\r\n        </li>\r\n    </ul>\r\n    ");

            AddText(this, "\r\n    \r\n    <h3 class=\"sfSettingsSectionTitle sfMBottom5\">");
            this.lAdvanced = this.CreateLiteral("lAdvanced", "EcommerceResources", "Advanced");
            AddParsed(this, this.lAdvanced);
            AddText(this, "</h3>\r\n    <ul class=\"sfCheckListBox sfSettingsSection\">\r\n        <li>\r\n            ");

            // In this section the checkbox comes before its label, the reverse of the text fields,
            // and the label gets no CSS class because CreateLabel skips a null class.
            this.SaveCreditCardNumberInDatabase = this.CreateCheckBox("SaveCreditCardNumberInDatabase");
            AddParsed(this, this.SaveCreditCardNumberInDatabase);
            AddText(this, "\r\n            ");
            this.lSaveCreditCardNumberInDatabase = this.CreateLabel("lSaveCreditCardNumberInDatabase", "SaveCreditCardNumberInDatabase", null, "SaveCreditCardNumberInDatabase");
            AddParsed(this, this.lSaveCreditCardNumberInDatabase);
            AddText(this, "\r\n        </li>\r\n\r\n        <li>\r\n            ");

            this.BypassPaymentProcessing = this.CreateCheckBox("BypassPaymentProcessing");
            AddParsed(this, this.BypassPaymentProcessing);
            AddText(this, "\r\n            ");
            this.lBypassPaymentProcessing = this.CreateLabel("lBypassPaymentProcessing", "BypassPaymentProcessing", null, "BypassPaymentProcessing");
            AddParsed(this, this.lBypassPaymentProcessing);
            AddText(this, "\r\n        </li>\r\n        <li>\r\n            ");

            // The pending-notification checkbox heads a nested block holding the note, the
            // frequency list, the day-of-week list and the time picker.
            this.EmailNotificationPending = this.CreateCheckBox("EmailNotificationPending");
            AddParsed(this, this.EmailNotificationPending);
            AddText(this, "\r\n            ");
            this.lEmailNotificationPending = this.CreateLabel("lEmailNotificationPending", "EmailNotificationPending", null, "EmailNotificationPending");
            AddParsed(this, this.lEmailNotificationPending);
            AddText(this, "\r\n            <div class=\"sfMLeft20\">\r\n                <p class=\"sfNote\">");
            this.lEmailNotificationPendingNote = this.CreateLiteral("lEmailNotificationPendingNote", "EcommerceResources", "EmailNotificationPendingNote");
            AddParsed(this, this.lEmailNotificationPendingNote);
            AddText(this, "</p>\r\n                <div class=\"sf_receivalFrequencyWrp sfMTop10\">\r\n                    ");

            this.lEmailNotificationPendingFrequency = this.CreateLabel("lEmailNotificationPendingFrequency", "EmailNotificationPendingFrequency", "sfTxtLbl", "EmailNotificationPendingFrequency");
            AddParsed(this, this.lEmailNotificationPendingFrequency);
            AddText(this, "\r\n                    ");
            this.EmailNotificationPendingFrequency = new DropDownList();
            this.EmailNotificationPendingFrequency.ApplyStyleSheetSkin(this.Page);
            this.EmailNotificationPendingFrequency.ID = "EmailNotificationPendingFrequency";
            // Item values are 1, 24 and 168 for the Hourly, Daily and Weekly texts; read as hours,
            // 24 × 7 = 168, and the inline script compares the selected frequency against exactly
            // 24 and 168.
            this.AddItem(this.EmailNotificationPendingFrequency.Items, "1", "EcommerceResources", "EmailNotificationPendingFrequencyHourly");
            this.AddItem(this.EmailNotificationPendingFrequency.Items, "24", "EcommerceResources", "EmailNotificationPendingFrequencyDaily");
            this.AddItem(this.EmailNotificationPendingFrequency.Items, "168", "EcommerceResources", "EmailNotificationPendingFrequencyWeekly");
            AddParsed(this, this.EmailNotificationPendingFrequency);
            AddText(this, "\r\n                    <span class=\"sf_emailNotificationStartDayOfWeekSpan\">\r\n                        ");

            // This literal has no ID and no field, so code outside this method cannot reach it.
            Literal onLiteral = new Literal();
            onLiteral.Text = this.GetResource("EcommerceResources", "On");
            AddParsed(this, onLiteral);
            AddText(this, "\r\n                        ");

            this.EmailNotificationStartDayOfWeek = new DropDownList();
            this.EmailNotificationStartDayOfWeek.ApplyStyleSheetSkin(this.Page);
            this.EmailNotificationStartDayOfWeek.ID = "EmailNotificationStartDayOfWeek";
            // Days are numbered 1 for Monday through 7 for Sunday, so any code reading this list's
            // value must use that numbering.
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "1", "Labels", "Monday");
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "2", "Labels", "Tuesday");
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "3", "Labels", "Wednesday");
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "4", "Labels", "Thursday");
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "5", "Labels", "Friday");
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "6", "Labels", "Saturday");
            this.AddItem(this.EmailNotificationStartDayOfWeek.Items, "7", "Labels", "Sunday");
            AddParsed(this, this.EmailNotificationStartDayOfWeek);
            AddText(this, "\r\n                    </span>\r\n                    <div class=\"sf_emailNotificationStartHourOfDaySpan sfInlineBlock\">\r\n                        ");

            this.Literal2 = this.CreateLiteral("Literal2", "EcommerceResources", "At");
            AddParsed(this, this.Literal2);
            AddText(this, "\r\n                        ");

            // The picker gets the skin name "Default", opens its popup when the input gains focus,
            // and is 70 pixels wide.
            this.EmailNotificationStartHourOfDay = new global::Telerik.Web.UI.RadTimePicker();
            this.EmailNotificationStartHourOfDay.ApplyStyleSheetSkin(this.Page);
            this.EmailNotificationStartHourOfDay.ID = "EmailNotificationStartHourOfDay";
            this.EmailNotificationStartHourOfDay.Skin = "Default";
            this.EmailNotificationStartHourOfDay.ShowPopupOnFocus = true;
            this.EmailNotificationStartHourOfDay.Width = Unit.Pixel(70);
            this.EmailNotificationStartHourOfDay.CssClass = "sfMLeft5";
            AddParsed(this, this.EmailNotificationStartHourOfDay);
            AddText(this, "\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </li>\r\n    </ul>\r\n    \r\n\r\n    <div class=\"sfButtonArea\">\r\n        ");

            // Built last among the server controls so it renders inside the button area div that
            // the previous AddText opens.
            AddParsed(this, this.BuildSaveButton());

            // The script marks the body with layout classes. When the frequency option selected in
            // elements of class sf_emailNotificationsFrequency has value 168, it shows the
            // day-of-week span; when the value is 168 or 24, it shows the time span. Example:
            // choosing Daily (24) hides the day span and shows the time span. It also hides the
            // link whose ID contains EmailNotificationStartHourOfDay_timePopupLink.
            AddText(this, "\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfHasLeftSidebar sfSettingsView\");\r\n    $(document).ready(function () {\r\n        enableNotificationsFrequency();\r\n        $(\".sf_emailNotifications\").click(enableNotificationsFrequency);\r\n        enableNotificationsFrequencyWeekAndTime();\r\n        $(\".sf_emailNotificationsFrequency\").click(enableNotificationsFrequencyWeekAndTime);\r\n        $('a[id*=\"EmailNotificationStartHourOfDay_timePopupLink\"]').hide();\r\n    });\r\n\r\n    function enableNotificationsFrequency() {\r\n        if ($(\".sf_emailNotifications\").is(\":checked\") && $(\".sf_emailNotifications\").attr(\"disabled\") !== \"disabled\") {\r\n            $(\".sf_emailNotificationsFrequency\").removeAttr(\"disabled\");\r\n            $(\".sf_emailNotificationStartDayOfWeek\").removeAttr(\"disabled\");\r\n            $('input[id*=\"EmailNotificationStartHourOfDay_dateInput\"]').removeAttr(\"disabled\");\r\n        } else {\r\n            $(\".sf_emailNotificationsFrequency\").attr(\"disabled\", true);\r\n            $(\".sf_emailNotificationStartDayOfWeek\").attr(\"disabled\", true);\r\n            $('input[id*=\"EmailNotificationStartHourOfDay_dateInput\"]').attr(\"disabled\", true);\r\n        }\r\n\r\n\r\n    }\r\n    function enableNotificationsFrequencyWeekAndTime() {\r\n        if ($(\".sf_emailNotificationsFrequency option:selected\").val() == 168) {\r\n            $(\".sf_emailNotificationStartDayOfWeekSpan\").show();\r\n        } else {\r\n            $(\".sf_emailNotificationStartDayOfWeekSpan\").hide();\r\n        }\r\n\r\n        if ($(\".sf_emailNotificationsFrequency option:selected\").val() == 168 || $(\".sf_emailNotificationsFrequency option:selected\").val() == 24) {\r\n            $(\".sf_emailNotificationStartHourOfDaySpan\").show();\r\n        } else {\r\n            $(\".sf_emailNotificationStartHourOfDaySpan\").hide();\r\n        }\r\n    }\r\n    function enableNotificationsFrequencyOptions(optionClass){\r\n          if ($(\".sf_emailNotifications\").is(\":checked\")) {\r\n                $(optionClass).removeAttr(\"disabled\");\r\n            } else {\r\n                $(optionClass).attr(\"disabled\", true);\r\n            }\r\n    }\r\n</script>");
        }

        /// <summary>
        /// Builds the inheritance div, fills it with a hidden flag, a status literal and two link
        /// buttons, stores it in ChangeInheritancePanel and returns it for the caller to append.
        /// </summary>
        private HtmlGenericControl BuildChangeInheritancePanel()
        {
            this.ChangeInheritancePanel = new HtmlGenericControl("div");
            this.ChangeInheritancePanel.ID = "ChangeInheritancePanel";
            this.ChangeInheritancePanel.Attributes["class"] = "sfNeutral sfInheritanceMsg";

            AddText(this.ChangeInheritancePanel, "\r\n        ");
            this.IsCurrentlyInheritedHiddenField = new HiddenField();
            this.IsCurrentlyInheritedHiddenField.ID = "IsCurrentlyInheritedHiddenField";
            // "false" is only the initial value; on postback the value the browser submits
            // replaces it.
            this.IsCurrentlyInheritedHiddenField.Value = "false";
            AddParsed(this.ChangeInheritancePanel, this.IsCurrentlyInheritedHiddenField);

            AddText(this.ChangeInheritancePanel, "\r\n        <p>\r\n            ");
            this.SettingsStatusLiteral = new Literal();
            this.SettingsStatusLiteral.ID = "SettingsStatusLiteral";
            AddParsed(this.ChangeInheritancePanel, this.SettingsStatusLiteral);

            AddText(this.ChangeInheritancePanel, "\r\n            ");
            // The class is set as a raw attribute here, not through CssClass as on the other link
            // buttons.
            this.GlobalSettingsLink = new LinkButton();
            this.GlobalSettingsLink.ApplyStyleSheetSkin(this.Page);
            this.GlobalSettingsLink.ID = "GlobalSettingsLink";
            this.GlobalSettingsLink.Attributes["class"] = "sfMoreDetails";
            AddParsed(this.ChangeInheritancePanel, this.GlobalSettingsLink);

            AddText(this.ChangeInheritancePanel, "\r\n        </p>\r\n        <p class=\"sfActionInMsg\">\r\n            ");
            this.ChangeInheritanceButton = new LinkButton();
            this.ChangeInheritanceButton.ApplyStyleSheetSkin(this.Page);
            this.ChangeInheritanceButton.ID = "ChangeInheritanceButton";
            this.ChangeInheritanceButton.CssClass = "sfLinkBtn";
            // With validation off, clicking this button does not run the email validator, so it
            // posts back even while the email field holds an invalid address.
            this.ChangeInheritanceButton.CausesValidation = false;
            AddParsed(this.ChangeInheritancePanel, this.ChangeInheritanceButton);

            AddText(this.ChangeInheritancePanel, "\r\n        </p>\r\n    ");
            return this.ChangeInheritancePanel;
        }

        /// <summary>
        /// Creates the email format validator, makes a resource-driven error div its content, and
        /// returns it.
        /// </summary>
        private RegularExpressionValidator BuildEmailRegExp()
        {
            this.EmailRegExp = new RegularExpressionValidator();
            this.EmailRegExp.ApplyStyleSheetSkin(this.Page);
            this.EmailRegExp.ID = "EmailRegExp";
            // This string is resolved against the IDs in the same naming container, so renaming
            // the Email box without updating it breaks validation.
            this.EmailRegExp.ControlToValidate = "Email";
            this.EmailRegExp.ValidationExpression = "[a-zA-Z0-9._%+-]+@(?:[a-zA-Z0-9-]+\\.)+[a-zA-Z]{2,4}";
            // Dynamic display reserves no space on the page until the check fails.
            this.EmailRegExp.Display = ValidatorDisplay.Dynamic;

            // These children supply the validator's displayed content, so the error text comes
            // from ErrorMessages resources.
            AddText(this.EmailRegExp, "\r\n                <div class=\"sfError\">");
            this.lEmailAddressViolationMessage = this.CreateLiteral("lEmailAddressViolationMessage", "ErrorMessages", "EmailAddressViolationMessage");
            AddParsed(this.EmailRegExp, this.lEmailAddressViolationMessage);
            AddText(this.EmailRegExp, "</div>\r\n            ");
            return this.EmailRegExp;
        }

        /// <summary>
        /// Builds the Save link button with a caption wrapped in a strong element; it keeps the
        /// default CausesValidation, so the email check must pass before the click is processed.
        /// </summary>
        private LinkButton BuildSaveButton()
        {
            this.btnSave = new LinkButton();
            this.btnSave.ApplyStyleSheetSkin(this.Page);
            this.btnSave.ID = "btnSave";
            this.btnSave.CssClass = "sfLinkBtn sfSave";

            AddText(this.btnSave, "\r\n            <strong class=\"sfLinkBtnIn\">");
            this.Literal1 = new Literal();
            this.Literal1.ID = "Literal1";
            // The caption is a fixed string and is not read through GetResource like the other
            // texts.
            this.Literal1.Text = "Save";
            AddParsed(this.btnSave, this.Literal1);
            AddText(this.btnSave, "</strong>\r\n        ");
            return this.btnSave;
        }

        /// <summary>
        /// Creates a skinned label whose text always comes from the EcommerceResources class,
        /// whatever the resource key. When cssClass is null, the label keeps the class the skin or
        /// its defaults give it.
        /// </summary>
        private Label CreateLabel(string id, string associatedControlId, string cssClass, string resourceKey)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = id;
            label.AssociatedControlID = associatedControlId;
            if (cssClass != null)
            {
                label.CssClass = cssClass;
            }
            label.Text = this.GetResource("EcommerceResources", resourceKey);
            return label;
        }

        /// <summary>
        /// Every text box made here gets the sfTxt class after the skin is applied, so a skin's
        /// CssClass is always overwritten.
        /// </summary>
        private TextBox CreateTextBox(string id)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this.Page);
            textBox.ID = id;
            textBox.CssClass = "sfTxt";
            return textBox;
        }

        /// <summary>
        /// Applies only the skin and the ID, so any label or class for the checkbox must be set by
        /// the caller.
        /// </summary>
        private CheckBox CreateCheckBox(string id)
        {
            CheckBox checkBox = new CheckBox();
            checkBox.ApplyStyleSheetSkin(this.Page);
            checkBox.ID = id;
            return checkBox;
        }

        /// <summary>
        /// Literals are not skinned, so only ID and resource text are set; a missing key yields
        /// empty text through GetResource.
        /// </summary>
        private Literal CreateLiteral(string id, string classKey, string resourceKey)
        {
            Literal literal = new Literal();
            literal.ID = id;
            literal.Text = this.GetResource(classKey, resourceKey);
            return literal;
        }

        /// <summary>
        /// The list item's value is the fixed string passed in and only its text is localized, so
        /// saved selections do not change with the UI language.
        /// </summary>
        private void AddItem(ListItemCollection items, string value, string classKey, string resourceKey)
        {
            items.Add(new ListItem { Value = value, Text = this.GetResource(classKey, resourceKey) });
        }

        /// <summary>
        /// Single point for resource lookups; every label, literal and list item text goes through
        /// it.
        /// </summary>
        private string GetResource(string classKey, string resourceKey)
        {
            // A missing resource key gives a null object, which Convert.ToString turns into an
            // empty string, so a missing key renders blank text instead of failing.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Wraps static HTML in a LiteralControl so it becomes a child in sequence with the server
        /// controls around it.
        /// </summary>
        private static void AddText(Control parent, string text)
        {
            AddParsed(parent, new LiteralControl(text));
        }

        /// <summary>
        /// Goes through the parser interface instead of Controls.Add, so each parent class, such as
        /// a link button or validator, decides how a parsed child is stored; every Control
        /// implements this interface, so the cast holds for any parent passed here.
        /// </summary>
        private static void AddParsed(Control parent, object child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }
    }
}
