/*
 * Builds, entirely in code, the form for configuring an RSS/Atom feed's output. The form has a
 * title heading, a language drop-down, radio groups for output format, item limits and item
 * content, a required URL-name field, two required whole-number fields and an anchor for mapping
 * settings. FrameworkInitialize calls BuildControlTree, which appends static HTML fragments and
 * server controls to Controls in the exact order they render, so opening and closing tags
 * interleave with the controls they wrap. Helper methods create literals, radio buttons and number
 * fields. Each helper takes its display text from global resources, adds the control to Controls
 * and returns it so the protected fields keep a reference.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.UI.Validation.Definitions;
using LanlaTia.Web.UI.Validation.Enums;

namespace ASP
{
    /// <summary>
    /// User control whose protected fields hold the controls created in BuildControlTree, so they
    /// stay reachable after the tree is built.
    /// </summary>
    public class templates_lanlatia_resources_templates_backend_publishing_rssatompipedesignerview_ascx : System.Web.UI.UserControl
    {
        protected LanverelLabel uiNameLabel;
        protected LanguageChoiceField languageChoiceField;
        protected System.Web.UI.WebControls.Literal Literal1;
        protected RadioButton listRadio_SmartFeed;
        protected RadioButton listRadio_RSSOnly;
        protected RadioButton listRadio_AtomOnly;
        protected RadioButton listRadio_RSSAtom;
        protected TextField urlName;
        protected System.Web.UI.WebControls.Literal itemLimitsLabel;
        protected RadioButton listRadio_includeNewest;
        protected TextField maxItemsCount;
        protected System.Web.UI.WebControls.Literal maxItemsCountLabel;
        protected RadioButton listRadio_includeAll;
        protected System.Web.UI.WebControls.Literal feedItemLabel;
        protected RadioButton listRadio_TitleContent;
        protected RadioButton listRadio_TitleHeadContent;
        protected TextField contentSize;
        protected System.Web.UI.WebControls.Literal contentSizeLabel;
        protected RadioButton listRadio_TitleOnly;
        protected System.Web.UI.WebControls.Label lMappingSettings;
        protected HtmlAnchor openMappingSettings;

        public templates_lanlatia_resources_templates_backend_publishing_rssatompipedesignerview_ascx()
        {
            // Sets the app-relative virtual path that the control reports for its template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.RssAtomPipeDesignerView.ascx";
        }

        /// <summary>
        /// The base call runs first, then the whole child tree is built, so every protected field
        /// is populated before later lifecycle stages touch it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            // Controls render in the order they are appended, so this opening div is closed only
            // by the last AddText call in this method; moving either fragment unbalances the
            // markup.
            this.AddText("\r\n\r\n<div class=\"sfContentViews\">\r\n    \r\n    ");

            this.uiNameLabel = new LanverelLabel();
            this.uiNameLabel.ApplyStyleSheetSkin(this.Page);
            this.uiNameLabel.ID = "uiNameLabel";
            this.uiNameLabel.WrapperTagName = HtmlTextWriterTag.H1;
            // With HideIfNoText false, the h1 wrapper is emitted even when the label has no text.
            this.uiNameLabel.HideIfNoText = false;
            this.uiNameLabel.CssClass = "sfTitleToHide";
            this.Controls.Add(this.uiNameLabel);

            this.AddText("\r\n    ");

            this.languageChoiceField = new LanguageChoiceField();
            this.languageChoiceField.ApplyStyleSheetSkin(this.Page);
            this.languageChoiceField.ID = "languageChoiceField";
            this.languageChoiceField.DisplayMode = FieldDisplayMode.Write;
            this.languageChoiceField.RenderChoicesAs = RenderChoicesAs.DropDown;
            // Combined with drop-down rendering, MutuallyExclusive allows only one language to be
            // chosen.
            this.languageChoiceField.MutuallyExclusive = true;
            this.languageChoiceField.WrapperTag = HtmlTextWriterTag.Div;
            this.languageChoiceField.CssClass = "sfFormCtrl";
            this.languageChoiceField.Title = this.GetResource("LocalizationResources", "Language");
            this.Controls.Add(this.languageChoiceField);

            this.AddText("\r\n    <h2>");
            // Literal text comes from the PublishingMessages resource class; a missing key renders
            // as an empty string because GetResource turns null into empty.
            this.Literal1 = this.CreateLiteral("Literal1", "RssOrAtomToGenerateTitle");
            this.AddText("</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            ");
            // All four format radios share the PipeOutputFormat group name, so a browser lets only
            // one be selected; CreateRadioButton leaves each unchecked, so no format is
            // preselected here.
            this.listRadio_SmartFeed = this.CreateRadioButton("listRadio_SmartFeed", "PipeOutputFormat", "ChoiceSmartFeed");
            this.AddText("\r\n        </li>\r\n        <li>\r\n            ");
            this.listRadio_RSSOnly = this.CreateRadioButton("listRadio_RSSOnly", "PipeOutputFormat", "ChoiceRssOnly");
            this.AddText("\r\n        </li>\r\n        <li>\r\n            ");
            this.listRadio_AtomOnly = this.CreateRadioButton("listRadio_AtomOnly", "PipeOutputFormat", "ChoiceAtomOnly");
            this.AddText("\r\n        </li>\r\n        <li>\r\n            ");
            this.listRadio_RSSAtom = this.CreateRadioButton("listRadio_RSSAtom", "PipeOutputFormat", "ChoiceRssAndAtomSeparated");
            this.AddText("\r\n        </li>\r\n    </ul>\r\n\r\n    ");

            this.urlName = new TextField();
            this.urlName.ApplyStyleSheetSkin(this.Page);
            this.urlName.ID = "urlName";
            this.urlName.DisplayMode = FieldDisplayMode.Write;
            this.urlName.Expanded = true;
            this.urlName.DataFieldName = "UrlName";
            this.urlName.WrapperTag = HtmlTextWriterTag.Div;
            this.urlName.ExpandText = "Change";
            this.urlName.CssClass = "sfFormCtrl";
            // The URL name is required; an empty value shows the resource message styled with the
            // sfError class.
            this.urlName.ValidatorDefinition = new ValidatorDefinition()
            {
                Required = true,
                MessageCssClass = "sfError",
                RequiredViolationMessage = this.GetResource("PublishingMessages", "ValidationMessageUrlCannotBeEmpty")
            };
            this.urlName.Title = this.GetResource("PublishingMessages", "RssFeedUrlName");
            this.Controls.Add(this.urlName);

            this.AddText("\r\n\r\n    <h2>\r\n        ");
            this.itemLimitsLabel = this.CreateLiteral("itemLimitsLabel", "LiteralLimitTheItems");
            this.AddText("</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            ");
            // The FeedItemsLimits group pairs "newest N" with "all"; maxItemsCount and its label
            // are placed inside the first list item so the count reads as part of that choice.
            this.listRadio_includeNewest = this.CreateRadioButton("listRadio_includeNewest", "FeedItemsLimits", "RadioIncludeTheNewest");
            this.AddText("\r\n            ");
            // Bound to the MaxItems data field and validated by CreateNumberField as a required
            // integer.
            this.maxItemsCount = this.CreateNumberField("maxItemsCount", "MaxItems");
            this.AddText("\r\n            ");
            this.maxItemsCountLabel = this.CreateLiteral("maxItemsCountLabel", "ItemsCount");
            this.AddText("\r\n        \r\n        </li>\r\n        <li>\r\n            ");
            this.listRadio_includeAll = this.CreateRadioButton("listRadio_includeAll", "FeedItemsLimits", "RadioIncludeAllPublishedItems");
            this.AddText("\r\n        </li>\r\n    </ul>\r\n    <h2>\r\n        ");
            this.feedItemLabel = this.CreateLiteral("feedItemLabel", "LiterakAllItemsInTheFeedContains");
            this.AddText("</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>\r\n            ");
            // The FeedItemContent group offers title and content, title and the first N
            // characters, or title only; contentSize supplies N for the middle choice.
            this.listRadio_TitleContent = this.CreateRadioButton("listRadio_TitleContent", "FeedItemContent", "ButtonTitleAndContent");
            this.AddText("\r\n        </li>\r\n        <li>\r\n            ");
            this.listRadio_TitleHeadContent = this.CreateRadioButton("listRadio_TitleHeadContent", "FeedItemContent", "ButtonTitleAndFirst");
            this.AddText("\r\n            ");
            this.contentSize = this.CreateNumberField("contentSize", "ContentSize");
            this.AddText("\r\n            ");
            this.contentSizeLabel = this.CreateLiteral("contentSizeLabel", "LiteralCharactersOfTheContent");
            this.AddText("\r\n        \r\n        </li>\r\n        <li>\r\n            ");
            this.listRadio_TitleOnly = this.CreateRadioButton("listRadio_TitleOnly", "FeedItemContent", "ButtonTitleOnly");
            this.AddText("\r\n        </li>\r\n    </ul>\r\n    <div class=\"sfFormCtrl\">\r\n        ");

            this.openMappingSettings = new HtmlAnchor();
            // This HRef does nothing when clicked, so any action on the anchor must come from
            // script bound to it.
            this.openMappingSettings.HRef = "javascript:void(0);";
            this.openMappingSettings.ID = "openMappingSettings";
            this.openMappingSettings.Attributes["class"] = "sfLinkBtn sfChange";
            // The label is added between two whitespace literals in the anchor's own Controls, so
            // it renders as the anchor's content rather than as a sibling in the user control.
            this.openMappingSettings.Controls.Add(new LiteralControl("\r\n            "));

            this.lMappingSettings = new System.Web.UI.WebControls.Label();
            this.lMappingSettings.ApplyStyleSheetSkin(this.Page);
            this.lMappingSettings.ID = "lMappingSettings";
            this.lMappingSettings.CssClass = "sfLinkBtnIn";
            this.lMappingSettings.Text = this.GetResource("PublishingMessages", "MappingSettings");
            this.openMappingSettings.Controls.Add(this.lMappingSettings);

            this.openMappingSettings.Controls.Add(new LiteralControl("\r\n        "));
            this.Controls.Add(this.openMappingSettings);

            this.AddText("\r\n    </div>\r\n\r\n   \r\n</div>");
        }

        /// <summary>
        /// Wraps static markup in a LiteralControl so it renders verbatim at its current position
        /// in Controls.
        /// </summary>
        private void AddText(string text)
        {
            this.Controls.Add(new LiteralControl(text));
        }

        private string GetResource(string classKey, string resourceKey)
        {
            // Looks up a global resource by class and key; Convert.ToString turns a null result
            // into an empty string, so a missing entry renders blank instead of throwing.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a resource-backed literal and adds it to Controls immediately, so its position
        /// follows the preceding AddText call, then returns it for the caller's field.
        /// </summary>
        private System.Web.UI.WebControls.Literal CreateLiteral(string id, string resourceKey)
        {
            var literal = new System.Web.UI.WebControls.Literal();
            literal.ID = id;
            literal.Text = this.GetResource("PublishingMessages", resourceKey);
            this.Controls.Add(literal);
            return literal;
        }

        /// <summary>
        /// Creates an unchecked radio in the given group, labeled from PublishingMessages; adding
        /// it inside the helper keeps render order equal to call order.
        /// </summary>
        private RadioButton CreateRadioButton(string id, string groupName, string resourceKey)
        {
            var radio = new RadioButton();
            radio.ApplyStyleSheetSkin(this.Page);
            radio.ID = id;
            radio.Checked = false;
            // Radios that share a GroupName are mutually exclusive in the rendered form, which is
            // how the three groups above each allow a single choice.
            radio.GroupName = groupName;
            radio.Text = this.GetResource("PublishingMessages", resourceKey);
            this.Controls.Add(radio);
            return radio;
        }

        /// <summary>
        /// Builds a write-mode TextField bound to dataFieldName, styled to sit inline inside a
        /// radio list item and validated as a required integer. For example, an empty entry shows
        /// the ValidationEnterWholeNumber message and a non-integer entry shows the
        /// ValidationWholeNumber message.
        /// </summary>
        private TextField CreateNumberField(string id, string dataFieldName)
        {
            var field = new TextField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.DataFieldName = dataFieldName;
            field.DisplayMode = FieldDisplayMode.Write;
            field.CssClass = "sfInlineWrapper sfSetNumberPropery";
            field.ValidatorDefinition = new ValidatorDefinition()
            {
                ExpectedFormat = ValidationFormat.Integer,
                Required = true,
                MessageCssClass = "sfError",
                IntegerViolationMessage = this.GetResource("PublishingMessages", "ValidationWholeNumber"),
                RequiredViolationMessage = this.GetResource("PublishingMessages", "ValidationEnterWholeNumber"),
                MinValueViolationMessage = this.GetResource("PublishingMessages", "ValidationNumberGreaterThanZero")
            };
            // The field is added to Controls here, so callers must invoke this helper at the point
            // in the markup where the field should appear.
            this.Controls.Add(field);
            return field;
        }
    }
}
