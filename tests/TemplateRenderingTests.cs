using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LanlaTia.Templates.Tests
{
    public class TemplateRenderingTests
    {
        public static IEnumerable<object[]> Templates
        {
            get
            {
                return new[]
                {
                    // part backend-common
                    "CommandBarTemplate",
                    "PromptDialog",
                    "ProviderListTemplate",
                    "ProvidersListTemplate",
                    "SaveAndContinueButton",
                    "SaveButton",
                    "StateTemplate",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.CancelButton.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.SimpleLinkButton.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelDefList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Components.LockingDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.DecisionScreen.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Header.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.HelpAndResourcesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LanverelRadWindowManager.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LanverelToolTip.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LinkManagerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LiteralWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.LoadingPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MetaData.MetaDataBuilder.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModulesAndServices.Modules.ManageModules.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MoreOptionsExpandableSection.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ViewContainerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.DateFilteringWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.SelectionWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.StatusFilterWidget.ascx",
                    "~/Backend/Resources/Templates/Backend/Footer.ascx",
                    "~/Backend/Resources/Templates/Backend/GenericContent/Plugins/SocialBookmarksPlugin.ascx",
                    "~/LanlaTia/Resources/Templates/Frontend/Libraries/Documents/MasterTableDetailView.ascx",

                    // part pages-layouts-navigation

                    // part content-taxonomies-selectors

                    // part libraries

                    // part designers-forms-modulebuilder

                    // part configuration-sites-languages
                    "ImageGallerySettingsDesignerView",
                    "SiteSelectorControl",
                    "~/Templates/LanlaTia.MarketoConnector.Web.Views.MarketoConnectorSettings.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.BaseSettingsPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BasicSettingsSidebar.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.CommentsBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.GenericBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.GoogleMapsBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.LocalizationBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.SocialShareBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorToolSetDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TimeZoneBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TwitterBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.PoliciesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.SettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.FlatSiteSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMultilingualResource.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageListControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDownList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguagesDropDownListWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.MigrationDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.MonolingualBatchEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMonolingualResource.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultilingualResource.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.SyncingDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.ConfigureModulesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SiteDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitePropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.SchedulePipeSettings.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.SettingsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.SiteSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MultisiteTaxonomiesSiteSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.CacheSettingsFieldControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.CanonicalUrlSettingsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.LanguageListField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.LanguagesOrderedListField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ListPipeSettingsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.SelectorFieldBase.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.SiteSelectorField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.SyncCurrentServerSettingsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.LanguageSelectorControl.ascx",
                    "~/Templates/LanlaTia.Search.Impl.Templates.SearchBasicSettingsView.ascx",
                    "~/DalteFen/Templates/LanlaTia.Resources.Templates.Backend.Localization.MultilingualBatchEditor.ascx",
                    "~/Resources/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BasicSettingsSitePanel.ascx",

                    // part security

                    // part newsletters
                    "templates_lanlatia_resources_templates_backend_newsletters_wizards_issuemessageview_ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CampaignSegmentEditor.ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.CampaignConsoleEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.NewslettersBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignReportView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreviewWindow.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.DashboardView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.CampaignsStatisticsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.DynamicMailingListSettings.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ExportSubscribersDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.MailingListSubscribersDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ManageSubscribersDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.SubscriberForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TemplateForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.LicenseWarning.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.MergeTagSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.NewslettersCommandPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.NewslettersContentBlockDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.PlainTexteditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ABTestPerIssue.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestReportView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ABTestsGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.CampaignOverview.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.CampaignOverviewChart.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ClickedLinksGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ClicksByHourChart.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssueReportView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersLinkClickStatGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportCommandPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.SubscribersReportView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ReportsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleDeliveryWindow.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscriberReportView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscribersView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.TemplatesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.WizardFramework.Wizard.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestIssuePropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestMessageView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestMiddleStep.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestSendView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignPropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.IssuePropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.ConfirmCampaign.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.SelectListStep.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.Designers.SubscribeFormDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.Designers.UnsubscribeFormDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.UnsubscribeForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.DefaultFieldsEditorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.MailingListSelector.ascx",

                    // part ecommerce

                    // part add-on-modules
                    "DashboardWelcomeWidget",
                    "DigitalExperienceCloudSettings",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.PersonasSimpleControl.ascx",
                    "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx",
                    "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeline.AnalyticsTimelineDashboard.ascx",
                    "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Web.UI.AnalyticsTimeline.Designer.AnalyticsTimelineDashboardDesigner.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardConfigureWidget.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardDecWidget.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNewThemeWidget.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardNotificationsWidget.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardRecentItemsView.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx",
                    "~/Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.Console.PersonaConsoleEditor.ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Personalization.CriterionEditors.PersonaEditor.ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.DECDashboardControl.ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx",
                    "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx",
                    "~/Templates/LanlaTia.EverliveConnector.Web.Views.DataSourceProviderSelectorDialog.ascx",
                    "~/Templates/LanlaTia.EverliveConnector.Web.Views.EverliveConnectorSettings.ascx",
                    "~/Templates/LanlaTia.EverliveConnector.Web.Views.EverliveLogInForm.ascx",
                    "~/Templates/LanlaTia.EverliveConnector.Web.Views.ModulesSelector.ascx",
                    "~/Templates/LanlaTia.EverliveConnector.Web.Views.PreciseSchedulerView.ascx",
                    "~/Templates/LanlaTia.EverliveConnector.Web.Views.UsageMetricsView.ascx",
                    "~/Templates/LanlaTia.Forums.Publishing.Web.UI.Designers.ForumsPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.EmailSubscriptionDialog.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumDesigner.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelector.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumsSettingsView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.AttachmentView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ForumListView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ForumsBreadcrumb.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.GroupsListView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NewThreadView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NotificationSubscription.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsListView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ThreadsFilterControl.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ThreadsListView.ascx",
                    "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluators.MarketoFieldConsoleEditor.ascx",
                    "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluators.MarketoFieldEditor.ascx",
                    "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluators.MarketoLeadScoreConsoleEditor.ascx",
                    "~/Templates/LanlaTia.MarketoConnector.Personalization.Evaluators.MarketoLeadScoreEditor.ascx",
                    "~/Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppConfigureControl.ascx",
                    "~/Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppDashboard.ascx",
                    "~/Templates/LanlaTia.MobileAppBuilder.Resources.MobileAppEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleIPAddressEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleLandingUrlEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleLocationEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleProfileFieldsEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsolePurchasesEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleReferralUrlEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleRolesEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleSearchKeywordsEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleTimeOfTheDayEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleVisitDurationEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.ConsoleCriteriaEditors.ConsoleVisitedPageEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Console.PersonalizationConsole.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.IPAddressEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LandingUrlEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.LocationEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ProfileFieldsEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.PurchasesEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ReferralUrlEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.RolesEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.SearchKeywordsEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.TimeOfTheDayEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitDurationEditor.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizedPageSelector.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizePageDialog.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster.ascx",
                    "~/Templates/LanlaTia.RecycleBin.Web.UI.RecycleBinControlMaster.RecycleBinControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Dashboard.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.SyncServersAddDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypeDashboard.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ModuleBuilderDashboard.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.GoogleAnalyticsEmbedControlDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.SyncServersListField.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsDetail.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsMaster.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceSyncLogView.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Controls.PreciseSchedulerView.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.FieldsMappingView.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsCreate.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsDetail.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsMaster.ascx",
                    "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Lists.SalesForceListsPage.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Controls.PreciseSchedulerView.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.FieldsMappingView.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.ManualMappingView.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsMaster.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsView.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesForm.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesMaster.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx",
                    "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SynchronizationLogView.ascx",
                    "~/Templates/LanlaTia.SitemapGenerator.Resources.GenerateSitemapView.ascx",
                    "~/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
                    "~/Templates/LanlaTia.Translations.Web.UI.Views.DashboardTranslationsControl.ascx",
                    "~/Templates/LanlaTia.Web.Api.Web.UI.Views.ApiServicesView.ascx",
                    "~/Templates/LanlaTia.Web.Api.Web.UI.Views.ContentTypesSelectorView.ascx",
                    "~/Templates/LanlaTia.Web.Api.Web.UI.Views.EditServicesView.ascx",
                    "~/Templates/LanlaTia.Web.Api.Web.UI.Views.FieldsSelectorView.ascx",
                    "~/Templates/LanlaTia.Forums.Web.UI.Backend.ForumThreadHeaderWidget.ascx",
                    "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.VisitedPageEditor.ascx",
                    "~/Templates/LanlaTia.RecycleBin.Web.UI.DashboardWidget.RecyclePanelWidget.ascx",

                    // part publishing-comments-frontend
                }.Select(path => new object[] { path });
            }
        }

        /// <summary>
        /// The template renders through the host, its literal markup is in the HTML, and every
        /// control field that its class declares was built.
        /// </summary>
        [Theory]
        [MemberData(nameof(Templates))]
        public void TemplateRendersItsMarkupAndBuildsItsFields(string path)
        {
            string[] problems = AspNetDomain.Instance.Run(CheckTemplate, path);
            Assert.Empty(problems);
        }

        [Fact]
        public void UnknownPathGivesAnErrorAndAFailingExit()
        {
            TextWriter standardError = Console.Error;
            StringWriter error = new StringWriter();
            Console.SetError(error);
            try
            {
                Assert.Equal(1, TemplateHost.Program.Main(new[] { "~/Templates/NoSuchTemplate.ascx" }));
            }
            finally
            {
                Console.SetError(standardError);
            }
            Assert.Contains("No template is found at ~/Templates/NoSuchTemplate.ascx.", error.ToString());
        }

        private static string[] CheckTemplate(string path)
        {
            StringWriter output = new StringWriter();
            Control template = TemplateHost.TemplateHost.Render(path, output).Template;
            string html = output.ToString();
            List<string> problems = new List<string>();
            // The fields that src/ declares; a markup template's class, compiled at run time, derives from them.
            for (Type type = template.GetType(); type != typeof(UserControl); type = type.BaseType)
            {
                if (type.Assembly.GetName().Name != "LanlaTia.PrecompiledTemplates")
                {
                    continue;
                }
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(Control).IsAssignableFrom(field.FieldType) && field.GetValue(template) == null)
                    {
                        problems.Add("field " + field.Name + " was not built");
                    }
                }
            }
            // Each child that renders an id renders it once, in the order the children were added,
            // also where the template writes its children by index.
            int position = -1;
            foreach (Control child in template.Controls)
            {
                if (child.Visible && child.ID != null && (child is WebControl || child is HtmlControl))
                {
                    string id = "id=\"" + child.ClientID + "\"";
                    // A valid validator and a check box or radio button list with no items render nothing.
                    if (child is BaseValidator || (child is ListControl list && list is IRepeatInfoUser && list.Items.Count == 0))
                    {
                        continue;
                    }
                    int found = html.IndexOf(id, StringComparison.Ordinal);
                    if (found <= position || html.IndexOf(id, found + 1, StringComparison.Ordinal) >= 0)
                    {
                        problems.Add("child " + child.ID + " is not rendered once, after the children before it");
                    }
                    position = Math.Max(position, found);
                }
            }
            foreach (LiteralControl literal in Descendants(template).OfType<LiteralControl>())
            {
                if (literal.Text.Trim().Length > 0 && !html.Contains(literal.Text))
                {
                    problems.Add("literal not rendered: " + literal.Text.Trim());
                }
            }
            return problems.ToArray();
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child.Visible)
                {
                    yield return child;
                    // Mono's validators render their Text or ErrorMessage, never their child controls.
                    if (child is BaseValidator)
                    {
                        continue;
                    }
                    foreach (Control descendant in Descendants(child))
                    {
                        yield return descendant;
                    }
                }
            }
        }
    }
}
