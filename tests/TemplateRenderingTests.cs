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
                    "templates_lanlatia_resources_templates_fields_assetsfield_ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ContentTypesSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ModuleSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.ContentViewDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.HeaderSectionControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.MasterDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.MasterGridView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.InsertTagsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Dialogs.FlatSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.EditorContentManagerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlock.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.EditCommentDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.Plugins.CommentsPlugin.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.Plugins.RatingPlugin.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.Plugins.RatingPlugin_EditMode.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ProviderSelectorDefList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ProviderSelectorUnorderdList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.BlogsContentOutPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.ContentPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.ContentPipeExportDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.DefaultContentOutPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.EventsContentOutPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.ListsContentOutPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.PublishingPointTypeSelectorField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ContentFilterSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.DateRangeSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.DateRangeSelectorResultView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FlatItemSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FlatSelectorResultView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FlatTaxonSelectorResultView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericHierarchicalSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalItemSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalTaxonSelectorResultView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ProvidersSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.ChangeParentDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonParentSelectorField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.NewHierarchicalTaxonSimpleDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItems.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.MarkedItemsMasterGridView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomiesList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyControlPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomySidebar.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.ContentFilteringWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.ContentWorkflowScopeView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowScopeSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.AddressField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.BindableChoiceField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.CacheProfileField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ChoiceField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ContentLocationInfoField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ContentStatisticsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ContentWorkflowStatusInfoField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.DateField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.FileField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.FlatTaxonField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.FlatTaxonFieldReadMode.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.HierarchicalTaxonField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.HierarchicalTaxonFieldReadMode.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.HtmlField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.MirrorTextField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ParentSelectorField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RelatedDataField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RelatingDataField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.StatusField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.TextField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.WarningField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesContentsPostsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.DynamicModules.DynamicContentViewDetail.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.DynamicModules.DynamicContentViewMaster.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsDetailsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsMasterView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.DetailsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleContent.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Expanded.MasterTitleContent.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.TaxonomyControl.ascx",
                    "~/Html/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.SectionControl.ascx",
                    "~/LanlaTia.Resources.Templates.Fields.AssetsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.DropDownToolboxItem.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Empty.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FilterSelectorItem.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.ScheduledTaskProgressBarWidget.ascx",

                    // part libraries

                    // part designers-forms-modulebuilder

                    // part configuration-sites-languages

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
                    "ShareLinkDialog",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogPostsCommandPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogsCommandPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.DynamicCommandWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ClientBinders.BinderSearchBox.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.AuthorSidebarControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsByThreadGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsByThreadGridView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsGridView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsThreadHeaderWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Components.BinderSearch.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Events.AddCalendarSection.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.RecurrenceViews.RecurrenceTimeView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Events.CalendarEventDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Events.CalendarsCheckBoxList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Events.ViewEventDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Facebook.FacebookConnect.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.FacebookPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Mapping.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Pop3PipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.RssAtomPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.RssAtomPipeImportDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.SearchIndexExportDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterDetailDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Twitter.TwitterUrlShortConfigDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.TwitterPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Scheduling.SchedulerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Search.QueryBuilder.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Search.SearchWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.SocialShareOptions.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionHistoryDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionNoteControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowDefinitionList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowRejectDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowScheduleDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Comments.BlockableEmailField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Comments.BlockableIpField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.DatesListBlogsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.DetailPostView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogPostsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.ListBlogsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesPostsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesSummariesPostsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsAverageRatingControlBinder.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsBox.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsListView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsWidgetDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.RestfulCaptcha.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.CalendarView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.DetailsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.TitlesCitiesDatesSummariesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.TitlesCitiesDatesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.LanverelImage.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Simple.MasterTitle.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.News.DetailsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesListView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesSummariesListView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesOnlyListView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.Breadcrumb.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.FacebookFeed.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.FacebookLike.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.ImageControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.InlineEditing.InlineEditingManager.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResultsTitlesOnly.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.TwitterFeedWidget.ascx",
                    "~/ControlTemplates/LanlaTia.Resources.Templates.Backend.Events.EventExporter.ascx",
                    "~/ControlTemplates/LanlaTia.Resources.Templates.Backend.Events.EventExporterWidget.ascx",
                    "~/Html/Templates/LanlaTia.Resources.Templates.PublicControls.ArchiveControl.ascx",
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
