/*
 * Checks library templates: field templates that switch on display mode, detail and master views
 * of media items, and the folder breadcrumb. Each test hands a path, together with a list id or a
 * display mode, to AspNetDomain.Instance.Run along with a private method. RenderBound and
 * CommentThreads both bind through Bind, which gives a Repeater or a RadListView the same two
 * MediaItem objects from Items. CommentThreads then walks the bound control tree instead of the
 * markup and pairs each comment count or average rating control with the data item it sits under.
 * MediaItem and MediaProvider supply the members that the templates' binding code reads.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Modules.Comments.Web.UI.Frontend;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using Telerik.Web.UI;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the library templates rest on.</summary>
    public class LibrariesTests
    {
        /// <summary>
        /// A field template shows the conditional template of its field's display mode and leaves
        /// out the other one.
        /// </summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailProfileField.ascx", "Read", "generateThumbnail_read", "generateThumbnail_write")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailProfileField.ascx", "Write", "generateThumbnail_write", "generateThumbnail_read")]
        public void FieldTemplateShowsOnlyTheTemplateOfItsDisplayMode(string path, string displayMode, string shownId, string hiddenId)
        {
            // The display mode travels as the name of a FieldDisplayMode member and is parsed in
            // RenderInField.
            string html = AspNetDomain.Instance.Run(RenderInField, new[] { path, displayMode });

            // Rendered ids can carry a container prefix, so any characters may come before the
            // expected id at the end of the attribute.
            Assert.Matches("id=\"[^\"]*" + shownId + "\"", html);
            Assert.DoesNotMatch("id=\"[^\"]*" + hiddenId + "\"", html);
        }

        /// <summary>A detail view bound to two items shows the title of each, once, in order.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.DetailsListView.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.DetailSimpleView.ascx")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.DetailSimpleView.ascx")]
        public void DetailViewShowsTheTitleOfEachBoundItem(string path)
        {
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { path, "DetailsView" });

            // The title must be an element's whole text, apart from surrounding whitespace.
            Match first = Regex.Match(html, ">\\s*First title\\s*<");
            Match second = Regex.Match(html, ">\\s*Second title\\s*<");
            // Both titles must be present, with the second after the first in the markup.
            Assert.True(first.Success && second.Index > first.Index, html);
            // The first title must occur once in the whole markup, not also somewhere else such as
            // in an attribute.
            Assert.Single(Regex.Matches(html, "First title").Cast<Match>());
        }

        /// <summary>
        /// A master list bound to two items gives the comment count and rating of each item the
        /// comment thread of that item: its type, and a key made from its id.
        /// </summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Documents.MasterListDetailView.ascx", "DocumentsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailView.ascx", "ItemsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailLightBoxView.ascx", "ItemsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.MasterThumbnailSimpleView.ascx", "ItemsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailView.ascx", "ItemsList")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.MasterThumbnailLightBoxView.ascx", "ItemsList")]
        public void MasterListGivesEachItemTheCommentThreadOfItsItem(string path, string listId)
        {
            string[] threads = AspNetDomain.Instance.Run(CommentThreads, new[] { path, listId });

            // NotEmpty keeps the All check below from passing when no comment controls are found
            // at all.
            Assert.NotEmpty(threads);
            Assert.Contains(threads, thread => thread.StartsWith("first|", StringComparison.Ordinal));
            Assert.Contains(threads, thread => thread.StartsWith("second|", StringComparison.Ordinal));
            Assert.All(threads, thread =>
            {
                string[] parts = thread.Split('|');
                // The thread key must begin with the item's id. For example, "first|firstKey|..."
                // passes, while a key built from the other item's id would not.
                Assert.StartsWith(parts[0], parts[1]);
                // The thread type must be the full name of MediaItem, the type of the bound data
                // item.
                Assert.Equal(typeof(MediaItem).FullName, parts[2]);
            });
        }

        /// <summary>
        /// The folder breadcrumb bound to two folders shows its header separator once and one
        /// separator between the folders.
        /// </summary>
        [Fact]
        public void FolderBreadcrumbSeparatesItsFolders()
        {
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { "~/ControlTemplates/LanlaTia.Resources.Templates.Backend.Widgets.FolderBreadcrumbWidget.ascx", "folderPath" });

            // Two separators are expected: the header separator and one between the two folders.
            Assert.Equal(2, Regex.Matches(html, "<i class=\"sfSep\"> → </i>").Count);
        }

        /// <summary>A bound item, with the members that the templates' binding code reads.</summary>
        public class MediaItem
        {
            public MediaItem(string id, string title)
            {
                this.Id = id;
                this.Title = title;
                // Every item gets its own provider, whose Name is a fixed string.
                this.Provider = new MediaProvider();
            }

            public string Id { get; private set; }

            public MediaProvider Provider { get; private set; }

            public string Title { get; private set; }

            public string Url
            {
                // The value is a slash followed by the id, so the first item gives "/first".
                get { return "/" + this.Id; }
            }
        }

        public class MediaProvider
        {
            public string Name
            {
                get { return "OpenAccessDataProvider"; }
            }
        }

        private static MediaItem[] Items()
        {
            // The order matters, because the detail test expects "First title" before "Second
            // title".
            return new[] { new MediaItem("first", "First title"), new MediaItem("second", "Second title") };
        }

        private static string RenderInField(string[] pathAndDisplayMode)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndDisplayMode[0], output, (sender, e) =>
            {
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                Control form = template.Parent;
                // As in the choice-field tests, the template is moved into a new FieldControl
                // whose display mode is set from the parsed name, and that field takes the
                // template's place in the form.
                FieldControl field = new FieldControl();
                field.DisplayMode = (FieldDisplayMode)Enum.Parse(typeof(FieldDisplayMode), pathAndDisplayMode[1]);
                form.Controls.Remove(template);
                field.Controls.Add(template);
                form.Controls.Add(field);
            });
            return output.ToString();
        }

        /// <summary>Renders the template with its list (a list view or a repeater) bound to two items.</summary>
        private static string RenderBound(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            // Binding happens inside the callback, so the list holds its items before output is
            // written.
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) => Bind(((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1])));
            return output.ToString();
        }

        private static void Bind(Control list)
        {
            Repeater repeater = list as Repeater;
            // A Repeater is bound directly. Any other control is cast to RadListView, so a control
            // of a third type fails the cast.
            if (repeater != null)
            {
                repeater.DataSource = Items();
            }
            else
            {
                ((RadListView)list).DataSource = Items();
            }
            // DataBind is called through the base Control, which works for either list type.
            list.DataBind();
        }

        /// <summary>"id|thread key|thread type" of each comment count and rating in each bound item.</summary>
        private static string[] CommentThreads(string[] pathAndListId)
        {
            // The list is captured by the callback and read after Render returns, so it is set
            // only if Render calls the callback.
            Control list = null;
            // The markup goes to a throwaway writer, because only the control tree is examined.
            TemplateHost.TemplateHost.Render(pathAndListId[0], new StringWriter(), (sender, e) =>
            {
                list = ((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1]);
                Bind(list);
            });
            // Every descendant control of each RadListViewDataItem is turned into a thread string
            // or a null, and the nulls are dropped. Each string takes its id from the data item
            // the control lies under.
            return Descendants(list).OfType<RadListViewDataItem>()
                .SelectMany(item => Descendants(item).Select(control => Thread((MediaItem)item.DataItem, control)))
                .Where(thread => thread != null)
                .ToArray();
        }

        private static string Thread(MediaItem item, Control control)
        {
            // A comment count control is tried first, then an average rating control. Any other
            // control yields null.
            CommentsCountControl count = control as CommentsCountControl;
            if (count != null)
            {
                return item.Id + "|" + count.ThreadKey + "|" + count.ThreadType;
            }
            CommentsAverageRatingControl rating = control as CommentsAverageRatingControl;
            return rating == null ? null : item.Id + "|" + rating.ThreadKey + "|" + rating.ThreadType;
        }

        private static Control[] Descendants(Control control)
        {
            // Builds a flat array in depth-first order, with each parent before its children. The
            // starting control itself is not included.
            return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child))).ToArray();
        }
    }
}
