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
                    "MenuTemplate",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.ControlTemplateEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.ControlTemplateVersionReview.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.DatabaseBlobSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.EmptyBlobSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.FileSystemBlobSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Files.FilesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MenuSection.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.PageBehaviourControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pager.ClientPager.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesWarningView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendTemplatesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePageOwnerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateSectionPropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreateTemplatePropertiesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditPagePropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditSectionPropertiesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.LanguageToolBar.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.LayoutEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershipDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTemplateField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageVersionHistoryDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ResponsiveLayoutField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.SelectTemplateView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplateSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToolbox.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.PagePipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.CssSelectorField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.MobilePreviewView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.PagesandTemplatesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.CustomSelectedPagesTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.DropMenu.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ExternalPagesSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.GenericPageSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PageItemsBuilder.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.PagesWorkflowScopeView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowMenu.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ExternalPageField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.PageField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.PageUrlMirrorTextField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.PageWorkflowStatusInfoField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Page.Detail.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Page.MasterTitle.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithTabsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.ToggleMenu.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.NoChildPages.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column1Template.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template1.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template2.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template3.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template4.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column2Template5.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column3Template1.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column4Template1.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Column5Template1.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1Template.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateFooter.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplateHeader.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column1TemplatePromo.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Layouts.Labeled.Column2Template1.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Pager.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.BrowseAndEditManager.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.BrowseAndEditPageMenu.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.BrowseAndEditToolbarControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.ContentBrowseAndEditToolbarControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.ItemsPerPageSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.PageSharing.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Test.ControlTemplate.ascx",

                    // part content-taxonomies-selectors

                    // part libraries
                    "CustomImageSizeView",
                    "DocumentLink",
                    "DocumentLinkDesigner",
                    "FolderField",
                    "ThumbnailPromptDialog",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.ThumbnailProfileDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.ThumbnailsBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.ContentItemWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormFileUpload.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Images.MenuList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Images.BulkEditFieldControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ImagesListItemTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelectorField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.MediaPlayerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ReorderDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailMediaPlayerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailProfileField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailListDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailSettingsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.UploadDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Videos.BulkEditFieldControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.VideosListItemTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MediaContentManagerDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.MediaQueryRuleField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.FolderSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.SingleMediaContentItemDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ImageFieldAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ImageFieldLabelView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ImageFieldLimitationsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormFileUploadAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormFileUploadLabelView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormFileUploadLimitationsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.AspectRatioControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.CreateLibraryControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documents.DownloadListSelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documents.DownloadListSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documents.UploadDocumentDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageGallerySelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.InsertEditImageView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ResizingOptionsControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.SingleMediaContentItemSelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.SingleMediaContentItemSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.SingleMediaContentItemSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.SingleMediaContentItemView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.MediaContentSelectorView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.MediaContentUploaderView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.MediaSelectorFilterPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemUploaderView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoGallerySelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoGallerySettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoSettingsDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ImageUploadField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.MediaField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.MultiImageField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ProfileImageUploadField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.ThumbnailField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.DetailsListView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterTableView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.DetailSimpleView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailLightBoxView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailSimpleView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailStripView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.DetailSimpleView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.Html5MediaPlayerControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MediaPlayerControl.ascx",
                    "~/ControlTemplates/LanlaTia.Resources.Templates.Backend.Folders.MediaContentBreadcrumb.ascx",
                    "~/ControlTemplates/LanlaTia.Resources.Templates.Backend.Widgets.FolderBreadcrumbWidget.ascx",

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
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.UserAuthenticationBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Content.ModulePermissionsPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.BasicLicenseView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.LicenseDataView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.LicenseExpirationWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.LicenseInformation.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Licensing.SystemInfo.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Scheduling.JQueryCron.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_ChangePasswordTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePassword_SuccessTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.CreateUserWizardCreateUserStepTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.LogoutForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.NeedAdminRightsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQuestionTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoverySuccessTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryUserNameTemplate.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.ActionUsersSelection.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.GlobalPermissionsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.ItemActionPermissionsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.ModulePermissionsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.PrincipalPermissionsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.SelectUsersAndRolesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.SimpleUsersAndRolesSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignRolesDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.RolesView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UserEdit.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersCommandPanel.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.UsersList.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.StsLoginForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserAlreadyLoggedInForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserChangePasswordQuestionAndAnswerViewBackend.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserChangePasswordViewBackend.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserLimitReachedControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserProfileReadAutoGeneratedFieldsViewBackend.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserProfileWriteAutoGeneratedFieldsViewBackend.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.EmailTemplateEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.UserProfilesControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.UserProfiles.UserProvidersField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.UserProfiles.RegistrationFormAccountActivationView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.UserProfiles.UserProfileDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.UserProfiles.UsersListUserView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationConfirmationEmail.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationFormBasic.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.RegistrationSuccessEmail.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserActivationControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordWidget.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileMasterView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileMasterViewNamesOnly.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileReadView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileReadViewNoUser.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileWriteAutoGeneratedFieldsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileWriteView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginStatus_LoggedIn.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginStatus_LoggedOut.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.LoginWidget.ascx",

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
                if (Shown(child) && child.ID != null && (child is WebControl || child is HtmlControl))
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

        /// <summary>Visible, and not a validator whose check holds: ASP.NET leaves that out of the HTML.</summary>
        private static bool Shown(Control control)
        {
            BaseValidator validator = control as BaseValidator;
            return control.Visible && (validator == null || !validator.IsValid);
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (Shown(child))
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
