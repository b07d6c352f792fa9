/*
 * Builds the whole control tree of a settings screen for a Data Intelligence connector in code: a
 * breadcrumb header, a two-view MultiView and a trailing jQuery script. One view shows FAQ text,
 * connection links, a hidden disconnect/reconnect prompt and two tabbed panels. In those panels,
 * RadListViews render tracked items and features through template methods defined here. The other
 * view holds help text and an account form with text boxes, validators and a connect button that
 * share one validation group. FrameworkInitialize starts the build, and every element is appended
 * in render order through AddMarkup, AddChild and the resource-backed AddLiteral helpers. Raw HTML
 * fragments and server controls therefore interleave and only form balanced tags together.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace LanlaTia.DataIntelligenceConnector.Web.Views
{
    /// <summary>
    /// User control for Data Intelligence connector settings.
    /// </summary>
    public class DigitalExperienceCloudSettings : System.Web.UI.UserControl
    {
        /// <summary>
        /// Global resource class read by the three-argument AddLiteral and by every label,
        /// description and validator helper; the Cancel captions read a separate Labels class
        /// instead.
        /// </summary>
        private const string ResourceClass = "DataIntelligenceResources";
        /// <summary>
        /// Shared by every text box, every validator and the connect button, so only that button's
        /// postback runs these validators; the other link buttons carry no group and leave them
        /// unchecked.
        /// </summary>
        private const string SettingsValidationGroup = "SettingsForm";
        /// <summary>
        /// Target of the external link written into both views.
        /// </summary>
        private const string ServiceUrl = "https://cloud.example";

        /// <summary>
        /// Opens five nested divs of a prompt dialog and ends inside the message div. Each popup
        /// builder closes the message div, adds a button area, then closes that area and the four
        /// outer divs with five closing tags. Its close span carries the cancel class the page
        /// script listens for, so it hides whichever popup is open.
        /// </summary>
        private const string PromptWrapperStart =
            "<div class=\"sfPromptWrp\" style=\"width: 300px; margin-left: -185px; display: block; left: 50%;\">" +
            "<div class=\"sfPromptWrpIn\">" +
            "<span class=\"sfClose js-disconnectReconnectPopupCancelButton\">Close</span>" +
            "<div class=\"sfPromptContentWrp\"><div class=\"sfPromptContentWrpIn\"><div class=\"sfPromptMessage\">";

        /// <summary>
        /// Appended last by BuildLayout. The leading closing div ends the sfMain container opened
        /// before the MultiView. The handlers find server controls by CSS class, since their
        /// rendered ids can get a naming-container prefix, while the Done button is raw markup and
        /// is found by its literal id. Each show handler stretches every overlay to the window
        /// width and the .sfWrapper height, and the cancel handler hides both popups at once.
        /// </summary>
        private const string PageScript = @"
</div>

<script type=""text/javascript"">
    $("".disconnectReconnectPopupButton"").click(function () {
        $("".disconnectReconnectPopup"").show();
        var width = $(window).width();
        var height = $("".sfWrapper"").height();
        $('.sfPromptDialogOverlay').css('width', width);
        $('.sfPromptDialogOverlay').css('height', height);
    });

    $("".js-disconnectReconnectPopupCancelButton"").click(function () {
        $("".disconnectReconnectPopup"").hide();
        $("".featuresSavePopup"").hide();
    });

    $(""#saveFeaturesPopupButton"").click(function () {
        $("".featuresSavePopup"").show();
        var width = $(window).width();
        var height = $("".sfWrapper"").height();
        $('.sfPromptDialogOverlay').css('width', width);
        $('.sfPromptDialogOverlay').css('height', height);
    });

</script>
";

        /// <summary>
        /// Controls created by the builders below and kept for later use; each is assigned when
        /// FrameworkInitialize runs and is null before that.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        protected Literal Literal29;
        protected Literal lblFaqHeader1;
        protected Literal lblFaqHeader3;
        protected Literal lblFaqText1;
        protected Literal lblFaqText3;
        protected Literal lblFaqHeader2;
        protected Literal lblFaqHeader4;
        protected Literal lblFaqText2;
        protected Literal lblFaqText4;
        protected HtmlGenericControl serverDecore;
        protected LinkButton disconnectReconnectPopupButton;
        protected LinkButton changeConnectionButton;
        protected Literal disconnectReconnectMessage;
        protected Literal disconnectReconnectButtonMessage;
        protected LinkButton disconnectReconnectButton;
        protected Literal Literal4;
        protected HtmlGenericControl disconnectReconnectPopup;
        protected LinkButton TrackedActivitiesBtn;
        protected LinkButton FeaturesSettingsBtn;
        protected Telerik.Web.UI.RadListView handlersList;
        protected HtmlGenericControl TrackedActivitiesPnl;
        protected Telerik.Web.UI.RadListView featuresList;
        protected Literal lChangeFeaturesButton;
        protected LinkButton ChangeFeaturesBtn;
        protected Literal lSaveFeaturesButton;
        protected LinkButton CancelFeaturesBtn;
        protected HtmlGenericControl SaveCancelFeaturesButtonsPanel;
        protected Literal featuresSavePopupMessage;
        protected Literal featuresSavePopupSaveBtnMessage;
        protected LinkButton SaveFeaturesBtn;
        protected Literal Literal6;
        protected HtmlGenericControl featuresSavePopup;
        protected HtmlGenericControl FeaturesSettingsPnl;
        protected HtmlGenericControl dataIntelligenceSettingsForm;
        protected View vHomeScreen;
        protected Literal Literal1;
        protected Literal Literal17;
        protected Literal Literal12;
        protected Literal Literal13;
        protected Literal Literal14;
        protected Literal Literal18;
        protected Literal Literal15;
        protected Literal Literal20;
        protected Literal Literal21;
        protected Literal Literal19;
        protected Literal Literal22;
        protected Literal Literal23;
        protected Label ApiKeyTextBoxLabel;
        protected TextBox ApiKeyTextBox;
        protected RequiredFieldValidator rfvApiKey;
        protected CustomValidator cvApiKey;
        protected Label ApplicationNameLabel;
        protected TextBox ApplicationNameTextBox;
        protected RequiredFieldValidator rfvApplicationName;
        protected RegularExpressionValidator revApplicationName;
        protected Label UsernameLabel;
        protected TextBox UsernameTextBox;
        protected RequiredFieldValidator rfvUsername;
        protected Label PasswordLabel;
        protected TextBox PasswordTextBox;
        protected RequiredFieldValidator rfvPassword;
        protected CustomValidator cvCredentials;
        protected Literal lSaveButton;
        protected LinkButton connectButton;
        protected HtmlGenericControl dataIntelligenceAccountForm;
        protected View vChangeSettings;
        protected MultiView mvSettings;

        #region Protected methods

        /// <summary>
        /// Runs early in the control lifecycle, before view state and posted form data are applied.
        /// Building here means the text boxes, list views and link buttons are recreated with the
        /// same IDs on each request, so they can pick up their state and raise postback events.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildLayout();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Assembles the top level: resource links (Kendo common styles, window, grid and
        /// prompt-dialog styles, jQuery), an h1 breadcrumb, the MultiView, then the script. The
        /// order of the calls is the render order.
        /// </summary>
        private void BuildLayout()
        {
            this.resourcesLinks1 = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1.ID = "resourcesLinks1";
            this.resourcesLinks1.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css", Static = true });
            this.resourcesLinks1.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "Styles/Window.css" });
            this.resourcesLinks1.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "Styles/Grid.css" });
            this.resourcesLinks1.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "Styles/PromptDialog.css" });
            this.resourcesLinks1.Links.Add(new LanlaTia.Web.UI.ResourceFile { JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery });
            AddChild(this, this.resourcesLinks1);

            // The h1 and the sfMain div are opened as raw markup; the div stays open until
            // PageScript closes it after the MultiView.
            AddMarkup(this, "\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            this.AddLiteral(this, null, "ConnectorForDataIntelligence");
            AddMarkup(this, "</h1>\r\n\r\n<div class=\"sfMain sfClearfix\">\r\n    ");

            // vHomeScreen is added first and vChangeSettings second, so their indexes in the
            // MultiView are 0 and 1; no active view is chosen here.
            this.mvSettings = new MultiView();
            this.mvSettings.ID = "mvSettings";
            this.mvSettings.ViewStateMode = ViewStateMode.Enabled;

            this.vHomeScreen = new View();
            this.vHomeScreen.ID = "vHomeScreen";
            AddChild(this.vHomeScreen, this.BuildSettingsForm());
            AddChild(this.mvSettings, this.vHomeScreen);

            this.vChangeSettings = new View();
            this.vChangeSettings.ID = "vChangeSettings";
            // The account form is wrapped in an sfContent div, opened and closed around it inside
            // the view.
            AddMarkup(this.vChangeSettings, "<div class=\"sfContent\">");
            AddChild(this.vChangeSettings, this.BuildAccountForm());
            AddMarkup(this.vChangeSettings, "</div>");
            AddChild(this.mvSettings, this.vChangeSettings);

            // Only View objects are passed into mvSettings, since a MultiView accepts only View
            // children through AddParsedSubObject.
            AddChild(this, this.mvSettings);
            AddMarkup(this, PageScript);
        }

        /// <summary>
        /// Builds the home view: FAQ sidebar, a server/cloud graphic with the
        /// disconnect-or-reconnect and change-connection links, the hidden disconnect prompt, two
        /// tab links, the tracked-activities panel and the features panel. It stores each built
        /// control in its field and returns the outer sfWorkArea div. Markup strings open and close
        /// tags across several calls, so each fragment has to stay paired with its counterpart.
        /// </summary>
        private HtmlGenericControl BuildSettingsForm()
        {
            this.dataIntelligenceSettingsForm = new HtmlGenericControl("div");
            this.dataIntelligenceSettingsForm.Attributes["class"] = "sfWorkArea";
            this.dataIntelligenceSettingsForm.ID = "dataIntelligenceSettingsForm";
            var form = this.dataIntelligenceSettingsForm;

            // Opens sfOverviewMasterView, which the last markup call in this method closes, and
            // the FAQ sidebar, which is closed after the external link.
            AddMarkup(form, "<div class=\"sfOverviewMasterView\"><div class=\"sfHelpOnRight\"><div class=\"sfFormFAQ sfMBottom40\"><h3>");
            this.Literal29 = this.AddLiteral(form, "Literal29", "Faq");
            AddMarkup(form, "</h3><dl><dt>");
            // Headers 1 and 3 share one dt and texts 1 and 3 share one dd, separated by a space;
            // pairs 2 and 4 follow the same pattern.
            this.lblFaqHeader1 = this.AddLiteral(form, "lblFaqHeader1", "FaqHeader1");
            AddMarkup(form, " ");
            this.lblFaqHeader3 = this.AddLiteral(form, "lblFaqHeader3", "FaqHeader3");
            AddMarkup(form, "</dt><dd>");
            this.lblFaqText1 = this.AddLiteral(form, "lblFaqText1", "FaqText1");
            AddMarkup(form, " ");
            this.lblFaqText3 = this.AddLiteral(form, "lblFaqText3", "FaqText3");
            AddMarkup(form, "</dd><dt>");
            this.lblFaqHeader2 = this.AddLiteral(form, "lblFaqHeader2", "FaqHeader2");
            AddMarkup(form, " ");
            this.lblFaqHeader4 = this.AddLiteral(form, "lblFaqHeader4", "FaqHeader4");
            AddMarkup(form, "</dt><dd>");
            this.lblFaqText2 = this.AddLiteral(form, "lblFaqText2", "FaqText2");
            AddMarkup(form, " ");
            this.lblFaqText4 = this.AddLiteral(form, "lblFaqText4", "FaqText4");
            AddMarkup(form, "</dd></dl></div><hr /><b>Go to <a href=\"" + ServiceUrl + "\" class=\"sfExternalRight\" target=\"_blank\">");
            this.AddLiteral(form, null, "DECGoToLinkText");
            AddMarkup(form, "</a></b></div>" +
                "<div class=\"sf1To1Ratio sfClearfix sfMTop40 sfGrey sfPadding20\"><div class=\"sfClearfix\"><div class=\"sfLeftCol sfMTop20\">");

            // Empty span with an ID; it renders nothing inside unless content is added to it
            // later.
            this.serverDecore = new HtmlGenericControl("span");
            this.serverDecore.ID = "serverDecore";
            AddChild(form, this.serverDecore);

            AddMarkup(form, "<b class=\"sfInlineBlock sfThisSrv\">Lanverel</b> " +
                "<b class=\"sfCloudSrv sfInlineBlock\">Digital <br /> Experience Cloud</b>" +
                "<ul class=\"sfMTop30\"><li>");

            // Its CSS class includes disconnectReconnectPopupButton, the selector the page script
            // binds to show the prompt. No Text is set here, so the link renders empty unless it
            // is given text later.
            this.disconnectReconnectPopupButton = new LinkButton();
            this.disconnectReconnectPopupButton.ID = "disconnectReconnectPopupButton";
            this.disconnectReconnectPopupButton.CssClass = "disconnectReconnectPopupButton sfGoto sfSmallerTxt";
            this.disconnectReconnectPopupButton.Attributes["href"] = "javascript:void(0)";
            AddChild(form, this.disconnectReconnectPopupButton);

            AddMarkup(form, "</li><li>");

            this.changeConnectionButton = new LinkButton();
            this.changeConnectionButton.ID = "changeConnectionButton";
            this.changeConnectionButton.CssClass = "sfGoto sfSmallerTxt";
            this.changeConnectionButton.Text = this.GetResource(ResourceClass, "ChangeConnectionLabel");
            AddChild(form, this.changeConnectionButton);

            // Closes the left column, adds an empty right column, then closes the clearfix and the
            // 1:1 ratio block.
            AddMarkup(form, "</li></ul></div><div class=\"sfRightCol\"></div></div></div>");

            // The prompt is rendered hidden inside the form; the script shows it when the popup
            // button is clicked.
            AddChild(form, this.BuildDisconnectReconnectPopup());

            AddMarkup(form, "<ul class=\"sfTabs sfClearfix sfMTop40\"><li><strong>");
            this.TrackedActivitiesBtn = new LinkButton();
            this.TrackedActivitiesBtn.CssClass = "sfBlack sfBiggestTxt";
            this.TrackedActivitiesBtn.ID = "TrackedActivitiesBtn";
            this.TrackedActivitiesBtn.Text = this.GetResource(ResourceClass, "TrackedAreasAndItemsLabel");
            AddChild(form, this.TrackedActivitiesBtn);
            AddMarkup(form, "</strong></li><li><strong>");
            this.FeaturesSettingsBtn = new LinkButton();
            this.FeaturesSettingsBtn.CssClass = "sfBlack sfBiggestTxt";
            this.FeaturesSettingsBtn.ID = "FeaturesSettingsBtn";
            this.FeaturesSettingsBtn.Text = this.GetResource(ResourceClass, "FeaturesSettingsLabel");
            AddChild(form, this.FeaturesSettingsBtn);
            AddMarkup(form, "</strong></li></ul>");

            // Visible by default, unlike FeaturesSettingsPnl, so the tracked-activities tab is the
            // one shown first.
            this.TrackedActivitiesPnl = new HtmlGenericControl("div");
            this.TrackedActivitiesPnl.ID = "TrackedActivitiesPnl";
            this.TrackedActivitiesPnl.Attributes["class"] = "sfGrey sfPadding20 sfDECAreaDetails";
            this.handlersList = new Telerik.Web.UI.RadListView();
            // The layout template supplies a PlaceHolder whose ID equals ItemPlaceholderID, and
            // the list puts each rendered item there, so the two strings have to change together.
            // The item template is bindable with no extract method, so no values are read back
            // from the items.
            this.handlersList.LayoutTemplate = new CompiledTemplateBuilder(this.BuildHandlersLayout);
            this.handlersList.ItemTemplate = new CompiledBindableTemplateBuilder(this.BuildHandlerItem, null);
            this.handlersList.ID = "handlersList";
            this.handlersList.ItemPlaceholderID = "ItemsContainer";
            AddChild(this.TrackedActivitiesPnl, this.handlersList);
            AddChild(form, this.TrackedActivitiesPnl);

            AddChild(form, this.BuildFeaturesSettingsPanel());

            AddMarkup(form, "</div>");
            return form;
        }

        /// <summary>
        /// Builds the hidden disconnect/reconnect prompt: a message literal, a primary link button,
        /// a client-side cancel link and an overlay. The message and button literals get no text
        /// here, so they render empty until their Text is set.
        /// </summary>
        private HtmlGenericControl BuildDisconnectReconnectPopup()
        {
            this.disconnectReconnectPopup = new HtmlGenericControl("div");
            this.disconnectReconnectPopup.ID = "disconnectReconnectPopup";
            // Hidden by inline style rather than by Visible, so the popup stays in the page,
            // jQuery can show and hide it, and its button can still post back.
            this.disconnectReconnectPopup.Attributes["style"] = "display:none;";
            this.disconnectReconnectPopup.Attributes["class"] = "disconnectReconnectPopup";
            var popup = this.disconnectReconnectPopup;

            AddMarkup(popup, PromptWrapperStart);
            this.disconnectReconnectMessage = new Literal();
            this.disconnectReconnectMessage.ID = "disconnectReconnectMessage";
            AddChild(popup, this.disconnectReconnectMessage);
            AddMarkup(popup, "</div><div class=\"sfButtonArea\">");

            this.disconnectReconnectButton = new LinkButton();
            this.disconnectReconnectButton.ID = "disconnectReconnectButton";
            this.disconnectReconnectButton.CssClass = "sfLinkBtn sfPrimary";
            // The button's content is a span wrapping the message literal; these children render
            // in place of a plain Text value.
            AddMarkup(this.disconnectReconnectButton, "<span class=\"sfLinkBtnIn\">");
            this.disconnectReconnectButtonMessage = new Literal();
            this.disconnectReconnectButtonMessage.ID = "disconnectReconnectButtonMessage";
            AddChild(this.disconnectReconnectButton, this.disconnectReconnectButtonMessage);
            AddMarkup(this.disconnectReconnectButton, "</span>");
            AddChild(popup, this.disconnectReconnectButton);

            // A plain anchor, not a server control, so cancelling hides the prompt in the browser
            // without a postback.
            AddMarkup(popup, " or <a href=\"#\" class=\"js-disconnectReconnectPopupCancelButton sfCancel\"><span>");
            this.Literal4 = this.AddLiteral(popup, "Literal4", "Labels", "Cancel");
            // Closes the button area and the four divs opened by PromptWrapperStart, then adds an
            // overlay div that shows only while the enclosing popup is shown.
            AddMarkup(popup, "</span></a></div></div></div></div></div>" +
                "<div class=\"sfPromptDialogOverlay\" id=\"sfPromptDialogOverlayWrapper\" style=\"display: block;\"></div>");
            return popup;
        }

        /// <summary>
        /// Builds the features tab: a list of features, an Edit button, a hidden Done/Cancel pair
        /// and a confirmation popup. The whole panel starts with Visible false, so none of it,
        /// popup included, reaches the page until that flag is set true.
        /// </summary>
        private HtmlGenericControl BuildFeaturesSettingsPanel()
        {
            this.FeaturesSettingsPnl = new HtmlGenericControl("div");
            this.FeaturesSettingsPnl.ID = "FeaturesSettingsPnl";
            this.FeaturesSettingsPnl.Attributes["class"] = "sfGrey sfPadding20 sfDECAreaDetails";
            this.FeaturesSettingsPnl.Visible = false;
            var panel = this.FeaturesSettingsPnl;

            this.featuresList = new Telerik.Web.UI.RadListView();
            this.featuresList.LayoutTemplate = new CompiledTemplateBuilder(this.BuildFeaturesLayout);
            this.featuresList.ItemTemplate = new CompiledBindableTemplateBuilder(this.BuildFeatureItem, null);
            this.featuresList.ID = "featuresList";
            this.featuresList.ItemPlaceholderID = "FeaturesContainer";
            AddChild(panel, this.featuresList);

            AddMarkup(panel, "<div class=\"sfButtonArea\">");

            this.ChangeFeaturesBtn = new LinkButton();
            this.ChangeFeaturesBtn.ID = "ChangeFeaturesBtn";
            this.ChangeFeaturesBtn.CssClass = "sfLinkBtn sfPrimary";
            AddMarkup(this.ChangeFeaturesBtn, "<span class=\"sfLinkBtnIn\">");
            this.lChangeFeaturesButton = this.AddLiteral(this.ChangeFeaturesBtn, "lChangeFeaturesButton", "Edit");
            AddMarkup(this.ChangeFeaturesBtn, "</span>");
            AddChild(panel, this.ChangeFeaturesBtn);

            // Hidden on the server, unlike the popups, which are hidden by style: while Visible is
            // false its content is not rendered at all.
            this.SaveCancelFeaturesButtonsPanel = new HtmlGenericControl("div");
            this.SaveCancelFeaturesButtonsPanel.ID = "SaveCancelFeaturesButtonsPanel";
            this.SaveCancelFeaturesButtonsPanel.Visible = false;
            // Done is raw markup with a fixed id, so the page script can find it as
            // #saveFeaturesPopupButton. Clicking it only opens the confirmation popup;
            // SaveFeaturesBtn inside that popup is the control that posts back.
            AddMarkup(this.SaveCancelFeaturesButtonsPanel, "<a ID=\"saveFeaturesPopupButton\" class=\"sfLinkBtn sfPrimary\" href=\"javascript:void(0)\"><span class=\"sfLinkBtnIn\">");
            this.lSaveFeaturesButton = this.AddLiteral(this.SaveCancelFeaturesButtonsPanel, "lSaveFeaturesButton", "Done");
            AddMarkup(this.SaveCancelFeaturesButtonsPanel, "</span></a> or ");

            this.CancelFeaturesBtn = new LinkButton();
            this.CancelFeaturesBtn.ID = "CancelFeaturesBtn";
            this.CancelFeaturesBtn.CssClass = "sfCancel";
            AddMarkup(this.CancelFeaturesBtn, "<span>");
            this.AddLiteral(this.CancelFeaturesBtn, null, "Labels", "Cancel");
            AddMarkup(this.CancelFeaturesBtn, "</span>");
            AddChild(this.SaveCancelFeaturesButtonsPanel, this.CancelFeaturesBtn);
            AddChild(panel, this.SaveCancelFeaturesButtonsPanel);

            AddMarkup(panel, "</div>");

            this.featuresSavePopup = new HtmlGenericControl("div");
            this.featuresSavePopup.ID = "featuresSavePopup";
            this.featuresSavePopup.Attributes["style"] = "display:none;";
            this.featuresSavePopup.Attributes["class"] = "featuresSavePopup";
            var popup = this.featuresSavePopup;

            // Same prompt structure as the disconnect popup. Its cancel link reuses the disconnect
            // cancel class, which the script wires to hide both popups.
            AddMarkup(popup, PromptWrapperStart);
            this.featuresSavePopupMessage = this.AddLiteral(popup, "featuresSavePopupMessage", "ModifyFeaturesGenericMessage");
            AddMarkup(popup, "</div><div class=\"sfButtonArea\">");

            this.SaveFeaturesBtn = new LinkButton();
            this.SaveFeaturesBtn.ID = "SaveFeaturesBtn";
            this.SaveFeaturesBtn.CssClass = "sfLinkBtn sfPrimary";
            AddMarkup(this.SaveFeaturesBtn, "<span class=\"sfLinkBtnIn\">");
            this.featuresSavePopupSaveBtnMessage = this.AddLiteral(this.SaveFeaturesBtn, "featuresSavePopupSaveBtnMessage", "ConfirmModifyFeaturesMessage");
            AddMarkup(this.SaveFeaturesBtn, "</span>");
            AddChild(popup, this.SaveFeaturesBtn);

            AddMarkup(popup, " or <a href=\"#\" class=\"js-disconnectReconnectPopupCancelButton sfCancel\"><span>");
            this.Literal6 = this.AddLiteral(popup, "Literal6", "Labels", "Cancel");
            AddMarkup(popup, "</span></a></div></div></div></div></div>" +
                "<div class=\"sfPromptDialogOverlay\" style=\"display: block;\"></div>");
            AddChild(panel, popup);

            return panel;
        }

        /// <summary>
        /// Layout template for handlersList, built into the container the list passes in: a site
        /// selector above a grid-styled table whose tbody holds the placeholder for the rows.
        /// </summary>
        private void BuildHandlersLayout(Control container)
        {
            var siteSelector = new LanlaTia.DataIntelligenceConnector.Web.UI.SiteSelectorControl();
            siteSelector.ID = "sscTrackableSites";
            AddChild(container, siteSelector);

            AddMarkup(container, "<div class=\"sfWhite\"><div class=\"RadGrid RadGrid_Default sfMTop20 sfWhite sfPadding10 \">" +
                "<table id=\"products\" class=\"rgMasterTable\"><thead><tr>" +
                "<th class=\"rgHeader sfItmStatusCol\"><span class=\"sfMiniImgTmb\"></span></th>" +
                "<th class=\"sfItmTypeCol rgHeader\">");
            this.AddLiteral(container, "Literal31", "TrackingLabel");
            AddMarkup(container, "</th><th class=\"sfDetailsList rgHeader\">");
            this.AddLiteral(container, "Literal30", "DetailsLabel");
            AddMarkup(container, "</th></tr></thead><tbody>");
            // This ID must stay equal to handlersList.ItemPlaceholderID.
            AddChild(container, new PlaceHolder { ID = "ItemsContainer" });
            AddMarkup(container, "</tbody></table></div></div>");
        }

        /// <summary>
        /// Item template: one table row per handler, with a status span styled sfPositive, an empty
        /// GroupLiteral and a nested RadListView of titles. Each call builds a fresh set of
        /// controls, so the same IDs repeat in every row.
        /// </summary>
        private void BuildHandlerItem(Control container)
        {
            AddMarkup(container, "<tr class=\"rgRow\"><td class=\"sfItmStatusCol\">");
            var statusCheckbox = new HtmlGenericControl("span");
            statusCheckbox.ID = "statusCheckbox";
            statusCheckbox.Attributes["class"] = "sfPositive";
            AddChild(container, statusCheckbox);
            AddMarkup(container, "</td><td class=\"sfItmTypeCol\">");
            AddChild(container, new Literal { ID = "GroupLiteral" });
            AddMarkup(container, "</td><td class=\"sfDetailsList\">");

            // The nested list has its own layout and item templates; its placeholder ID
            // titlesContainer pairs with the PlaceHolder in BuildTitlesLayout.
            var titlesList = new Telerik.Web.UI.RadListView();
            titlesList.LayoutTemplate = new CompiledTemplateBuilder(this.BuildTitlesLayout);
            titlesList.ItemTemplate = new CompiledBindableTemplateBuilder(this.BuildTitleItem, null);
            titlesList.ID = "titlesList";
            titlesList.ItemPlaceholderID = "titlesContainer";
            AddChild(container, titlesList);

            AddMarkup(container, "</td></tr>");
        }

        private void BuildTitlesLayout(Control container)
        {
            AddMarkup(container, "<ul class=\"sfBulletList\">");
            AddChild(container, new PlaceHolder { ID = "titlesContainer" });
            AddMarkup(container, "</ul>");
        }

        /// <summary>
        /// Each title becomes an li with an empty TitleLiteral inside.
        /// </summary>
        private void BuildTitleItem(Control container)
        {
            var titleBullet = new HtmlGenericControl("li");
            titleBullet.ID = "titleBullet";
            AddChild(titleBullet, new Literal { ID = "TitleLiteral" });
            AddChild(container, titleBullet);
        }

        /// <summary>
        /// Same grid layout as the handlers table but without a site selector, with Feature and
        /// Description headers and a FeaturesContainer placeholder that matches
        /// featuresList.ItemPlaceholderID.
        /// </summary>
        private void BuildFeaturesLayout(Control container)
        {
            AddMarkup(container, "<div class=\"sfWhite\"><div class=\"RadGrid RadGrid_Default sfMTop20 sfWhite sfPadding10 \">" +
                "<table id=\"features\" class=\"rgMasterTable\"><thead><tr>" +
                "<th class=\"rgHeader sfItmStatusCol\"><span class=\"sfMiniImgTmb\"></span></th>" +
                "<th class=\"sfItmTypeCol rgHeader\">");
            this.AddLiteral(container, "Literal2", "Feature");
            AddMarkup(container, "</th><th class=\"sfDetailsList rgHeader\">");
            this.AddLiteral(container, "Literal3", "Description");
            AddMarkup(container, "</th></tr></thead><tbody>");
            AddChild(container, new PlaceHolder { ID = "FeaturesContainer" });
            AddMarkup(container, "</tbody></table></div></div>");
        }

        /// <summary>
        /// One row per feature: a status span and a CheckBox in the first cell, then empty literals
        /// for the name and the description.
        /// </summary>
        private void BuildFeatureItem(Control container)
        {
            AddMarkup(container, "<tr class=\"rgRow\"><td class=\"sfItmStatusCol\">");
            var featureStatus = new HtmlGenericControl("span");
            featureStatus.ID = "featureStatus";
            AddChild(container, featureStatus);
            AddChild(container, new CheckBox { ID = "featureStatusCheckbox" });
            AddMarkup(container, "</td><td class=\"sfItmTypeCol\">");
            AddChild(container, new Literal { ID = "feature" });
            AddMarkup(container, "</td><td class=\"sfDetailsList\">");
            AddChild(container, new Literal { ID = "featureDescription" });
            AddMarkup(container, "</td></tr>");
        }

        /// <summary>
        /// Builds the change-settings view. The left column holds help headers and steps; the right
        /// column holds the API key, application name, username and password fields, their
        /// validators and the connect button. Every field, validator and the button use
        /// SettingsValidationGroup, so clicking connect runs all these validators together.
        /// </summary>
        private HtmlGenericControl BuildAccountForm()
        {
            this.dataIntelligenceAccountForm = new HtmlGenericControl("div");
            this.dataIntelligenceAccountForm.Attributes["class"] = "sfWorkArea";
            this.dataIntelligenceAccountForm.ID = "dataIntelligenceAccountForm";
            var form = this.dataIntelligenceAccountForm;
            // Closes one list item and opens the next with the same spacing class, used between
            // consecutive help lines.
            const string listItemSeparator = "</li><li class=\"sfMBottom10\">";

            AddMarkup(form, "<div class=\"sf1To1Ratio sfClearfix sfOverviewMasterView sfMTop40 sfVBorderMiddle\"><div class=\"sfLeftCol\"><h2 class=\"sfBlack\">");
            this.Literal1 = this.AddLiteral(form, "Literal1", "DataIntelligenceInstructionsHeader");
            AddMarkup(form, "</h2><div class=\"sfMTop20\"><b>");
            this.Literal17 = this.AddLiteral(form, "Literal17", "HelpHeader1");
            AddMarkup(form, "</b></div><ul class=\"sfMTop10 sfMBottom10 sfTickList\"><li class=\"sfMBottom10\">");
            this.Literal12 = this.AddLiteral(form, "Literal12", "HelpText1_1");
            AddMarkup(form, listItemSeparator);
            this.Literal13 = this.AddLiteral(form, "Literal13", "HelpText1_2");
            AddMarkup(form, listItemSeparator);
            this.Literal14 = this.AddLiteral(form, "Literal14", "HelpText1_3");
            AddMarkup(form, "</li></ul><div class=\"sfMTop20\"><b>");
            this.Literal18 = this.AddLiteral(form, "Literal18", "HelpHeader2");
            AddMarkup(form, "</b></div><ol class=\"sfMTop10 sfMBottom10 sfOrderedList sfInsideList\"><li class=\"sfMBottom10\">");
            this.Literal15 = this.AddLiteral(form, "Literal15", "HelpText2_1");
            AddMarkup(form, listItemSeparator);
            this.Literal20 = this.AddLiteral(form, "Literal20", "HelpText2_2");
            AddMarkup(form, listItemSeparator);
            this.Literal21 = this.AddLiteral(form, "Literal21", "HelpText2_3");
            AddMarkup(form, "</li></ol><div class=\"sfMTop20\"><b>");
            this.Literal19 = this.AddLiteral(form, "Literal19", "HelpHeader3");
            AddMarkup(form, "</b></div><ol class=\"sfMTop10 sfMBottom10 sfOrderedList sfInsideList\"><li class=\"sfMBottom10\">");
            this.Literal22 = this.AddLiteral(form, "Literal22", "HelpText3_1");
            AddMarkup(form, listItemSeparator);
            this.Literal23 = this.AddLiteral(form, "Literal23", "HelpText3_2");
            AddMarkup(form, "</li></ol><hr /><b>Go to <a href=\"" + ServiceUrl + "\" class=\"sfExternalRight\" target=\"_blank\">");
            this.AddLiteral(form, null, "DECGoToLinkText");
            AddMarkup(form, "</a></b></div><div class=\"sfRightCol\"><h2 class=\"sfBlack\">");
            this.AddLiteral(form, null, "DataIntelligenceSettingsHeader");
            AddMarkup(form, "</h2><div class=\"sfForm sfFormIn\"><ol class=\"sfShortField250\"><li>");

            // The label is created before its text box, but AssociatedControlID is only a string
            // resolved at render time, so this order does not affect the label's for attribute.
            this.ApiKeyTextBoxLabel = this.AddFieldLabel(form, "ApiKeyTextBoxLabel", "ApiKeyTextBox", "ApiKeyLabel");
            this.ApiKeyTextBox = AddTextBox(form, "ApiKeyTextBox");
            AddMarkup(form, "<div class=\"sfError--inline-wrapper\">");
            this.rfvApiKey = this.AddValidator(form, new RequiredFieldValidator(), "rfvApiKey", "ApiKeyTextBox", "APIKeyReqValidatorLabel");
            // No ControlToValidate, so this check is tied to no field, and a CustomValidator
            // without a target is evaluated even when the box is empty.
            this.cvApiKey = this.AddValidator(form, new CustomValidator(), "cvApiKey", null, "APIKeyGUIDValidatorLabel");
            AddMarkup(form, "</div><div class=\"sfError--inline-wrapper\">");
            this.AddDescription(form, "APIKeyDescriptionLabel");
            AddMarkup(form, "</div></li><li><h2 class=\"sfBlack sfMBottom20\">");
            this.AddLiteral(form, null, "ConnectionDetailsLabel");
            AddMarkup(form, "</h2>");

            this.ApplicationNameLabel = this.AddFieldLabel(form, "ApplicationNameLabel", "ApplicationNameTextBox", "ApplicationNameLabel");
            this.ApplicationNameTextBox = AddTextBox(form, "ApplicationNameTextBox");
            AddMarkup(form, "<div class=\"sfError--inline-wrapper\">");
            this.rfvApplicationName = this.AddValidator(form, new RequiredFieldValidator(), "rfvApplicationName", "ApplicationNameTextBox", "ApplicationNameReqValidationLabel");
            // A RegularExpressionValidator passes empty input, so the RequiredFieldValidator
            // before it covers that case. The pattern allows 1 to 20 characters from digits, ASCII
            // letters and a few punctuation marks, including underscore and dot. For example,
            // 'crm.app_1' passes, while a 21-character name or one containing a space fails.
            var applicationNameFormat = new RegularExpressionValidator();
            applicationNameFormat.ValidationExpression = "^[0-9a-zA-Z-_.]{1,20}$";
            this.revApplicationName = this.AddValidator(form, applicationNameFormat, "revApplicationName", "ApplicationNameTextBox", "ApplicationNameRegexValidationLabel");
            AddMarkup(form, "</div><div class=\"sfMBottom20\">");
            this.AddDescription(form, "ApplicationNameDescriptionLabel");
            AddMarkup(form, "</div></li><li>");

            this.UsernameLabel = this.AddFieldLabel(form, "UsernameLabel", "UsernameTextBox", "UserNameLabel");
            this.UsernameTextBox = AddTextBox(form, "UsernameTextBox");
            AddMarkup(form, "<div class=\"sfError--inline-wrapper\">");
            this.rfvUsername = this.AddValidator(form, new RequiredFieldValidator(), "rfvUsername", "UsernameTextBox", "UsernameReqValidatorLabel");
            AddMarkup(form, "</div></li><li>");

            this.PasswordLabel = this.AddFieldLabel(form, "PasswordLabel", "PasswordTextBox", "PasswordLabel");
            this.PasswordTextBox = AddTextBox(form, "PasswordTextBox");
            // Password mode renders an input of type password, and the box does not write its
            // value back after a postback, so the password has to be typed again whenever the form
            // is shown again.
            this.PasswordTextBox.TextMode = TextBoxMode.Password;
            AddMarkup(form, "<div class=\"sfError--inline-wrapper\">");
            this.rfvPassword = this.AddValidator(form, new RequiredFieldValidator(), "rfvPassword", "PasswordTextBox", "PasswordReqValidatorLabel");
            // Placed with the password's messages and, like cvApiKey, bound to no field.
            this.cvCredentials = this.AddValidator(form, new CustomValidator(), "cvCredentials", null, "InvalidCredentialsLabel");
            AddMarkup(form, "</div><div class=\"sfError--inline-wrapper\">");
            this.AddDescription(form, "CredentialsDescriptionLabel");
            AddMarkup(form, "</div></li></ol></div><div class=\"sfMTop30 sfMBottom10\">");

            this.connectButton = new LinkButton();
            this.connectButton.ID = "connectButton";
            this.connectButton.CssClass = "sfLinkBtn sfPrimary";
            // Causes validation of SettingsValidationGroup on postback, so Page.IsValid reflects
            // these validators in the button's click handling.
            this.connectButton.ValidationGroup = SettingsValidationGroup;
            AddMarkup(this.connectButton, "<span class=\"sfLinkBtnIn\">");
            this.lSaveButton = this.AddLiteral(this.connectButton, "lSaveButton", "ConnectLabel");
            AddMarkup(this.connectButton, "</span>");
            AddChild(form, this.connectButton);

            AddMarkup(form, "</div></div></div>");
            return form;
        }

        /// <summary>
        /// Creates a label with the sfTxtLbl class and resource text that renders as an HTML label
        /// for the named control. That ID is looked up when the label renders, so it must match a
        /// control in the same naming container.
        /// </summary>
        private Label AddFieldLabel(Control parent, string id, string associatedControlId, string resourceKey)
        {
            var label = new Label();
            label.AssociatedControlID = associatedControlId;
            label.ID = id;
            label.CssClass = "sfTxtLbl";
            label.Text = this.GetResource(ResourceClass, resourceKey);
            AddChild(parent, label);
            return label;
        }

        /// <summary>
        /// Adds an unnamed sfDescription label with resource text; with no AssociatedControlID it
        /// renders as a span.
        /// </summary>
        private void AddDescription(Control parent, string resourceKey)
        {
            var label = new Label();
            label.CssClass = "sfDescription";
            label.Text = this.GetResource(ResourceClass, resourceKey);
            AddChild(parent, label);
        }

        /// <summary>
        /// Static because it reads no instance state; every text box gets the sfTxt class and the
        /// shared validation group.
        /// </summary>
        private static TextBox AddTextBox(Control parent, string id)
        {
            var textBox = new TextBox();
            textBox.ID = id;
            textBox.CssClass = "sfTxt";
            textBox.ValidationGroup = SettingsValidationGroup;
            AddChild(parent, textBox);
            return textBox;
        }

        /// <summary>
        /// Applies the common validator settings and returns the same object typed as passed in, so
        /// callers can store it in a RequiredFieldValidator or CustomValidator field without a
        /// cast. Dynamic display takes no space until a message shows, and the ErrorMessage comes
        /// from the resource class.
        /// </summary>
        private T AddValidator<T>(Control parent, T validator, string id, string controlToValidate, string errorResourceKey)
            where T : BaseValidator
        {
            validator.ID = id;
            // A null target leaves ControlToValidate at its default, which is how both
            // CustomValidators are set up.
            if (controlToValidate != null)
            {
                validator.ControlToValidate = controlToValidate;
            }

            validator.ValidationGroup = SettingsValidationGroup;
            validator.Display = ValidatorDisplay.Dynamic;
            validator.CssClass = "sfError";
            validator.ErrorMessage = this.GetResource(ResourceClass, errorResourceKey);
            AddChild(parent, validator);
            return validator;
        }

        /// <summary>
        /// Shorthand that reads from the connector's own resource class.
        /// </summary>
        private Literal AddLiteral(Control parent, string id, string resourceKey)
        {
            return this.AddLiteral(parent, id, ResourceClass, resourceKey);
        }

        /// <summary>
        /// A null id leaves ID unset, which is used for text never referenced again. The text is
        /// read once, at build time, in the current UI culture.
        /// </summary>
        private Literal AddLiteral(Control parent, string id, string resourceClass, string resourceKey)
        {
            var literal = new Literal();
            if (id != null)
            {
                literal.ID = id;
            }

            literal.Text = this.GetResource(resourceClass, resourceKey);
            AddChild(parent, literal);
            return literal;
        }

        /// <summary>
        /// Looks up the key in the global resource class. Convert.ToString turns a null result into
        /// an empty string, so missing text renders as nothing rather than failing.
        /// </summary>
        private string GetResource(string resourceClass, string resourceKey)
        {
            return System.Convert.ToString(this.GetGlobalResourceObject(resourceClass, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Wraps a raw HTML fragment in a LiteralControl so it renders verbatim between server
        /// controls; a fragment need not be well-formed on its own, only together with its
        /// partners.
        /// </summary>
        private static void AddMarkup(Control parent, string markup)
        {
            AddChild(parent, new LiteralControl(markup));
        }

        /// <summary>
        /// Adds the child the way parsed markup children are added, letting each container apply
        /// its own rules. For example, a MultiView takes only View objects this way, and a
        /// LinkButton whose first child is plain markup keeps it as its Text until a control
        /// follows.
        /// </summary>
        private static void AddChild(Control parent, Control child)
        {
            ((IParserAccessor)parent).AddParsedSubObject(child);
        }

        #endregion
    }
}
