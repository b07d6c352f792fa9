/*
 * Renders the backend common templates and checks their HTML, or for the property editor their
 * control tree. Tests pass a static helper and one argument to AspNetDomain.Instance.Run. Render
 * writes a template with no data bound. RenderBound and RenderStatusFilterWidget first bind
 * repeaters found by ID in the host's callback. LinkedLibraries reads the template's ResourceLinks
 * control instead of the output.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the backend common templates rest on.</summary>
    public class BackendCommonTests
    {
        /// <summary>A list template bound to two items shows its header once, an entry per item, then its footer.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelDefList.ascx", "commandsList", "<dl>", "<dt ", "</dl>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelUnorderdList.ascx", "commandsList", "<ul>", "<li ", "</ul>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.DecisionScreen.ascx", "actionsRepeater", "<ol class=\"sfWhatsNext\">", "<li ", "</ol>")]
        public void BoundListShowsAnEntryPerItemBetweenItsHeaderAndFooter(string path, string listId, string header, string entry, string footer)
        {
            // The path and the list ID travel in one array because Run passes only a single
            // argument to the helper.
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { path, listId });

            // The greedy group runs to the last footer in the page, so a closing tag of the same
            // kind inside an entry does not end the capture early.
            Match list = Regex.Match(html, Regex.Escape(header) + "(.*)" + Regex.Escape(footer), RegexOptions.Singleline);
            Assert.True(list.Success, html);
            // RenderBound binds two strings, so exactly two entries must sit between the header
            // and the footer.
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, Regex.Escape(entry)).Count);
            // A single header shows that the header template was not repeated with the items.
            Assert.Single(Regex.Matches(html, Regex.Escape(header)).Cast<Match>());
        }

        [Fact]
        public void StatusFilterWidgetShowsTheWidgetsOfEachSection()
        {
            string html = AspNetDomain.Instance.Run(RenderStatusFilterWidget, "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.StatusFilterWidget.ascx");

            // The text before the first heading is dropped, leaving one piece per section: two
            // pieces, for the two sections bound.
            string[] sections = html.Split(new[] { "<h3" }, StringSplitOptions.None).Skip(1).ToArray();
            Assert.Equal(2, sections.Length);
            // Each section must hold the two widgets its nested repeater was bound to, so four
            // widgets appear in all.
            Assert.All(sections, section => Assert.Equal(2, Regex.Matches(section, "<li id=\"[^\"]*statusWidget").Count));
        }

        [Fact]
        public void CustomSortingDialogShowsItsLiteralItemBetweenSaveAndCancel()
        {
            string html = AspNetDomain.Instance.Run(Render, "~/Templates/LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx");

            // The whitespace between the spans may vary, but the three spans must follow in this
            // order and close the command bar.
            Assert.Matches("id=\"[^\"]*commandBar\">\\s*<span>Save</span><span>\\s*or\\s*</span><span></span>\\s*</div>", html);
        }

        [Fact]
        public void EditImagePropertiesDialogCaptionsEachDetailRow()
        {
            string html = AspNetDomain.Instance.Run(Render, "~/Templates/LanlaTia.Resources.Templates.Backend.EditImagePropertiesDialog.ascx");

            Assert.Contains("<strong>FileName:</strong> <span class=\"sfEditImagePropsFileName\">", html);
            Assert.Contains("<strong>FileSize:</strong> <span class=\"sfEditImagePropsFileSize\">", html);
            Assert.Contains("<strong>Uploaded:</strong> <span class=\"sfEditImagePropsUploadedDate\">", html);
        }

        [Fact]
        public void PropertyEditorLinksJQueryForItsInlineScript()
        {
            string[] libraries = AspNetDomain.Instance.Run(LinkedLibraries, "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyEditor.ascx");

            // Only links without a Name count, because LinkedLibraries keeps only those.
            Assert.Contains("JQuery", libraries);
        }

        [Fact]
        public void MarkupTemplateShowsItsResourceTextsThroughTheHostsProvider()
        {
            string html = AspNetDomain.Instance.Run(Render, "~/Backend/Resources/Templates/Backend/Footer.ascx");

            // The texts inside the paragraph are what the host's provider returns for the
            // template's resource keys.
            Assert.Contains("<p class=\"sfCopy\"><strong>Lanverel40</strong> | TelerikIncAllRightsReserved</p>", html);
        }

        /// <summary>
        /// Renders the template as it stands, with no data bound and no callback.
        /// </summary>
        private static string Render(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output);
            return output.ToString();
        }

        private static string RenderBound(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) =>
            {
                // The cast throws if the ID names something other than a Repeater, so the test
                // fails at once.
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1]);
                list.DataSource = new[] { "first", "second" };
                list.DataBind();
            });
            return output.ToString();
        }

        private static string RenderStatusFilterWidget(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Repeater sections = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("sectionRepeater");
                // The handler must be attached before DataBind, because each section item and its
                // nested widgetRepeater are created during that call; if attached later, it would
                // leave the widgets unbound.
                sections.ItemDataBound += (list, item) =>
                {
                    Repeater widgets = (Repeater)item.Item.FindControl("widgetRepeater");
                    widgets.DataSource = new[] { "published", "draft" };
                    widgets.DataBind();
                };
                sections.DataSource = new[] { "status", "owner" };
                sections.DataBind();
            });
            return output.ToString();
        }

        private static string[] LinkedLibraries(string path)
        {
            // The output is discarded; only the rendered control tree is read.
            Control template = TemplateHost.TemplateHost.Render(path, new StringWriter()).Template;
            // Keeps the links without a Name and returns each one's JavaScriptLibrary as text, for
            // the test to look up.
            return ((ResourceLinks)template.FindControl("resourcesLinks")).Links
                .Where(link => link.Name == null)
                .Select(link => link.JavaScriptLibrary.ToString())
                .ToArray();
        }
    }
}
