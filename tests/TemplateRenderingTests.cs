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
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.NavigationTransformationDetailsDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.ResponsiveDesignTransformationsBasicSettingsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.FormsMasterDetailView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.ChoiceItemsBuilder.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryDetailsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryEditControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryEditDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormSettingsEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptcha.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsRadCaptchaDesignMode.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormsSiteSelectorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.ListFormsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.MetaFieldNameTextBox.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeEditor.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.MetaTypeStructureEditorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScreensTweaks.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceDefaultArticle.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReferenceErrorArticle.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.DynamicContentPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModuleDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ImportModuleDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ServerSideCodeArticle.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldsGrid.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.ModuleEditorDialog.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.ViewsSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.PerformanceOptimization.PerformanceOptimization.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.NavigationTransformationsField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxaBulkEditForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsContentSelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Blogs.BlogsListDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ContentSelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ContentSelectorsPipeDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ContentViewDesignerBase.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.CreateEditTemplateControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicChildContentSelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicContentSelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.DynamicTypeTemplatesSelectorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsContentSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsListSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsSingleItemSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsTemplateSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ListBasicSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Lists.ListsContentSelectorsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ListSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Selectors.PageSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Selectors.TemplateSelector.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.SingleItemSettingsDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssFileEmbedDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.FeedEmbedControlDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.JavaScriptEditorDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.JavaScriptFileEmbedDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.TwitterWidgetDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.ChoiceFieldAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Fields.TextFieldAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldColumnsAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormChoiceFieldLabelView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormDropDownListAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormInstructionalTextDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphTextBoxAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphTextBoxLabelView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormParagraphTextBoxLimitationsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormRadCaptchaFieldDesignerView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormsControlDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormSectionHeaderLabelView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormSubmitButtonDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxAppearanceView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLabelView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Forms.FormTextBoxLimitationsView.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Lists.ListViewDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.NavigationControls.BreadcrumbDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.NavigationControls.LightNavigationDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.PublicControls.TaxonomyControlDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Search.SearchBoxDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Search.SearchResultsDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookFeedDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Social.FacebookLikeDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Social.PageSharingDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Social.TwitterFeedDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Designers.Social.TwitterFeedWidgetDesigner.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Fields.MetaTypeStructureField.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsSubmitForm.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx",
                    "~/Templates/LanlaTia.Resources.Templates.PublicControls.FeedEmbedControl.ascx",
                    "templates_lanlatia_resources_templates_designers_contentview_languageselectordesigner_ascx",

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
