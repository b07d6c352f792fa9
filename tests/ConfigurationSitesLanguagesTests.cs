using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the configuration, sites and languages templates rest on.</summary>
    public class ConfigurationSitesLanguagesTests
    {
        private const string FlatSiteSelector = "~/Templates/LanlaTia.Resources.Templates.Backend.FlatSiteSelector.ascx";

        /// <summary>
        /// A list bound to two items shows, between its header and footer, an entry for each item,
        /// each under an id of its own although the item template gives them one ID.
        /// </summary>
        [Theory]
        [InlineData("SiteSelectorControl", "siteSelectorRepeater_listOfLinks", "<ul id=\"sitesWrapper\" class=\"sfsitesList\">", "siteHolder")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.PublicControls.LanguageSelectorControl.ascx", "languagesRepeater_horizontal", "<ul class=\"sflanguagesHorizontalList\">", "langHolder")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.PublicControls.LanguageSelectorControl.ascx", "languagesRepeater_vertical", "<ul class=\"sflanguagesVerticalList\">", "langHolder")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SitesUsageDialog.ascx", "sitesRepeater", "<div class=\"sfSelectorShortWrapper\">", "itemContainer")]
        public void BoundListShowsAnEntryOfItsOwnPerItem(string path, string listId, string header, string entryId)
        {
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { path, listId });

            Match list = Regex.Match(html, Regex.Escape(header) + "(.*?)</ul>", RegexOptions.Singleline);
            Assert.True(list.Success, html);
            string[] entries = Regex.Matches(list.Groups[1].Value, "id=\"([^\"]*_" + entryId + "[^\"]*)\"").Cast<Match>().Select(entry => entry.Groups[1].Value).ToArray();
            Assert.Equal(2, entries.Distinct().Count());
            Assert.Equal(2, entries.Length);
        }

        /// <summary>The site selector's tab list and its overflow menu show each bound site's id and name, as text, through their own binding code.</summary>
        [Theory]
        [InlineData("rptSitesList")]
        [InlineData("moreSitesRepeater")]
        public void FlatSiteSelectorShowsEachBoundSiteByItsIdAndName(string listId)
        {
            string html = AspNetDomain.Instance.Run(RenderSites, listId);

            Assert.Matches("<li id='site-1' class=\"sfProvider\">\\s*<a class=\"sfProviderOut\" name=\"site-1\">\\s*<span class=\"sfProviderIn\" >Main</span>", html);
            Assert.Matches("<li id='site-2' class=\"sfProvider\">\\s*<a class=\"sfProviderOut\" name=\"site-2\">\\s*<span class=\"sfProviderIn\" >Blog</span>", html);
            Assert.Matches("<span class=\"sfProviderIn\" >News &amp; Events</span>", html);
        }

        /// <summary>A control that the template builds hidden renders nothing until code shows it.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", "secondScreenButtons")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.SiteSelector.ascx", "sitesDropDown")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Fields.LanguagesOrderedListField.ascx", "confirmationDialogPanel")]
        public void HiddenControlShowsOnlyOnceCodeMakesItVisible(string path, string hiddenId)
        {
            Assert.False(AspNetDomain.Instance.Run(RendersControl, new[] { path, hiddenId, "false" }));
            Assert.True(AspNetDomain.Instance.Run(RendersControl, new[] { path, hiddenId, "true" }));
        }

        /// <summary>The markup batch editor hands its client labels to the label manager; none is written into the page.</summary>
        [Fact]
        public void MultilingualBatchEditorKeepsItsClientLabelsOffThePage()
        {
            string[] keys = AspNetDomain.Instance.Run(ClientLabelKeys, "~/DalteFen/Templates/LanlaTia.Resources.Templates.Backend.Localization.MultilingualBatchEditor.ascx");

            Assert.Equal(new[] { "LabelHasBeenUpdated", "LabelHasBeenCreated", "LabelHasBeenDeleted", "ChangesHaveBeenSaved" }, keys.Skip(1));
            Assert.DoesNotContain("ClientLabel", keys[0]);
        }

        private static string RenderBound(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) =>
            {
                Repeater list = FindList(((TemplateHost.TemplatePage)sender).Template, pathAndListId[1]);
                list.DataSource = new[] { "first", "second" };
                list.DataBind();
            });
            return output.ToString();
        }

        /// <summary>The list by its id, also where it stands in a conditional template, whose controls are not searched before they render.</summary>
        private static Repeater FindList(Control template, string listId)
        {
            return (Repeater)template.FindControl(listId) ?? template.Controls.Cast<Control>()
                .SelectMany(child => child.Controls.OfType<ConditionalTemplateContainer>())
                .SelectMany(container => container.Templates)
                .SelectMany(conditional => conditional.Controls.OfType<Repeater>())
                .Single(list => list.ID == listId);
        }

        private static string RenderSites(string listId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(FlatSiteSelector, output, (sender, e) =>
            {
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl(listId);
                list.DataSource = new[] { new { Id = "site-1", Name = "Main" }, new { Id = "site-2", Name = "Blog" }, new { Id = "site-3", Name = "News & Events" } };
                list.DataBind();
            });
            return output.ToString();
        }

        /// <summary>
        /// Renders the template with the control shown or not, and tells whether its id (for a
        /// place holder, which renders no tag of its own, its first marked child's id) is in the HTML.
        /// </summary>
        private static bool RendersControl(string[] pathIdAndShow)
        {
            StringWriter output = new StringWriter();
            Control template = TemplateHost.TemplateHost.Render(pathIdAndShow[0], output, (sender, e) =>
            {
                ((TemplateHost.TemplatePage)sender).Template.FindControl(pathIdAndShow[1]).Visible = bool.Parse(pathIdAndShow[2]);
            }).Template;
            Control control = template.FindControl(pathIdAndShow[1]);
            Control marked = control is PlaceHolder ? control.Controls.Cast<Control>().First(child => child.ID != null) : control;
            return output.ToString().Contains("id=\"" + marked.ClientID + "\"");
        }

        /// <summary>The page's HTML, then the keys of the label manager's labels.</summary>
        private static string[] ClientLabelKeys(string path)
        {
            StringWriter output = new StringWriter();
            Control template = TemplateHost.TemplateHost.Render(path, output).Template;
            ClientLabelManager manager = (ClientLabelManager)template.FindControl("clientLabelManager");
            return new[] { output.ToString() }.Concat(manager.Labels.Select(label => label.Key)).ToArray();
        }
    }
}
