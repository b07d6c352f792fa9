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

                    // part security

                    // part newsletters

                    // part ecommerce

                    // part add-on-modules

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
                    foreach (Control descendant in Descendants(child))
                    {
                        yield return descendant;
                    }
                }
            }
        }
    }
}
