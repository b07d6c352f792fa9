/*
 * Checks that module builder, forms and content view designer templates render what their bound
 * data or host field calls for. Each test hands a private static render method and its argument to
 * AspNetDomain.Instance.Run and asserts on the markup that comes back. Each render method gives
 * TemplateHost.TemplateHost.Render a callback that receives the TemplatePage as sender and, before
 * output is written, either binds a repeater found by id in the template or moves the template
 * under a new ChoiceField. Item supplies data in which every property value names both the item
 * and the property, so any match in the markup shows which item and which field produced it.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using Xunit;

namespace LanlaTia.Templates.Tests
{
    /// <summary>The rules that the designers, forms and module builder templates rest on.</summary>
    public class DesignersFormsModulebuilderTests
    {
        /// <summary>A list bound to two items shows the fields of each item through the template's own binding code.</summary>
        [Theory]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScreensTweaks.ascx", "contentTypesRepeater", "Id,Name")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.CodeReference.ascx", "contentTypesRepeater", "ContentTypeId,Text")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ContentTypesMasterView.ascx", "contentTypesRepeater", "ContentTypeId,Text")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.LayoutTransformField.ascx", "layoutsRepeater", "Title,Name,GroupName")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx", "contentTypesRepeater", "TypeName,DisplayName")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx", "dynamicContentSelectorsRepeater", "TypeName")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx", "pagesSelectorTitlesRepeater", "TypeName")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx", "listSettingsRepeater", "PluralDisplayName,TypeName")]
        [InlineData("~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx", "templatesRepeater", "PluralDisplayName,TypeName")]
        public void BoundListShowsTheFieldsOfEachItem(string path, string listId, string fields)
        {
            // The path and the list id travel together in one string array because Run hands a
            // single argument to the render method.
            string html = AspNetDomain.Instance.Run(RenderBound, new[] { path, listId });

            foreach (string item in new[] { "first", "second" })
            {
                foreach (string field in fields.Split(','))
                {
                    // Each expected string joins the item name to the field name. For example,
                    // "first" and "Id" give "firstId", which is exactly what Item.Id returns for
                    // the first item, so a match proves that field was bound from that item.
                    Assert.Contains(item + field, html);
                }
            }
        }

        /// <summary>
        /// The multiple-choice field shows, of its conditional templates, the one for the way its
        /// field renders its choices, and not the others.
        /// </summary>
        [Theory]
        [InlineData(RenderChoicesAs.CheckBoxes, "titleLabel_checkboxes")]
        [InlineData(RenderChoicesAs.DropDown, "titleLabel_dropdown")]
        [InlineData(RenderChoicesAs.RadioButtons, "titleLabel_radiobuttons")]
        public void MultipleChoiceShowsTheTemplateOfItsRendering(RenderChoicesAs rendering, string shownLabel)
        {
            string html = AspNetDomain.Instance.Run(RenderInChoiceField, rendering);

            // All six label ids are checked, not only the expected one. With CheckBoxes,
            // "titleLabel_checkboxes" must be present and the read, dropdown, listbox,
            // radiobuttons and singlecheckbox labels must all be absent.
            string[] labels = { "titleLabel_read", "titleLabel_checkboxes", "titleLabel_dropdown", "titleLabel_listbox", "titleLabel_radiobuttons", "titleLabel_singlecheckbox" };
            // The probe is an underscore, the label and a closing quote, so it matches only the
            // end of a rendered id attribute that carries a prefix, such as
            // "..._titleLabel_dropdown", and not other text that happens to contain the label.
            Assert.All(labels, label => Assert.Equal(label == shownLabel, html.Contains("_" + label + "\"")));
        }

        [Fact]
        public void ContentViewDesignerListsEachTypeAndAnEmptyEntryForAMissingOne()
        {
            // The type list is bound with "News" and a null. The null must render as a list entry
            // holding only a non-breaking space.
            string html = AspNetDomain.Instance.Run(RenderTypes, "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.HierarchicalContentViewDesigner.ascx");

            Assert.Contains("<li>News</li>", html);
            // Assert.Single requires exactly one empty entry, matching the one null item, so
            // "News" must not render empty as well.
            Assert.Single(Regex.Matches(html, Regex.Escape("<li>&nbsp;</li>")).Cast<Match>());
        }

        private static string RenderBound(string[] pathAndListId)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(pathAndListId[0], output, (sender, e) =>
            {
                // The list is looked up by id on the TemplatePage's Template, so the id must be
                // one the template declares. Otherwise FindControl gives null and the cast result
                // fails at DataBind.
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl(pathAndListId[1]);
                // Two items named "first" and "second" give every field two distinct values to
                // look for in the output.
                list.DataSource = new[] { new Item("first"), new Item("second") };
                list.DataBind();
            });
            return output.ToString();
        }

        private static string RenderInChoiceField(RenderChoicesAs rendering)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render("~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormMultipleChoice.ascx", output, (sender, e) =>
            {
                Control template = ((TemplateHost.TemplatePage)sender).Template;
                // The template is taken out of its parent and put inside a new ChoiceField, and
                // that field is added where the template was. The template then renders inside a
                // field in Write mode with the rendering under test.
                Control form = template.Parent;
                ChoiceField field = new ChoiceField { DisplayMode = FieldDisplayMode.Write, RenderChoicesAs = rendering };
                // The template is removed before it is added to the field, so it belongs to only
                // one control collection at a time.
                form.Controls.Remove(template);
                field.Controls.Add(template);
                form.Controls.Add(field);
            });
            return output.ToString();
        }

        private static string RenderTypes(string path)
        {
            StringWriter output = new StringWriter();
            TemplateHost.TemplateHost.Render(path, output, (sender, e) =>
            {
                Repeater list = (Repeater)((TemplateHost.TemplatePage)sender).Template.FindControl("fullFunctionalityTypesRepeater");
                // The null is the missing type that the test expects to show as an empty entry.
                list.DataSource = new[] { "News", null };
                list.DataBind();
            });
            return output.ToString();
        }

        /// <summary>A data item whose every field reads as the item's name followed by the field's name.</summary>
        public class Item
        {
            /// <summary>
            /// Every property prefixes its own name with this value, and nothing changes it after
            /// construction.
            /// </summary>
            private readonly string name;

            public Item(string name)
            {
                this.name = name;
            }

            public string ContentTypeId { get { return this.name + "ContentTypeId"; } }

            public string DisplayName { get { return this.name + "DisplayName"; } }

            public string GroupName { get { return this.name + "GroupName"; } }

            public string Id { get { return this.name + "Id"; } }

            public string Name { get { return this.name + "Name"; } }

            public string PluralDisplayName { get { return this.name + "PluralDisplayName"; } }

            public string Text { get { return this.name + "Text"; } }

            public string Title { get { return this.name + "Title"; } }

            public string TypeName { get { return this.name + "TypeName"; } }
        }
    }
}
