#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Globalization;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    
    
    public class templates_lanlatia_resources_templates_backend_configuration_basic_newslettersbasicsettingsview_ascx : System.Web.UI.UserControl {

        private const string NewslettersResourceClass = "NewslettersResources";

        private static readonly string[] ClientLabelKeys = new string[] {
            "SendGridHost",
            "Port",
            "SendGridUserName",
            "SendGridPassword",
            "MandrillHost",
            "MandrillUserName",
            "MandrillPassword",
            "MailGunHost",
            "MailGunUserName",
            "MailGunPassword"
        };

        private static readonly string[] MarkupAfterControl = new string[] {
            "\r\n\r\n<h2>\r\n    ",
            "\r\n</h2>\r\n<h2>\r\n    ",
            "\r\n</h2>\r\n    \r\n" + "\r\n<p class=\"sfNeutral\">",
            "</p>\r\n\r\n<ul class=\"sfSettingsSection sfInputFieldsList sfMTop10\">\r\n    <li class=\"sfSeparateFieldCtrl\">\r\n        ",
            "\r\n    </li>\r\n    <li class=\"sfSeparateFieldCtrl\">\r\n         ",
            "\r\n    </li>\r\n    <li class=\"sfSeparateFieldCtrl\">\r\n        <h3>",
            "</h3>\r\n        <p class=\"sfNote\">",
            "</p>\r\n\r\n        ",
            "\r\n\r\n        ",
            "\r\n    </li>\r\n\r\n    <li id=\"SmtpContainer\" class=\"sfSettingsSection sfInputFieldsList\" style=\"display:none;\" >\r\n        <ul>\r\n            ",
            "\r\n     \r\n            ",
            "\r\n      \r\n            ",
            "\r\n      \r\n            ",
            "\r\n\r\n            ",
            "\r\n\r\n        </ul>\r\n    </li>\r\n</ul>\r\n\r\n",
            "\r\n\r\n    ",
            "\r\n\r\n<div class=\"sfSettingsSection sfInputFieldsList\" id=\"defaultProfileContainer\" style=\"display:none;\">    \r\n\r\n<h3 class=\"sfTrackBounce sfDependentFieldCtrl sfFirstDependentCtrl\" style=\"display:none;\">\r\n    ",
            "\r\n</h3>\r\n\r\n<ul class=\"sfSettingsSection sfTrackBounce sfDependentFieldCtrl sfInputFieldsList\" style=\"display:none;\">\r\n      \r\n    ",
            "\r\n     \r\n    ",
            "\r\n      \r\n    ",
            "\r\n      \r\n    ",
            "\r\n    \r\n    ",
            "\r\n    <li class=\"sfSeparateFieldCtrl\">\r\n        <h3>",
            "</h3>\r\n        ",
            "\r\n    </li>\r\n</ul>    \r\n\r\n    <h3 class=\"sfTrackBounce sfDependentFieldCtrl\" style=\"display:none;\">\r\n        ",
            "\r\n    </h3>\r\n\r\n    <ul class=\"sfSettingsSection sfTrackBounce sfDependentFieldCtrl sfRadioList sfFieldsToDisplayList\" style=\"display:none;\">\r\n        <li class=\"sfDependentFieldCtrl sfClearfix\">\r\n            ",
            "\r\n            <div class=\"sfDetailsPopupWrp sfFlLeft\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery('#whatsSoftBounce').toggle()\" class=\"sfMoreDetails\">\r\n                    ",
            "\r\n                </a>\r\n                <div id=\"whatsSoftBounce\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ",
            "\r\n                </div>\r\n</div>\r\n        </li>\r\n    \r\n        <li class=\"sfDependentFieldCtrl sfClearfix\">\r\n            ",
            "\r\n            <div class=\"sfDetailsPopupWrp sfFlLeft\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery('#whatsHardBounce').toggle()\" class=\"sfMoreDetails\">\r\n                    ",
            "\r\n                </a>\r\n                <div id=\"whatsHardBounce\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ",
            "\r\n                </div>\r\n            </div>\r\n        </li>\r\n    </ul>\r\n</div>\r\n\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var smtpSettings;\r\n    var trackBouncedMessagesField;\r\n    var smtpProfilesField;\r\n    var message;\r\n    var labelManager;\r\n    var smtpHost;\r\n    var smtpPort;\r\n    var smtpUser;\r\n    var smtpPassword;\r\n    var initialProfile;\r\n    var defaultEmailAddress;\r\n    var oldHostValue;\r\n    var oldPortValue;\r\n    var oldUsernameValue;\r\n    var oldPasswordValue;\r\n    var oldEmailAddressValue;\r\n    var defaultSmtpPort=25; //Hack, because we could not load the user-defined value.\r\n\r\n    Sys.Application.add_load(applicationLoaded);\r\n\r\n    function applicationLoaded(sender, args) {\r\n        \r\n        smtpHost = $find('"
        };

        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        protected System.Web.UI.WebControls.Literal lComments;
        protected System.Web.UI.WebControls.Literal smtpSettingsLiteral;
        protected System.Web.UI.WebControls.Literal notificationsInfo;
        protected LanlaTia.Web.UI.Fields.ChoiceField SmtpProfiles;
        protected LanlaTia.Web.UI.Fields.TextField notificationsSmtpProfile;
        protected System.Web.UI.WebControls.Literal Literal1;
        protected System.Web.UI.WebControls.Literal smtpTestTitleLabel;
        protected LanlaTia.Web.UI.Fields.TextField smtpTestEmail;
        protected System.Web.UI.WebControls.Literal lSendTestMessage;
        protected System.Web.UI.WebControls.LinkButton sendTestEmail;
        protected LanlaTia.Web.UI.Fields.TextField SmtpHost;
        protected LanlaTia.Web.UI.Fields.TextField SmtpPort;
        protected LanlaTia.Web.UI.Fields.TextField SmtpUser;
        protected LanlaTia.Web.UI.Fields.TextField SmtpPassword;
        protected LanlaTia.Web.UI.Fields.TextField DefaultSenderEmailAddress;
        protected System.Web.UI.WebControls.HiddenField testingServiceUrl;
        protected LanlaTia.Web.UI.Fields.ChoiceField trackBouncedMessagesField;
        protected System.Web.UI.WebControls.Literal pop3SettingsLiteral;
        protected LanlaTia.Web.UI.Fields.TextField pop3HostField;
        protected LanlaTia.Web.UI.Fields.TextField pop3PortField;
        protected LanlaTia.Web.UI.Fields.TextField pop3Username;
        protected LanlaTia.Web.UI.Fields.TextField pop3Password;
        protected LanlaTia.Web.UI.Fields.ChoiceField pop3UseSmtpSSLField;
        protected System.Web.UI.WebControls.Literal Label1;
        protected System.Web.UI.WebControls.Literal lPerformATest;
        protected System.Web.UI.WebControls.LinkButton performPop3Test;
        protected System.Web.UI.WebControls.Literal bounceAction;
        protected LanlaTia.Web.UI.Fields.ChoiceField softBounceField;
        protected System.Web.UI.WebControls.Literal Literal2;
        protected System.Web.UI.WebControls.Literal Literal3;
        protected LanlaTia.Web.UI.Fields.ChoiceField hardBounceField;
        protected System.Web.UI.WebControls.Literal Literal4;
        protected System.Web.UI.WebControls.Literal Literal5;

        public templates_lanlatia_resources_templates_backend_configuration_basic_newslettersbasicsettingsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.NewslettersBasicSettingsView.ascx";
        }

        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private string GetResourceText(string classKey, string resourceKey) {
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        private Literal CreateLiteral(string id, string resourceKey) {
            Literal literal = new Literal();
            literal.ID = id;
            literal.Text = this.GetResourceText(NewslettersResourceClass, resourceKey);
            return literal;
        }

        private TextField CreateTextField(string id, string dataFieldName, string cssClass, string title, bool wrapInListItem, bool isPasswordMode) {
            TextField field = new TextField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            if (dataFieldName != null) {
                field.DataFieldName = dataFieldName;
            }
            field.DisplayMode = FieldDisplayMode.Write;
            if (isPasswordMode) {
                field.IsPasswordMode = true;
            }
            if (wrapInListItem) {
                field.WrapperTag = HtmlTextWriterTag.Li;
            }
            field.CssClass = cssClass;
            field.Title = title;
            return field;
        }

        private ChoiceField CreateChoiceField(string id, string dataFieldName, RenderChoicesAs renderChoicesAs, HtmlTextWriterTag? wrapperTag, string cssClass, string title, params ChoiceItem[] choices) {
            ChoiceField field = new ChoiceField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.DataFieldName = dataFieldName;
            if (wrapperTag.HasValue) {
                field.WrapperTag = wrapperTag.Value;
            }
            field.CssClass = cssClass;
            field.DisplayMode = FieldDisplayMode.Write;
            field.RenderChoicesAs = renderChoicesAs;
            foreach (ChoiceItem choice in choices) {
                field.Choices.Add(choice);
            }
            if (title != null) {
                field.Title = title;
            }
            return field;
        }

        private ChoiceItem CreateChoice(string value, string resourceKey) {
            ChoiceItem item = new ChoiceItem();
            if (value != null) {
                item.Value = value;
            }
            item.Text = this.GetResourceText(NewslettersResourceClass, resourceKey);
            return item;
        }

        private LinkButton CreateLinkButton(string id, string onClientClick, string openingMarkup, Literal content) {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = id;
            button.CssClass = "sfLinkBtn";
            button.OnClientClick = onClientClick;
            IParserAccessor parser = button;
            parser.AddParsedSubObject(new LiteralControl(openingMarkup));
            parser.AddParsedSubObject(content);
            parser.AddParsedSubObject(new LiteralControl("</span>\r\n        "));
            return button;
        }

        private LanlaTia.Web.UI.ClientLabelManager CreateClientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager manager = new LanlaTia.Web.UI.ClientLabelManager();
            manager.ApplyStyleSheetSkin(this.Page);
            manager.ID = "clientLabelManager";
            foreach (string key in ClientLabelKeys) {
                LanlaTia.Web.UI.ClientLabel label = new LanlaTia.Web.UI.ClientLabel();
                label.ClassId = "Labels";
                label.Key = key;
                manager.Labels.Add(label);
            }
            return manager;
        }

        private void BuildControlTree() {
            this.clientLabelManager = this.CreateClientLabelManager();
            this.lComments = this.CreateLiteral("lComments", "Newsletters");
            this.smtpSettingsLiteral = this.CreateLiteral("smtpSettingsLiteral", "SmtpSettings");
            this.notificationsInfo = this.CreateLiteral("notificationsInfo", "SmtpNotificationsInfo");
            this.SmtpProfiles = this.CreateChoiceField("SmtpProfiles", "SmtpProfiles", RenderChoicesAs.DropDown, HtmlTextWriterTag.Li, "sfFieldsToDisplay",
                this.GetResourceText(NewslettersResourceClass, "SMTPServiceProvider"));
            this.notificationsSmtpProfile = this.CreateTextField("notificationsSmtpProfile", "NotificationsSmtpProfile", "sfShortField250",
                this.GetResourceText("ConfigDescriptions", "NotificationsSmtpProfile"), true, false);
            this.Literal1 = this.CreateLiteral("Literal1", "SmtpTestTitle");
            this.smtpTestTitleLabel = this.CreateLiteral("smtpTestTitleLabel", "SmtpTestNote");
            this.smtpTestEmail = this.CreateTextField("smtpTestEmail", null, "sfShortField180 sfInlineBlock",
                this.GetResourceText(NewslettersResourceClass, "Email"), false, false);
            this.lSendTestMessage = this.CreateLiteral("lSendTestMessage", "SendTestMessage");
            this.sendTestEmail = this.CreateLinkButton("sendTestEmail", "testSmtpServer(); return false;",
                "\r\n        <span class=\"sfLinkBtnIn\">", this.lSendTestMessage);
            this.SmtpHost = this.CreateTextField("SmtpHost", "SmtpHost", "sfShortField250 sfSeparateFieldCtrl",
                this.GetResourceText(NewslettersResourceClass, "Host"), true, false);
            this.SmtpPort = this.CreateTextField("SmtpPort", "SmtpPort", "sfShortField40 sfSeparateFieldCtrl",
                this.GetResourceText(NewslettersResourceClass, "Port"), true, false);
            this.SmtpUser = this.CreateTextField("SmtpUser", "SmtpUsername", "sfShortField180",
                this.GetResourceText(NewslettersResourceClass, "Username"), true, false);
            this.SmtpPassword = this.CreateTextField("SmtpPassword", "SmtpPassword", "sfShortField180 sfSeparateFieldCtrl",
                this.GetResourceText(NewslettersResourceClass, "Password"), true, true);
            this.DefaultSenderEmailAddress = this.CreateTextField("DefaultSenderEmailAddress", "DefaultSenderEmailAddress", "sfShortField180 sfSeparateFieldCtrl",
                this.GetResourceText("Labels", "SenderEmailAddress"), true, false);
            this.testingServiceUrl = new System.Web.UI.WebControls.HiddenField();
            this.testingServiceUrl.ID = "testingServiceUrl";
            this.trackBouncedMessagesField = this.CreateChoiceField("trackBouncedMessagesField", "TrackBouncedMessages", RenderChoicesAs.SingleCheckBox, null, "sfCheckBox", null,
                this.CreateChoice(null, "TrackBouncedMessages"));
            this.pop3SettingsLiteral = this.CreateLiteral("pop3SettingsLiteral", "Pop3Settings");
            this.pop3HostField = this.CreateTextField("pop3HostField", "Pop3Server", "sfShortField250",
                this.GetResourceText(NewslettersResourceClass, "Host"), true, false);
            this.pop3PortField = this.CreateTextField("pop3PortField", "Pop3Port", "sfShortField40",
                this.GetResourceText(NewslettersResourceClass, "Port"), true, false);
            this.pop3Username = this.CreateTextField("pop3Username", "Pop3Username", "sfShortField180",
                this.GetResourceText(NewslettersResourceClass, "Username"), true, false);
            this.pop3Password = this.CreateTextField("pop3Password", "Pop3Password", "sfShortField180",
                this.GetResourceText(NewslettersResourceClass, "Password"), true, true);
            this.pop3UseSmtpSSLField = this.CreateChoiceField("pop3UseSmtpSSLField", "Pop3UsesSSL", RenderChoicesAs.SingleCheckBox, HtmlTextWriterTag.Li, "sfCheckBox", null,
                this.CreateChoice(null, "Pop3UsesSSL"));
            this.Label1 = this.CreateLiteral("Label1", "TestPop3Settings");
            this.lPerformATest = this.CreateLiteral("lPerformATest", "PerformATest");
            this.performPop3Test = this.CreateLinkButton("performPop3Test", "testPop3Server(); return false;",
                "\r\n            <span class=\"sfLinkBtnIn\">", this.lPerformATest);
            this.bounceAction = this.CreateLiteral("bounceAction", "BouncedEmailsSettings");
            this.softBounceField = this.CreateChoiceField("softBounceField", "SoftBounceAction", RenderChoicesAs.HorizontalRadioButtons, HtmlTextWriterTag.Div, "sfFieldsToDisplay sfMBottom10 sfFlLeft",
                this.GetResourceText(NewslettersResourceClass, "SoftBounceAction"),
                this.CreateChoice("0", "DoNothing"),
                this.CreateChoice("4", "RetrySending"),
                this.CreateChoice("1", "SuspendSubscriber"),
                this.CreateChoice("2", "DeleteSubscriber"));
            this.Literal2 = this.CreateLiteral("Literal2", "WhatsThis");
            this.Literal3 = this.CreateLiteral("Literal3", "SoftBounceDefinition");
            this.hardBounceField = this.CreateChoiceField("hardBounceField", "HardBounceAction", RenderChoicesAs.HorizontalRadioButtons, HtmlTextWriterTag.Div, "sfFieldsToDisplay sfFlLeft sfMBottom10",
                this.GetResourceText(NewslettersResourceClass, "HardBounceAction"),
                this.CreateChoice("0", "DoNothing"),
                this.CreateChoice("1", "SuspendSubscriber"),
                this.CreateChoice("2", "DeleteSubscriber"));
            this.Literal4 = this.CreateLiteral("Literal4", "WhatsThis");
            this.Literal5 = this.CreateLiteral("Literal5", "HardBounceDefinition");

            Control[] topLevelControls = new Control[] {
                this.clientLabelManager,
                this.lComments,
                this.smtpSettingsLiteral,
                this.notificationsInfo,
                this.SmtpProfiles,
                this.notificationsSmtpProfile,
                this.Literal1,
                this.smtpTestTitleLabel,
                this.smtpTestEmail,
                this.sendTestEmail,
                this.SmtpHost,
                this.SmtpPort,
                this.SmtpUser,
                this.SmtpPassword,
                this.DefaultSenderEmailAddress,
                this.testingServiceUrl,
                this.trackBouncedMessagesField,
                this.pop3SettingsLiteral,
                this.pop3HostField,
                this.pop3PortField,
                this.pop3Username,
                this.pop3Password,
                this.pop3UseSmtpSSLField,
                this.Label1,
                this.performPop3Test,
                this.bounceAction,
                this.softBounceField,
                this.Literal2,
                this.Literal3,
                this.hardBounceField,
                this.Literal4,
                this.Literal5
            };

            IParserAccessor parser = this;
            foreach (Control control in topLevelControls) {
                parser.AddParsedSubObject(control);
            }
            this.SetRenderMethodDelegate(new RenderMethod(this.RenderContent));
        }

        private void RenderContent(HtmlTextWriter writer, Control container) {
            for (int i = 0; i < MarkupAfterControl.Length; i++) {
                container.Controls[i].RenderControl(writer);
                writer.Write(MarkupAfterControl[i]);
            }

            writer.Write(this.SmtpHost.ClientID);
            writer.Write("');\r\n        smtpPort =$find('");
            writer.Write(this.SmtpPort.ClientID);
            writer.Write("');\r\n        smtpUser= $find('");
            writer.Write(this.SmtpUser.ClientID);
            writer.Write("');\r\n        smtpPassword = $find('");
            writer.Write(this.SmtpPassword.ClientID);
            writer.Write("');\r\n        defaultEmailAddress = $find('");
            writer.Write(this.DefaultSenderEmailAddress.ClientID);
            writer.Write("');\r\n\r\n        labelManager = $find('");
            writer.Write(this.clientLabelManager.ClientID);
            writer.Write("');\r\n        trackBouncedMessagesField = $find('");
            writer.Write(this.trackBouncedMessagesField.ClientID);
            writer.Write("');\r\n        smtpProfilesField = $find('");
            writer.Write(this.SmtpProfiles.ClientID);
            writer.Write("');\r\n        if (basicSettingsView) {\r\n            message = basicSettingsView.get_message();\r\n        }\r\n        \r\n        smtpHost.add_dataBound(hostBound);\r\n        smtpPort.add_dataBound(portBound);\r\n        smtpUser.add_dataBound(userBound);\r\n        smtpPassword.add_dataBound(passwordBound);\r\n        defaultEmailAddress.add_dataBound(emailBound);\r\n        trackBouncedMessagesField.add_valueChanged(updateVisuals);\r\n        smtpProfilesField.add_valueChanged(smtpProfileChanged);\r\n        smtpSettings = $get('smtpSettings');\r\n        updateVisuals();\r\n    }\r\n\r\n    function hostBound(sender, args) {\r\n        oldHostValue = sender.get_value();\r\n    }\r\n\r\n    function portBound(sender, args) {\r\n        oldPortValue = sender.get_value();\r\n    }\r\n\r\n    function userBound(sender, args) {\r\n        oldUsernameValue = sender.get_value();\r\n    }\r\n\r\n    function passwordBound(sender, args) {\r\n        oldPasswordValue = sender.get_value();\r\n    }\r\n\r\n    function emailBound(sender, args) {\r\n        oldEmailAddressValue = sender.get_value();\r\n    }\r\n\r\n    function smtpProfileChanged(sender, args) {\r\n        var smtpProfile = $find('");
            writer.Write(this.notificationsSmtpProfile.ClientID);
            writer.Write("');\r\n        if (!sender.isChanged()) {\r\n            initialProfile = sender.get_value();            \r\n        }\r\n        switch (sender.get_value()) {\r\n            case Profiles.SendGrid.toString():\r\n                //SendGrid\r\n                smtpHost.set_title(labelManager.getLabel(\"Labels\", \"SendGridHost\"));\r\n                smtpPort.set_title(labelManager.getLabel(\"Labels\", \"Port\"));\r\n                smtpUser.set_title(labelManager.getLabel(\"Labels\", \"SendGridUserName\"));\r\n                smtpPassword.set_title(labelManager.getLabel(\"Labels\", \"SendGridPassword\"));\r\n                $(\"#SmtpContainer\").show();\r\n                $(\"#defaultProfileContainer\").hide();\r\n                $(\"#\" + trackBouncedMessagesField.get_id()).hide();                \r\n                break;\r\n            case Profiles.Mandrill.toString():\r\n                //Mandrill\r\n                smtpHost.set_title(labelManager.getLabel(\"Labels\", \"MandrillHost\"));\r\n                smtpPort.set_title(labelManager.getLabel(\"Labels\", \"Port\"));\r\n                smtpUser.set_title(labelManager.getLabel(\"Labels\", \"MandrillUserName\"));\r\n                smtpPassword.set_title(labelManager.getLabel(\"Labels\", \"MandrillPassword\"));\r\n                $(\"#SmtpContainer\").show();\r\n                $(\"#defaultProfileContainer\").hide();\r\n                $(\"#\" + trackBouncedMessagesField.get_id()).hide();\r\n                break;\r\n            case Profiles.MailGun.toString():\r\n                //MailGun\r\n                smtpHost.set_title(labelManager.getLabel(\"Labels\", \"MailGunHost\"));\r\n                smtpPort.set_title(labelManager.getLabel(\"Labels\", \"Port\"));\r\n                smtpUser.set_title(labelManager.getLabel(\"Labels\", \"MailGunUserName\"));\r\n                smtpPassword.set_title(labelManager.getLabel(\"Labels\", \"MailGunPassword\"));\r\n                $(\"#SmtpContainer\").show();\r\n                $(\"#defaultProfileContainer\").hide();\r\n                $(\"#\" + trackBouncedMessagesField.get_id()).hide();\r\n                break;                \r\n            default:\r\n                //Default                \r\n                smtpPort.set_value(defaultSmtpPort)\r\n                $(\"#SmtpContainer\").hide();\r\n                $(\"#\"+trackBouncedMessagesField.get_id()).show();\r\n                $(\"#defaultProfileContainer\").show();\r\n                break;\r\n        }\r\n        if (sender.get_value() != initialProfile && sender.get_value() != Profiles.Default.toString()) {\r\n            smtpHost.set_value(\"\");\r\n            smtpPort.set_value(\"\");\r\n            smtpUser.set_value(\"\");\r\n            smtpPassword.set_value(\"\");\r\n            defaultEmailAddress.set_value(\"\");\r\n        }\r\n        else {\r\n            smtpHost.set_value(oldHostValue);\r\n            smtpPort.set_value(oldPortValue);\r\n            smtpUser.set_value(oldUsernameValue);\r\n            smtpPassword.set_value(oldPasswordValue);\r\n            defaultEmailAddress.set_value(oldEmailAddressValue);\r\n        }\r\n        smtpProfile.set_value(sender.get_selectedName());\r\n    }\r\n\r\n    function updateVisuals() {\r\n        if (trackBouncedMessagesField.get_value() == 'true') {\r\n            $('.sfTrackBounce').show();\r\n        } else {\r\n            $('.sfTrackBounce').hide();\r\n        }\r\n    }\r\n\r\n    function testSmtpServer(sender, args) {\r\n            var smtpSettings = _getSmtpSettings();\r\n            var clientManager = new LanlaTia.Data.ClientManager();\r\n            var serviceUrl = $get('");
            writer.Write(this.testingServiceUrl.ClientID);
            writer.Write("').value + 'smtptest/';\r\n            var urlParams = [];\r\n            var keys = [];\r\n\r\n            clientManager.InvokePost(serviceUrl, urlParams, keys, smtpSettings, testSmtpServer_Success, testSmtpServer_Failure);\r\n    }\r\n\r\n    function testSmtpServer_Success(result, args) {\r\n        message.showPositiveMessage(args);\r\n    }\r\n\r\n    function testSmtpServer_Failure(result, args) {\r\n        message.showNegativeMessage(result.Detail);\r\n    }\r\n\r\n    function _getSmtpSettings() {\r\n        var settings =\r\n        {\r\n            'NotificationsSmtpProfile' : $find('");
            writer.Write(this.notificationsSmtpProfile.ClientID);
            writer.Write("').get_value(),\r\n              'TestEmailAddress' : $find('");
            writer.Write(this.smtpTestEmail.ClientID);
            writer.Write("').get_value()\r\n        };\r\n        return settings;\r\n    }\r\n\r\n    function testPop3Server(sender, args) {\r\n        var pop3Settings = _getPop3Settings();\r\n        var clientManager = new LanlaTia.Data.ClientManager();\r\n        var serviceUrl = $get('");
            writer.Write(this.testingServiceUrl.ClientID);
            writer.Write("').value + 'pop3test/';\r\n        var urlParams = [];\r\n        var keys = [];\r\n\r\n        clientManager.InvokePost(serviceUrl, urlParams, keys, pop3Settings, testPop3Server_Success, testPop3Server_Failure);\r\n    }\r\n\r\n    function testPop3Server_Success(result, args) {\r\n        message.showPositiveMessage(args);\r\n    }\r\n\r\n    function testPop3Server_Failure(result, args) {\r\n        message.showNegativeMessage(result.Detail);\r\n    }\r\n\r\n    function _getPop3Settings() {\r\n        var settings =\r\n        {\r\n            'NotificationsSmtpProfile': $find('");
            writer.Write(this.notificationsSmtpProfile.ClientID);
            writer.Write("').get_value(),\r\n            'Host': $find('");
            writer.Write(this.pop3HostField.ClientID);
            writer.Write("').get_value(),\r\n            'Port': $find('");
            writer.Write(this.pop3PortField.ClientID);
            writer.Write("').get_value(),\r\n            'Username': $find('");
            writer.Write(this.pop3Username.ClientID);
            writer.Write("').get_value(),\r\n            'Password': $find('");
            writer.Write(this.pop3Password.ClientID);
            writer.Write("').get_value(),\r\n            'UseSSL': $find('");
            writer.Write(this.pop3UseSmtpSSLField.ClientID);
            writer.Write("').get_value()\r\n        };\r\n        return settings;\r\n    }\r\n\r\n    var Profiles = {\r\n        Default: 0,\r\n        SendGrid: 1,\r\n        Mandrill: 2,\r\n        MailGun: 3\r\n    }\r\n\r\n</script>");
        }
    }
}
#pragma warning restore 1591
