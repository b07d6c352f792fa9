using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.NavigationControls;
using Telerik.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the pages, layouts and navigation templates rest on.</summary>
    public class PagesLayoutsNavigationTests
    {
        /// <summary>A navigation list bound to two nodes shows a link to each node with its title, through the template's own binding.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithTabsList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx")]
        public void NavigationListLinksEachNodeWithItsTitle(string path)
        {
            string html = AspNetDomain.Instance.Run(RenderNavigation, new[] { path, "none" });

            Assert.Matches("<a href=\"/home\"[^>]*>\\s*Home\\s*</a>", html);
            Assert.Matches("<a href=\"/about\"[^>]*>\\s*About\\s*</a>", html);
            Assert.True(html.IndexOf(">Home", StringComparison.Ordinal) < html.IndexOf(">About", StringComparison.Ordinal), html);
        }

        /// <summary>A node's child nodes are shown, through the next level's template, in the child list of the node's own entry.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.Dropdown.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalWithSubLevelsList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInColumnsList.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.SitemapInRowsList.ascx")]
        public void NavigationListShowsChildNodesInTheirParentsEntry(string path)
        {
            string html = AspNetDomain.Instance.Run(RenderNavigation, new[] { path, "Home" });

            Match home = Regex.Match(html, ">\\s*Home\\s*</(?:a|option)>(.*?)>\\s*About\\s*</(?:a|option)>", RegexOptions.Singleline);
            Assert.True(home.Success, html);
            Assert.Matches("['\"]/home/team['\"][^>]*>[^<]*Team\\s*</", home.Groups[1].Value);
        }

        /// <summary>The tabs list shows the top nodes in its first row and the selected node's child nodes in its second.</summary>
        [Fact]
        public void TabsListShowsTheSelectedNodesChildNodesInItsSecondRow()
        {
            string html = AspNetDomain.Instance.Run(RenderNavigation, new[] { "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithTabsList.ascx", "Home" });

            Assert.Matches("(?s)<ul class=\"[^\"]*sfLevel1\">.*>\\s*Home\\s*</a>.*>\\s*About\\s*</a>.*</ul>.*id=\"[^\"]*childNodesContainer[^\"]*\"[^>]*>.*>\\s*Team\\s*</a>", html);
        }

        /// <summary>The selected node is shown through the selected template, which marks its link; the others are not marked.</summary>
        [Fact]
        public void VerticalListMarksTheSelectedNodeOnly()
        {
            string html = AspNetDomain.Instance.Run(RenderNavigation, new[] { "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", "About" });

            Assert.Matches("<a href=\"/about\"[^>]*class=\"sfSel\"[^>]*>\\s*About\\s*</a>|<a [^>]*class=\"sfSel\"[^>]*href=\"/about\"[^>]*>\\s*About\\s*</a>", html);
            Assert.DoesNotMatch("<a [^>]*class=\"sfSel\"[^>]*>\\s*Home", html);
            Assert.DoesNotMatch("<a href=\"/home\"[^>]*class=\"sfSel\"", html);
        }

        /// <summary>The editor toolbar shows the left toolbar of the media type that its owner edits, and not the others.</summary>
        [Theory]
        [InlineData("Page", "LeftToolBar_page", "LeftToolBar_newslettercampaign")]
        [InlineData("NewsletterCampaign", "LeftToolBar_newslettercampaign", "LeftToolBar_page")]
        public void EditorToolBarShowsTheToolbarOfItsMediaType(string mediaType, string shown, string hidden)
        {
            string html = AspNetDomain.Instance.Run(RenderEditorToolBar, mediaType);

            Assert.Contains("_" + shown + "\"", html);
            Assert.DoesNotContain("_" + hidden + "\"", html);
        }

        /// <summary>The page detail list bound to two pages shows each page's title through the item template.</summary>
        [Fact]
        public void PageDetailShowsTheTitleOfEachBoundPage()
        {
            string html = AspNetDomain.Instance.Run(RenderPageDetail, "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Page.Detail.ascx");

            MatchCollection titles = Regex.Matches(html, "<h1[^>]*>\\s*([^<]*?)\\s*</h1>");
            Assert.Equal(new[] { "First page", "Second page" }, titles.Cast<Match>().Select(title => title.Groups[1].Value));
        }

        private static string RenderNavigation(string[] pathAndSelectedTitle)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndSelectedTitle[0], output, (sender, e) =>
            {
                // Each container of the template is bound to the same nodes, as through the one data source they name.
                foreach (NavigationContainer container in Descendants(((TemplateHost.TemplatePage)sender).Template).OfType<NavigationContainer>().ToArray())
                {
                    container.DataSource = new[]
                    {
                        new Node("Home", "~/home", pathAndSelectedTitle[1] == "Home", new Node("Team", "~/home/team", false)),
                        new Node("About", "~/about", pathAndSelectedTitle[1] == "About"),
                    };
                    container.DataBind();
                }
            });
            return output.ToString();
        }

        private static string RenderEditorToolBar(string mediaType)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Backend.Pages.EditorToolBar.ascx", output, (sender, e) =>
            {
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                Control form = template.Parent;
                MediaTypeOwner owner = new MediaTypeOwner { MediaType = mediaType };
                form.Controls.Remove(template);
                owner.Controls.Add(template);
                form.Controls.Add(owner);
            });
            return output.ToString();
        }

        private static string RenderPageDetail(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                RadListView list = Descendants(((TemplateHost.TemplatePage)sender).Template).OfType<RadListView>().First();
                list.DataSource = new[] { new Page("First page"), new Page("Second page") };
                list.DataBind();
            });
            return output.ToString();
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }

        /// <summary>A site map node as the navigation templates bind it.</summary>
        public class Node
        {
            public Node(string title, string url, bool isSelected, params Node[] childNodes)
            {
                this.ChildNodes = childNodes;
                this.Title = title;
                this.Url = url;
                this.IsSelected = isSelected;
            }

            public Node[] ChildNodes { get; private set; }

            public bool IsSelected { get; private set; }

            public string Title { get; private set; }

            public string Url { get; private set; }
        }

        /// <summary>A page as the page list templates bind it.</summary>
        public class Page
        {
            public Page(string title)
            {
                this.Content = "<p>" + title + "</p>";
                this.Id = Guid.NewGuid();
                this.Provider = new ProviderInfo { Name = "OpenAccessProvider" };
                this.Title = title;
            }

            public string Content { get; private set; }

            public Guid Id { get; private set; }

            public ProviderInfo Provider { get; private set; }

            public string Title { get; private set; }
        }

        public class ProviderInfo
        {
            public string Name { get; set; }
        }

        /// <summary>The control that loads the editor toolbar, as the CMS's page editor does, with the media type it edits.</summary>
        public class MediaTypeOwner : PlaceHolder
        {
            public string MediaType { get; set; }
        }
    }
}
