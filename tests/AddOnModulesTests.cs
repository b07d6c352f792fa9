/*
 * Renders the add-on module templates and checks the HTML they write. Each test hands a static
 * helper and its one argument to AspNetDomain.Instance.Run, which calls the helper inside the
 * ASP.NET domain. The helpers therefore capture nothing and take their data, such as the nickname
 * or the view index, as that argument. Each helper gives TemplateHost.Render a StringWriter and a
 * callback that finds a control in the template by ID and binds it or sets its state; the helper
 * then returns what was written.
 */
using System.IO;
using System.Text.RegularExpressions;
using System.Web.UI.WebControls;
using LanlaTia.Forums.Model;
using Telerik.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the add-on module templates rest on.</summary>
    public class AddOnModulesTests
    {
        /// <summary>
        /// The forum list template that both forum tests render through RenderForumList.
        /// </summary>
        private const string ForumListView = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ForumListView.ascx";

        /// <summary>A forum list bound to a group and a forum shows a group heading for the one and a forum row for the other.</summary>
        [Fact]
        public void ForumListShowsAGroupHeadingForAGroupAndARowForAForum()
        {
            string html = AspNetDomain.Instance.Run(RenderForumList, "ann");

            // The first bound item's DataItem is a ForumGroup, so it must produce the group
            // heading; Single also fails if that heading is written twice.
            Assert.Single(Regex.Matches(html, "<h2 class=\"sfforumGroupTitle\">\\s*Announcements\\s*</h2>"));
            // The second bound item's IconUrl and Title fill the forum row's icon.
            Assert.Single(Regex.Matches(html, "<img width=\"50\" height=\"50\" src='forum.png' alt=\"General\"/>"));
            Assert.Contains("<strong class=\"sfforumThreadsCount\">3</strong>", html);
        }

        /// <summary>A forum's last-post block shows only when the last post has an author's nickname.</summary>
        [Theory]
        [InlineData("ann", true)]
        [InlineData(null, false)]
        public void ForumListShowsTheLastPostOnlyWhenItHasANickname(string nickname, bool shown)
        {
            string html = AspNetDomain.Instance.Run(RenderForumList, nickname);

            // With the nickname "ann" the block must be present; with null it must be absent.
            Assert.Equal(shown, html.Contains("<div class=\"sfforumLastPostAge\">"));
        }

        /// <summary>The status selector lists its statuses as the items of an ordered list.</summary>
        [Fact]
        public void StatusSelectorListsItsStatusesInAnOrderedList()
        {
            string html = AspNetDomain.Instance.Run(RenderStatusSelector, "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx");

            // Singleline lets the lazy group span lines and stop at the first closing ol tag; the
            // id may carry a prefix before workflowStatuses.
            Match list = Regex.Match(html, "<ol id=\"[^\"]*workflowStatuses\" class=\"sfCheckListBox sfTreeView\">(.*?)</ol>", RegexOptions.Singleline);
            // The rendered HTML is the failure message, so a missing list shows what the page
            // actually wrote.
            Assert.True(list.Success, html);
            // RenderStatusSelector adds two statuses, so exactly two items are expected.
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, "<li>").Count);
        }

        /// <summary>The data intelligence settings show the home view at index 0 and the account form at index 1.</summary>
        [Theory]
        [InlineData(0, "dataIntelligenceSettingsForm", "dataIntelligenceAccountForm")]
        [InlineData(1, "dataIntelligenceAccountForm", "dataIntelligenceSettingsForm")]
        public void DataIntelligenceSettingsShowTheViewAtTheActiveIndex(int index, string shown, string hidden)
        {
            string html = AspNetDomain.Instance.Run(RenderDataIntelligenceSettings, index);

            Assert.Matches("id=\"[^\"]*" + shown + "\"", html);
            // The whole page must lack the other view's ID, since a multi view renders only its
            // active view.
            Assert.DoesNotContain(hidden, html);
        }

        /// <summary>The analytics view binds the host's settings into its client script when it loads.</summary>
        [Fact]
        public void AnalyticsViewGivesItsScriptTheHostsSettings()
        {
            // The lambda captures nothing, so it can cross into the domain just as the static
            // helpers do.
            string html = AspNetDomain.Instance.Run(path => new TemplateHost.TemplateHost().Render(path), "~/Templates/LanlaTia.Analytics.Server.Infrastructure.Resources.Backend.AnalyticsView.ascx");

            Assert.Contains("ServiceBaseUrl: 'http://localhost/analytics/api/',", html);
            Assert.Contains("IsAnalyticsAdmin: true,", html);
            Assert.Contains("var isConfigured = false;", html);
        }

        private static string RenderForumList(string nickname)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(ForumListView, output, (sender, e) =>
            {
                RadListView list = (RadListView)((TemplateHost.TemplatePage)sender).Template.FindControl("list");
                // Two rows: a group, marked by a ForumGroup as its DataItem, and a forum whose
                // last post carries the nickname passed to the helper.
                list.DataSource = new object[]
                {
                    new { DataItem = (object)new ForumGroup(), IsLocked = false, Title = "Announcements", Description = "News" },
                    new
                    {
                        DataItem = new object(), IsLocked = false, Title = "General", Description = "Talk", IconUrl = "forum.png",
                        ThreadsCount = 3, PostsCount = 7, LastPostUrl = "/post", LastPostNickname = nickname, LastPostAge = "1 day",
                    },
                };
                // Binding here gives the list its rows before the page writes its output.
                list.DataBind();
            });
            return output.ToString();
        }

        private static string RenderDataIntelligenceSettings(int activeViewIndex)
        {
            StringWriter output = new StringWriter();
            // Only the multi view's active index changes; 0 and 1 select the two views the theory
            // expects.
            TemplateHost.TemplateHost.Render("DigitalExperienceCloudSettings", output, (sender, e) =>
            {
                ((MultiView)((TemplateHost.TemplatePage)sender).Template.FindControl("mvSettings")).ActiveViewIndex = activeViewIndex;
            });
            return output.ToString();
        }

        private static string RenderStatusSelector(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                CheckBoxList statuses = (CheckBoxList)((TemplateHost.TemplatePage)sender).Template.FindControl("workflowStatuses");
                // Two statuses, which the test counts as two list items.
                statuses.Items.Add("Published");
                statuses.Items.Add("Draft");
            });
            return output.ToString();
        }
    }
}
