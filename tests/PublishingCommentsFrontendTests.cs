/*
 * Renders the frontend list, public-control, comments and backend widget templates with test data
 * and checks the markup they produce. Each test sends a template path and its inputs through
 * AspNetDomain.Instance.Run to a private render helper. That helper calls TemplateHost.Render with
 * a callback which, given the template page as sender, either binds a control found in the
 * template or moves the template under a Widget, and the helper then returns the text written to
 * its StringWriter. Tests that bind lists share the two static Item instances. Item derives its
 * title, link, summary and provider name from Name, so an expected string such as "first-title"
 * follows straight from the item.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the publishing, comments and front-end templates rest on.</summary>
    public class PublishingCommentsFrontendTests
    {
        /// <summary>
        /// A list view bound to two items shows its item template once per item, in order, inside
        /// its layout's list, each tagged with the item's provider and id by the template's binding code.
        /// </summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesPostsView.ascx", "Repeater", "<ul class=\"sfpostsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.News.TitlesDatesListView.ascx", "NewsList", "<ul class=\"sfnewsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Events.TitlesCitiesDatesView.ascx", "eventsList", "<ul class=\"sfeventsList")]
        public void BoundListViewShowsEachItemInsideItsLayout(string path, string listId, string layout)
        {
            // The second element is the control id that RenderBound looks up with FindControl, for
            // example "NewsList" for the news template.
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { path, listId });

            Match list = Regex.Match(html, Regex.Escape(layout) + ".*?</ul>", RegexOptions.Singleline);
            Assert.True(list.Success, html);
            // Whitespace runs are collapsed to single spaces so that attributes split over several
            // lines still match. The pattern needs the first item's provider and id before the
            // second's, for example data-sf-provider='first-provider' from Item.Provider and the
            // fixed Guid of First.
            Assert.Matches("data-sf-provider='first-provider'\\s+data-sf-id='" + First.Id + "'.*data-sf-provider='second-provider'\\s+data-sf-id='" + Second.Id + "'", Regex.Replace(list.Value, "\\s+", " "));
        }

        /// <summary>A repeater bound to two items shows its header once, an entry per item, then its footer.</summary>
        [Theory]
        [InlineData("~/Html/Templates/LanlaTia.Resources.Templates.PublicControls.ArchiveControl.ascx", "rptArchive", "<ul class=\"sfarchiveList\">", "<li class=\"sfarchiveListItem\">", "</ul>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx", "resultsList", "<dl class=\"sfsearchResultsWrp", "<dt class=\"sfsearchResultTitle\">", "</dl>")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResultsTitlesOnly.ascx", "resultsList", "<ol class=\"sfsearchResultsWrp", "<li class=\"sfsearchResultTitle\">", "</ol>")]
        public void BoundRepeaterShowsAnEntryPerItemBetweenItsHeaderAndFooter(string path, string listId, string header, string entry, string footer)
        {
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { path, listId });

            // The greedy (.*) reaches from the header to the last footer in the markup, so every
            // entry after the header is counted.
            Match list = Regex.Match(html, Regex.Escape(header) + "(.*)" + Regex.Escape(footer), RegexOptions.Singleline);
            Assert.True(list.Success, html);
            // One entry per bound item: First and Second give exactly two.
            Assert.Equal(2, Regex.Matches(list.Groups[1].Value, Regex.Escape(entry)).Count);
        }

        /// <summary>
        /// The search results repeater, bound to First and Second, shows each item's title as a
        /// link to its Link, followed by its Summary, and the first item comes before the second.
        /// </summary>
        [Fact]
        public void SearchResultsShowEachResultsTitleSummaryAndLink()
        {
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx", "resultsList" });

            // [^"]* lets any prefix come before the link value, for example a resolved path ending
            // in "first-link".
            Assert.Matches("<a href=\"[^\"]*first-link\">first-title</a>.*first-summary.*<a href=\"[^\"]*second-link\">second-title</a>.*second-summary", Regex.Replace(html, "\\s+", " "));
        }

        /// <summary>A comment's message is shown as the visitor wrote it, its markup characters encoded.</summary>
        [Fact]
        public void CommentsListShowsAMessageAsText()
        {
            // The message contains both an ampersand and a less-than sign, so each of them has to
            // be encoded.
            string html = AspNetDomain.Instance.Run(RenderComment, "Fish & chips <3");

            // The raw "<3" would fail this check; only the encoded form passes.
            Assert.Contains("Fish &amp; chips &lt;3", html);
        }

        /// <summary>
        /// The dynamic command widget shows the one template whose binding mode is the BindTo of
        /// the control that holds it, and none for another mode.
        /// </summary>
        [Theory]
        [InlineData("ComboBox", "headerTextCombo")]
        [InlineData("Client", "headerTextClient")]
        [InlineData("HierarchicalData", "headerTextHierarchical")]
        [InlineData("Server", null)]
        public void DynamicCommandWidgetShowsTheTemplateOfItsBindingMode(string bindTo, string header)
        {
            string html = AspNetDomain.Instance.Run(RenderInWidget, new[] { "~/Templates/LanlaTia.Resources.Templates.Backend.Buttons.DynamicCommandWidget.ascx", bindTo });

            foreach (string id in new[] { "headerTextCombo", "headerTextClient", "headerTextHierarchical" })
            {
                // Each header id has to appear exactly when it is the expected one. For "Server"
                // the expected header is null, so none of the three may appear. The leading
                // underscore and closing quote match the end of a generated id attribute.
                Assert.Equal(id == header, html.Contains("_" + id + "\""));
            }
        }

        /// <summary>
        /// The Guids are fixed so that the expected data-sf-id text is known before rendering.
        /// </summary>
        private static readonly Item First = new Item { Id = new Guid("11111111-1111-1111-1111-111111111111"), Name = "first" };

        private static readonly Item Second = new Item { Id = new Guid("22222222-2222-2222-2222-222222222222"), Name = "second" };

        /// <summary>Renders the template with the list bound to two items.</summary>
        private static string RenderBound(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) =>
            {
                Control list = ((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1]);
                Item[] items = { First, Second };
                // DataSource is not a member of Control, so the list is cast to its own type. Any
                // id that is not a RadListView is cast to Repeater, so another control type throws
                // InvalidCastException, and a missing id leaves a null list that throws on
                // assignment.
                if (list is RadListView)
                {
                    ((RadListView)list).DataSource = items;
                }
                else
                {
                    ((Repeater)list).DataSource = items;
                }
                // DataBind is called through Control, so it works for both list types.
                list.DataBind();
            });
            return output.ToString();
        }

        private static string RenderComment(string message)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsListView.ascx", output, (sender, e) =>
            {
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("commentsList");
                // A single anonymous item carries the fields that the comments template binds, and
                // the message under test goes into Message.
                list.DataSource = new[] { new { Name = "Ann", DateCreated = new DateTime(2024, 5, 1), Rating = 5, ProfilePictureThumbnailUrl = "ann.png", Message = message } };
                list.DataBind();
            });
            return output.ToString();
        }

        /// <summary>Renders the template inside a widget whose BindTo is the value given.</summary>
        private static string RenderInWidget(string[] pathAndBindTo)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndBindTo[0], output, (sender, e) =>
            {
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                Control form = template.Parent;
                // BindTo is set before the widget enters the control tree.
                Widget widget = new Widget { BindTo = pathAndBindTo[1] };
                // The template is taken out of the form, put inside the widget, and the widget is
                // added to the form, so the template's parent is the Widget whose BindTo the
                // template reads.
                form.Controls.Remove(template);
                widget.Controls.Add(template);
                form.Controls.Add(widget);
            });
            return output.ToString();
        }

        /// <summary>A content item, as the frontend lists bind them.</summary>
        public class Item
        {
            /// <summary>
            /// Always true, so every bound item allows comments.
            /// </summary>
            public bool? AllowComments
            {
                get { return true; }
            }

            public string HighLighterResult
            {
                get { return this.Name + "-highlight"; }
            }

            public Guid Id { get; set; }

            public string Link
            {
                get { return this.Name + "-link"; }
            }

            public string Name { get; set; }

            public Provider Provider
            {
                // Each read returns a new Provider whose name comes from Name, for example
                // "second-provider".
                get { return new Provider { Name = this.Name + "-provider" }; }
            }

            public string Summary
            {
                get { return this.Name + "-summary"; }
            }

            public string Title
            {
                get { return this.Name + "-title"; }
            }
        }

        public class Provider
        {
            public string Name { get; set; }
        }

        /// <summary>The control that holds a widget's template and says how the widget binds.</summary>
        public class Widget : Control
        {
            public string BindTo { get; set; }
        }
    }
}
