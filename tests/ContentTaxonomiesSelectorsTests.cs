/*
 * Renders the content, taxonomy and selector templates with data and checks which items appear,
 * how often and in what order. Each test hands a static helper and one argument to
 * AspNetDomain.Instance.Run. The helpers bind a RadListView, Repeater or DynamicDetailContainer
 * found by ID in the host's callback, some of them to the two items from Items. RenderInTextField
 * instead moves the template under a TextField to give it a display mode. RenderAnchoredLists
 * binds the outer lists and then, for each bound list, the nested item list, deriving the item Ids
 * from that list's Id.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.DynamicModules.Web.UI.Frontend;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using Telerik.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the content, taxonomies and selectors templates rest on.</summary>
    public class ContentTaxonomiesSelectorsTests
    {
        /// <summary>A field template shows the markup of its field's display mode, and not that of the other mode.</summary>
        [Theory]
        [InlineData(FieldDisplayMode.Read, "textLabel_read", "textBox_write")]
        [InlineData(FieldDisplayMode.Write, "textBox_write", "textLabel_read")]
        public void FieldTemplateShowsTheMarkupOfItsDisplayMode(FieldDisplayMode mode, string shown, string hidden)
        {
            // The display mode is the one argument Run passes on to the helper.
            string html = AspNetDomain.Instance.Run(RenderInTextField, mode);

            Assert.Matches("id=\"[^\"]*" + shown + "\"", html);
            // The other mode's ID must be absent, so the template writes only one of its two
            // parts.
            Assert.DoesNotMatch("id=\"[^\"]*" + hidden + "\"", html);
        }

        /// <summary>A frontend list bound to two items shows each, in order, through the template's own binding code.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesContentsListView.ascx", "NewsList", "data-sf-id='item-1'", "data-sf-id='item-2'")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesContentsPostsView.ascx", "Repeater", "data-sf-id='item-1'", "data-sf-id='item-2'")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.DynamicModules.DynamicContentViewMaster.ascx", "dynamicContentListView", "data-sf-id='item-1'", "data-sf-id='item-2'")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleContent.ascx", "listsControl", "<a name='item-1'></a>", "<a name='item-2'></a>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Expanded.MasterTitleContent.ascx", "listsControl", "data-sf-id='item-1'", "data-sf-id='item-2'")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.DetailsView.ascx", "DetailsView", "Item one", "Item two")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsMasterView.ascx", "commentsList", "href=\"http://example.com/ann\" target=\"_blank\">Ann</a>", "href=\"http://example.com/bob\" target=\"_blank\">Bob</a>")]
        public void BoundListShowsEachItem(string path, string listId, string first, string second)
        {
            string html = AspNetDomain.Instance.Run(RenderBoundList, new[] { path, listId });

            // Each marker must appear exactly once, so an item written twice or not at all fails
            // here.
            Assert.Single(Regex.Matches(html, Regex.Escape(first)));
            Assert.Single(Regex.Matches(html, Regex.Escape(second)));
            // Both markers are known to be present by this point, so neither IndexOf returns -1
            // and the comparison checks only their order.
            Assert.True(html.IndexOf(first, StringComparison.Ordinal) < html.IndexOf(second, StringComparison.Ordinal), html);
        }

        /// <summary>A backend list bound to two items shows its header once, an entry per item, then its footer.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.Content.Selectors.ModuleSelector.ascx", "rptModuleSelection", "<ul class=\"sfPermissionsFilter\">", "<li>\\s*<a id=\"[^\"]*lnkModule", "</ul>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ProviderSelectorDefList.ascx", "commandsList", "<dl class=\"sfLeftNavigation\">", "<dt id=\"[^\"]*defTerm", "</dl>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ProviderSelectorUnorderdList.ascx", "commandsList", "<ul class=\"sfLeftNavigation\">", "<li id=\"[^\"]*listItem", "</ul>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ItemLists.ItemsTreeTable.ascx", "tableHeader", "<ul class=\"sfTreeTableHeader\">", "<li id=\"[^\"]*headerColumnSort", "</ul>")]
        public void BoundRepeaterShowsAnEntryPerItemBetweenItsHeaderAndFooter(string path, string listId, string header, string entry, string footer)
        {
            string html = AspNetDomain.Instance.Run(RenderBoundRepeater, new[] { path, listId });

            // The lazy group stops at the first footer after the header.
            Match list = Regex.Match(html, Regex.Escape(header) + "(.*?)" + Regex.Escape(footer), RegexOptions.Singleline);
            Assert.True(list.Success, html);
            // The entry is used as a pattern and is not escaped, because it carries parts such as
            // [^"]* to match prefixed IDs; two providers are bound, so two entries are expected.
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, entry).Count);
            Assert.Single(Regex.Matches(html, Regex.Escape(header)));
        }

        /// <summary>The provider selector's menu lists each bound provider by its name and title, numbered in order.</summary>
        [Fact]
        public void ProviderSelectorMenuListsEachProvider()
        {
            // Reuses the provider data, so the menu gets the providers named first and second.
            string html = AspNetDomain.Instance.Run(RenderBoundRepeater, new[] { "~/Templates/LanlaTia.Resources.Templates.Backend.FlatProviderSelector.ascx", "moreProvidersRepeater" });

            // Each link's id ends in the item's index, 0 then 1; its name comes from ProviderName
            // and its text from ProviderTitle. The all-providers item must follow right after
            // them.
            Assert.Matches("<li><a href=\"javascript:void\\(0\\);\" id=\"moreProviders0\" class=\"sfProviderLink\" name=\"first\">First provider</a></li>\\s*"
                + "<li><a href=\"javascript:void\\(0\\);\" id=\"moreProviders1\" class=\"sfProviderLink\" name=\"second\">Second provider</a></li>\\s*"
                + "<li id=\"[^\"]*allProvidersMenu\"", html);
        }

        /// <summary>
        /// The anchored lists link, from their header, each list and each of its items to the anchor
        /// that stands before it in the content, once the lists and their items are bound.
        /// </summary>
        [Fact]
        public void AnchoredListsLinkEachListAndItemToItsAnchor()
        {
            string html = AspNetDomain.Instance.Run(RenderAnchoredLists, "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleContent.ascx");

            // Collects the link targets in page order; the anchors below are collected the same
            // way.
            string[] links = Regex.Matches(html, "<a href='#([^']*)'").Cast<Match>().Select(link => link.Groups[1].Value).ToArray();
            string[] anchors = Regex.Matches(html, "<a name='([^']*)'>").Cast<Match>().Select(anchor => anchor.Groups[1].Value).ToArray();
            // Two lists with two items each give six links, each list followed by its items:
            // list-1, list-1-a, list-1-b, then list-2 and its items.
            Assert.Equal(new[] { "list-1", "list-1-a", "list-1-b", "list-2", "list-2-a", "list-2-b" }, links);
            // The first anchor is the top anchor, whose name ends in -Top.
            Assert.EndsWith("-Top", anchors[0]);
            // Every other anchor matches a link, in the same order, so each link has an anchor to
            // point to.
            Assert.Equal(links, anchors.Skip(1));
        }

        /// <summary>The detail view shows, once bound, the item it is bound to.</summary>
        [Fact]
        public void DynamicContentDetailShowsItsBoundItem()
        {
            string html = AspNetDomain.Instance.Run(RenderBoundDetail, "~/Templates/LanlaTia.Resources.Templates.Frontend.DynamicModules.DynamicContentViewDetail.ascx");

            Assert.Contains("Item one", html);
            // The item's Id must appear in quotes somewhere in the page.
            Assert.Contains("'item-1'", html);
        }

        private static string RenderInTextField(FieldDisplayMode mode)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Fields.TextField.ascx", output, (sender, e) =>
            {
                // The field control holds its template, as the CMS's fields do.
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                // The form that holds the template; the TextField is added to it in the template's
                // place.
                Control form = template.Parent;
                form.Controls.Remove(template);
                TextField field = new TextField { DisplayMode = mode };
                field.Controls.Add(template);
                form.Controls.Add(field);
            });
            return output.ToString();
        }

        /// <summary>
        /// Two items whose Ids, Titles and author names produce the markers the tests search for; a
        /// new array is built on each call.
        /// </summary>
        private static object[] Items()
        {
            return new object[]
            {
                new { Id = "item-1", Title = "Item one", Content = "First", Provider = new { Name = "Default" }, AllowComments = (bool?)true, AuthorName = "Ann", Website = "http://example.com/ann" },
                new { Id = "item-2", Title = "Item two", Content = "Second", Provider = new { Name = "Default" }, AllowComments = (bool?)true, AuthorName = "Bob", Website = "http://example.com/bob" },
            };
        }

        /// <summary>
        /// Binds two providers, first and second, through the ProviderName and ProviderTitle fields
        /// that the selector templates read.
        /// </summary>
        private static string RenderBoundRepeater(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) =>
            {
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1]);
                list.DataSource = new[] { new { ProviderName = "first", ProviderTitle = "First provider" }, new { ProviderName = "second", ProviderTitle = "Second provider" } };
                list.DataBind();
            });
            return output.ToString();
        }

        /// <summary>
        /// Binds the list found by ID to the two items from Items.
        /// </summary>
        private static string RenderBoundList(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) =>
            {
                RadListView list = (RadListView)((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1]);
                list.DataSource = Items();
                list.DataBind();
            });
            return output.ToString();
        }

        /// <summary>
        /// Binds both the lists header and the lists content to the same two lists, and then binds
        /// the items of each.
        /// </summary>
        private static string RenderAnchoredLists(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                foreach (string listsId in new[] { "listsHeaderControl", "listsControl" })
                {
                    RadListView lists = (RadListView)template.FindControl(listsId);
                    // The same two lists go into both controls, so the header links and the
                    // content anchors share their Ids.
                    lists.DataSource = new[] { new { Id = "list-1", Title = "Fruit", Provider = new { Name = "Default" } }, new { Id = "list-2", Title = "Trees", Provider = new { Name = "Default" } } };
                    lists.DataBind();
                    // The CMS binds each list's items when the list is bound.
                    foreach (RadListViewDataItem list in lists.Controls.OfType<RadListViewDataItem>())
                    {
                        // The nested list has one ID under the header and another under the
                        // content, so the helper uses whichever one it finds.
                        RadListView items = (RadListView)(list.FindControl("listItemsHeaderControl") ?? list.FindControl("listItemsControl"));
                        // The list's Id, read back from its data item, prefixes its items' Ids:
                        // list-1 gives list-1-a and list-1-b.
                        string listId = (string)DataBinder.Eval(list.DataItem, "Id");
                        items.DataSource = new[] { new { Id = listId + "-a", Title = "A", Content = "First", Provider = new { Name = "Default" } }, new { Id = listId + "-b", Title = "B", Content = "Second", Provider = new { Name = "Default" } } };
                        items.DataBind();
                    }
                }
            });
            return output.ToString();
        }

        /// <summary>
        /// Binds the detail container to both items from Items; the test looks only for the first.
        /// </summary>
        private static string RenderBoundDetail(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                DynamicDetailContainer detail = (DynamicDetailContainer)((TemplateHost.TemplatePage)sender).Template.FindControl("detailContainer");
                detail.DataSource = Items();
                detail.DataBind();
            });
            return output.ToString();
        }
    }
}
