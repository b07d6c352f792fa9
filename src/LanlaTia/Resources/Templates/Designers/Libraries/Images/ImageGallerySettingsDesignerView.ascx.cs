/*
 * Builds in code the whole control tree of the image gallery designer template. The tree has a
 * left column with four mutually exclusive gallery-mode radio buttons and a right column holding a
 * multi-page with one settings page per mode. FrameworkInitialize triggers BuildControlTree, which
 * calls the four page builders. Each builder creates its controls through the small Create
 * helpers, stores them in the protected fields and interleaves them with HTML fragments through
 * AddContent. The HTML is split across string constants that open tags in one fragment and close
 * them in a later one, so the order of items passed to AddContent decides whether the rendered
 * markup is well formed. Each page view ends with AddSocialOptions, which writes a page-numbered
 * social checkbox and details popup, followed by a fragment that closes the divs still open.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;

namespace LanlaTia.Resources.Templates.Designers.Libraries.Images
{
    /// <summary>
    /// This class represents the template of the Image Gallery designer view
    /// </summary>
    public class ImageGallerySettingsDesignerView : UserControl
    {
        #region Protected methods
        /// <summary>
        /// Builds the controls of the template.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and the tree is then built at the point where a parsed
            // template creates its children, so every protected field is assigned before any later
            // lifecycle stage.
            base.FrameworkInitialize();
            this.BuildControlTree();
        }
        #endregion

        #region Private methods
        /// <summary>
        /// Builds the mode selector and the pages with the settings of each mode.
        /// </summary>
        private void BuildControlTree()
        {
            // Registers jQuery as a script resource; this ResourceLinks control becomes the first
            // child of the template.
            this.resourcesLinks = new ResourceLinks { ID = "resourcesLinks" };
            this.resourcesLinks.Links.Add(new ResourceFile { JavaScriptLibrary = JavaScriptLibrary.JQuery });

            // Each label names a global resource class and a key within it, the same pairs of
            // values that GetResource uses on the server.
            this.clientLabelManager = new ClientLabelManager { ID = "clientLabelManager" };
            this.clientLabelManager.Labels.Add(new ClientLabel { ClassId = "Labels", Key = "InProcessOfImplementationNoHtml" });
            this.clientLabelManager.Labels.Add(new ClientLabel { ClassId = "LibrariesResources", Key = "OriginalSize" });
            this.clientLabelManager.Labels.Add(new ClientLabel { ClassId = "ImagesResources", Key = "CustomSize" });
            this.clientLabelManager.Labels.Add(new ClientLabel { ClassId = "LibrariesResources", Key = "SelectImageSize" });

            // The dialog is not added to the tree directly; it reaches the page only through the
            // window manager's Windows collection. It opens modal with a close button only and
            // reloads its content each time it is shown.
            this.widgetEditorDialog = new Telerik.Web.UI.RadWindow
            {
                ID = "widgetEditorDialog",
                Height = Unit.Pixel(100),
                Width = Unit.Pixel(100),
                ReloadOnShow = true,
                Behaviors = Telerik.Web.UI.WindowBehaviors.Close,
                Modal = true
            };

            // The manager has no window behaviors of its own, hides content while loading and
            // sizes itself relative to its container.
            this.windowManager = new Telerik.Web.UI.RadWindowManager
            {
                ID = "windowManager",
                Height = Unit.Percentage(100),
                Width = Unit.Percentage(100),
                Behaviors = Telerik.Web.UI.WindowBehaviors.None,
                Skin = "Default",
                ShowContentDuringLoad = false,
                VisibleStatusbar = false
            };
            // Attaching the dialog here is what puts it in the rendered output, because the
            // manager is the control added to this template.
            this.windowManager.Windows.Add(this.widgetEditorDialog);

            // Heading of the mode selector, followed by the four mode radio buttons. They share
            // the group "radioModes", so only one mode can be checked, and rbMode1 starts checked.
            this.Literal1 = this.CreateLiteral("Literal1", "ImagesResources", "SelectImageGalleryType");
            this.rbMode1 = this.CreateRadioButton("rbMode1", true, "radioModes", "ThumbnailsPlusDetailPage");
            this.rbMode2 = this.CreateRadioButton("rbMode2", false, "radioModes", "ThumbnailsPlusOverlay");
            this.rbMode3 = this.CreateRadioButton("rbMode3", false, "radioModes", "ThumbnailStripPlusImage");
            this.rbMode4 = this.CreateRadioButton("rbMode4", false, "radioModes", "SimpleList");

            // SelectedIndex 0 shows the first page view at start, which is the page built for the
            // mode whose radio button starts checked.
            this.mpRightPane = new Telerik.Web.UI.RadMultiPage { ID = "mpRightPane", SelectedIndex = 0, CssClass = "sfRightCol" };
            // The page views are added in the same order as rbMode1 to rbMode4, so index 0 holds
            // the settings for rbMode1's mode, index 1 for rbMode2's, and so on. The whitespace
            // strings only become literal controls between them.
            AddContent(this.mpRightPane,
                "\r\n        ", this.BuildThumbnailsPlusDetailPageView(),
                "\r\n        ", this.BuildThumbnailsPlusOverlayView(),
                "\r\n        ", this.BuildThumbnailStripPlusImageView(),
                "\r\n        ", this.BuildSimpleListView(),
                "\r\n    ");

            // Adds the top-level children in render order. The markup opens the wrapper and
            // left-column divs and a list item around each radio button, closes the left column
            // before the multi-page and closes the wrapper after it.
            AddContent(this,
                this.resourcesLinks,
                "\r\n",
                this.clientLabelManager,
                "\r\n",
                this.windowManager,
                "\r\n<div class=\"sfColWrapper sfEqualCols sfModeSelector sfClearfix sfEquelColsDim\">\r\n    <div class=\"sfLeftCol\">\r\n        <h2 class=\"sfStep1\">\r\n            ",
                this.Literal1,
                "</h2>\r\n        <ul class=\"sfRadioList sfImgGalleryModes sfCtrlModes\">\r\n            <li class=\"sfThumbPlusDetail\">\r\n                ",
                this.rbMode1,
                "\r\n            </li>\r\n            <li class=\"sfThumbPlusOverlay\">\r\n                ",
                this.rbMode2,
                "\r\n            </li>\r\n            <li class=\"sfThumbStripPlusImage\">\r\n                ",
                this.rbMode3,
                "\r\n            </li>\r\n            <li class=\"sfSimpleList\">\r\n                ",
                this.rbMode4,
                "\r\n            </li>\r\n        </ul>\r\n    </div>\r\n    ",
                this.mpRightPane,
                "\r\n</div>\r\n");
        }

        /// <summary>
        /// Builds the settings page of the thumbnails plus detail page mode.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildThumbnailsPlusDetailPageView()
        {
            // The page view is created and stored first so the controls built below can be added
            // to it.
            this.pvMode1 = new Telerik.Web.UI.RadPageView { ID = "pvMode1" };

            this.Literal2 = this.CreateLiteral("Literal2", "LibrariesResources", "FineTuneTheSelectedType");
            // The paging, limit and no-limit options share the group "radioMode1", which no other
            // page uses, so a choice here excludes only this page's alternatives; paging starts
            // checked.
            this.rbPaging1 = this.CreateRadioButton("rbPaging1", true, "radioMode1", "UsePaging");
            this.literalPaging1 = this.CreateLiteral("literalPaging1", "LibrariesResources", "GalleryDesignerPagingDesc");
            // A null css class leaves the text field's default class in place, while the limit
            // field gets the inline wrapper class.
            this.tfPaging1 = CreateTextField("tfPaging1", null);
            this.rbLimit1 = this.CreateRadioButton("rbLimit1", false, "radioMode1", "UseLimit");
            this.literalLimit1 = this.CreateLiteral("literalLimit1", "LibrariesResources", "GalleryDesignerLimitDesc");
            this.tfLimit1 = CreateTextField("tfLimit1", "sfInlineWrapper");
            this.rbNoLimitAndPaging1 = this.CreateRadioButton("rbNoLimitAndPaging1", false, "radioMode1", "NoLimitAndPaging");
            this.literalNoLimitAndPaging1 = this.CreateLiteral("literalNoLimitAndPaging1", "LibrariesResources", "GalleryDesignerNoLimitAndPagingDesc");

            // The size drop-downs are created without choices; only their titles are set here,
            // from LibrariesResources.
            this.selectThumbSize1 = CreateChoiceField("selectThumbSize1", RenderChoicesAs.DropDown, "sfFormCtrl sfDropDownListWrp");
            this.selectThumbSize1.Title = this.GetResource("LibrariesResources", "ThumbnailSize");
            this.selectBigItemSize1 = CreateChoiceField("selectBigItemSize1", RenderChoicesAs.DropDown, "sfFormCtrl sfDropDownListWrp");
            this.selectBigItemSize1.Title = this.GetResource("LibrariesResources", "BigImageSize");

            // A check box with one choice that has no explicit value, followed by radio-button
            // choices with the values "Text" and "Thumbnails".
            this.showPrevAndNextLinks1 = CreateChoiceField("showPrevAndNextLinks1", RenderChoicesAs.CheckBoxes, null,
                this.CreateChoice(null, "LibrariesResources", "ShowPrevAndNextLinksAs"));
            this.selectPrevAndNextLinksType1 = CreateChoiceField("selectPrevAndNextLinksType1", RenderChoicesAs.RadioButtons, "sfExpandedPropertyDetails",
                this.CreateChoice("Text", "LibrariesResources", "TextLinks"),
                this.CreateChoice("Thumbnails", "LibrariesResources", "ThumbnailsOfPrevAndNextImage"));

            // Each literal is created before its link because CreateTemplateLink adds it as the
            // link's child.
            this.editListTemplateLiteral1 = this.CreateLiteral("editListTemplateLiteral1", "LibrariesResources", "EditThumbnailListTemplate");
            this.editThumbnailListTemplateLink = CreateTemplateLink("editThumbnailListTemplateLink", "sfLinkBtn sfChange sfMBottom5", this.editListTemplateLiteral1);
            this.editDetailTemplateLiteral1 = this.CreateLiteral("editDetailTemplateLiteral1", "LibrariesResources", "EditDetailPageTemplate");
            this.editDetailTemplateLink = CreateTemplateLink("editDetailTemplateLink", "sfLinkBtn sfChange", this.editDetailTemplateLiteral1);

            // The social checkbox and its two labels are only created here; AddSocialOptions
            // places them after the rest of the page.
            this.socialOptionPage1 = this.CreateSocialOption("socialOptionPage1");
            this.Literal5 = this.CreateLiteral("Literal5", "Labels", "Details");
            this.Literal7 = this.CreateLiteral("Literal7", "Labels", "EnableSocialToolTip");

            // StepHeaderEnd leaves the options div, a list and its first item open. Each
            // NextOption closes a details div and item and opens the next item. OptionsEnd closes
            // the last details div, item and list but leaves the options div open. The inline
            // fragments then open and close the checkbox property div and open the edit-template
            // wrapper, which the social container fragment closes.
            AddContent(this.pvMode1,
                StepHeaderStart, this.Literal2, StepHeaderEnd,
                this.rbPaging1, OptionDetailsStart, this.literalPaging1, FieldSeparator, this.tfPaging1,
                NextOption,
                this.rbLimit1, OptionDetailsStart, this.literalLimit1, FieldSeparator, this.tfLimit1,
                NextOption,
                this.rbNoLimitAndPaging1, OptionDetailsStart, this.literalNoLimitAndPaging1,
                OptionsEnd,
                "\r\n                ",
                "\r\n            \r\n            ",
                this.selectThumbSize1,
                "\r\n            ",
                this.selectBigItemSize1,
                "\r\n                <div class=\"sfCheckboxBasicProperty\">\r\n                    ",
                this.showPrevAndNextLinks1,
                "\r\n                    ",
                this.selectPrevAndNextLinksType1,
                "\r\n                </div>\r\n                <div class=\"sfEditTemplateWrp\">\r\n                    ",
                this.editThumbnailListTemplateLink,
                LinkSeparator,
                this.editDetailTemplateLink);
            // Page number 1 gives ids such as socialContainerPage1, keeping the four pages' social
            // elements distinct.
            this.AddSocialOptions(this.pvMode1, 1, this.socialOptionPage1, this.Literal5, this.Literal7);
            // Closes the four divs still open: the options div, the social container, the details
            // popup wrapper and the tool tip div.
            AddContent(this.pvMode1, PageViewEnd);

            // Returned so BuildControlTree can add it to the multi-page in mode order.
            return this.pvMode1;
        }

        /// <summary>
        /// Builds the settings page of the thumbnails plus overlay mode.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildThumbnailsPlusOverlayView()
        {
            // Same structure as the first page, with its own page view and controls.
            this.pvMode2 = new Telerik.Web.UI.RadPageView { ID = "pvMode2" };

            this.Literal3 = this.CreateLiteral("Literal3", "LibrariesResources", "FineTuneTheSelectedType");
            // The paging, limit and no-limit trio here uses the group "radioMode2".
            this.rbPaging2 = this.CreateRadioButton("rbPaging2", true, "radioMode2", "UsePaging");
            this.literalPaging2 = this.CreateLiteral("literalPaging2", "LibrariesResources", "GalleryDesignerPagingDesc");
            this.tfPaging2 = CreateTextField("tfPaging2", null);
            this.rbLimit2 = this.CreateRadioButton("rbLimit2", false, "radioMode2", "UseLimit");
            this.literalLimit2 = this.CreateLiteral("literalLimit2", "LibrariesResources", "GalleryDesignerLimitDesc");
            this.tfLimit2 = CreateTextField("tfLimit2", "sfInlineWrapper");
            this.rbNoLimitAndPaging2 = this.CreateRadioButton("rbNoLimitAndPaging2", false, "radioMode2", "NoLimitAndPaging");
            this.literalNoLimitAndPaging2 = this.CreateLiteral("literalNoLimitAndPaging2", "LibrariesResources", "GalleryDesignerNoLimitAndPagingDesc");

            // Unlike the first page, the size drop-downs here follow separate labels instead of
            // carrying a title, and no previous and next link options are offered.
            this.thumbnailSizesChoiceLabel2 = this.CreateLabel("thumbnailSizesChoiceLabel2", "ThumbnailSize");
            this.selectThumbSize2 = CreateChoiceField("selectThumbSize2", RenderChoicesAs.DropDown, null);
            this.bigImageSizesChoiceLabel2 = this.CreateLabel("bigImageSizesChoiceLabel2", "BigImageSize");
            this.selectBigItemSize2 = CreateChoiceField("selectBigItemSize2", RenderChoicesAs.DropDown, null);

            this.editListTemplateLiteral2 = this.CreateLiteral("editListTemplateLiteral2", "LibrariesResources", "EditThumbnailListTemplate");
            // This mode has a single template link, so no link separator is needed below.
            this.editThumbnailLightboxTemplateLink = CreateTemplateLink("editThumbnailLightboxTemplateLink", "sfLinkBtn sfChange", this.editListTemplateLiteral2);

            this.socialOptionPage2 = this.CreateSocialOption("socialOptionPage2");
            this.Literal8 = this.CreateLiteral("Literal8", "Labels", "Details");
            this.Literal9 = this.CreateLiteral("Literal9", "Labels", "EnableSocialToolTip");

            // Same option markup as the first page; the fragment after the size drop-downs opens
            // the edit-template wrapper that the social container fragment closes.
            AddContent(this.pvMode2,
                StepHeaderStart, this.Literal3, StepHeaderEnd,
                this.rbPaging2, OptionDetailsStart, this.literalPaging2, FieldSeparator, this.tfPaging2,
                NextOption,
                this.rbLimit2, OptionDetailsStart, this.literalLimit2, FieldSeparator, this.tfLimit2,
                NextOption,
                this.rbNoLimitAndPaging2, OptionDetailsStart, this.literalNoLimitAndPaging2,
                OptionsEnd,
                "\r\n            ",
                this.thumbnailSizesChoiceLabel2,
                "\r\n            ",
                this.selectThumbSize2,
                "\r\n            ",
                this.bigImageSizesChoiceLabel2,
                "\r\n            ",
                this.selectBigItemSize2,
                "\r\n\r\n                <div class=\"sfEditTemplateWrp\">\r\n                    ",
                this.editThumbnailLightboxTemplateLink);
            // Page number 2 gives this page's social elements ids ending in 2.
            this.AddSocialOptions(this.pvMode2, 2, this.socialOptionPage2, this.Literal8, this.Literal9);
            // Closes the same four divs as PageViewEnd; the fragment differs only in trailing
            // whitespace.
            AddContent(this.pvMode2, "\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n\r\n        ");

            return this.pvMode2;
        }

        /// <summary>
        /// Builds the settings page of the thumbnail strip plus image mode.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildThumbnailStripPlusImageView()
        {
            // Built like the other pages, but without a paging option.
            this.pvMode3 = new Telerik.Web.UI.RadPageView { ID = "pvMode3" };

            this.Literal4 = this.CreateLiteral("Literal4", "LibrariesResources", "FineTuneTheSelectedType");
            // The limit is a standalone check box rather than a radio button in a group, and it
            // starts unchecked.
            this.rbLimit3 = new CheckBox
            {
                ID = "rbLimit3",
                Checked = false,
                Text = this.GetResource("LibrariesResources", "UseLimit")
            };
            this.literalLimit3 = this.CreateLiteral("literalLimit3", "LibrariesResources", "GalleryDesignerLimitDesc");
            this.tfLimit3 = CreateTextField("tfLimit3", "sfInlineWrapper");

            this.thumbnailSizesChoiceLabel3 = this.CreateLabel("thumbnailSizesChoiceLabel3", "ThumbnailSize");
            this.selectThumbSize3 = CreateChoiceField("selectThumbSize3", RenderChoicesAs.DropDown, null);
            this.bigImageSizesChoiceLabel3 = this.CreateLabel("bigImageSizesChoiceLabel3", "BigImageSize");
            this.selectBigItemSize3 = CreateChoiceField("selectBigItemSize3", RenderChoicesAs.DropDown, null);
            // This check box carries the sfCheckboxBasicProperty class itself, whereas the first
            // page wraps its equivalent in a div with that class.
            this.showPrevAndNextLinks3 = CreateChoiceField("showPrevAndNextLinks3", RenderChoicesAs.CheckBoxes, "sfCheckboxBasicProperty",
                this.CreateChoice(null, "LibrariesResources", "ShowPrevAndNextLinks"));

            this.editListTemplateLiteral3 = this.CreateLiteral("editListTemplateLiteral3", "LibrariesResources", "EditThumbnailListTemplate");
            this.editThumbnailStripTemplateLink = CreateTemplateLink("editThumbnailStripTemplateLink", "sfLinkBtn sfChange sfMBottom5", this.editListTemplateLiteral3);
            this.editDetailTemplateLiteral3 = this.CreateLiteral("editDetailTemplateLiteral3", "LibrariesResources", "EditDetailPageTemplate");
            this.editDetailTemplateLink2 = CreateTemplateLink("editDetailTemplateLink2", "sfLinkBtn sfChange", this.editDetailTemplateLiteral3);

            this.socialOptionPage3 = this.CreateSocialOption("socialOptionPage3");
            this.Literal10 = this.CreateLiteral("Literal10", "Labels", "Details");
            this.Literal11 = this.CreateLiteral("Literal11", "Labels", "EnableSocialToolTip");

            // With a single option there is no NextOption; OptionsEnd closes its details div, item
            // and list, and EditTemplateStart opens the wrapper that the social container fragment
            // closes.
            AddContent(this.pvMode3,
                StepHeaderStart, this.Literal4, StepHeaderEnd,
                this.rbLimit3, OptionDetailsStart, this.literalLimit3, FieldSeparator, this.tfLimit3,
                OptionsEnd,
                "\r\n                ",
                this.thumbnailSizesChoiceLabel3,
                "\r\n                ",
                this.selectThumbSize3,
                "\r\n                ",
                this.bigImageSizesChoiceLabel3,
                "\r\n                ",
                this.selectBigItemSize3,
                "\r\n                ",
                this.showPrevAndNextLinks3,
                EditTemplateStart,
                this.editThumbnailStripTemplateLink,
                LinkSeparator,
                this.editDetailTemplateLink2);
            // Page number 3 gives this page's social elements ids ending in 3.
            this.AddSocialOptions(this.pvMode3, 3, this.socialOptionPage3, this.Literal10, this.Literal11);
            // Closes the options div, social container, popup wrapper and tool tip div.
            AddContent(this.pvMode3, PageViewEnd);

            return this.pvMode3;
        }

        /// <summary>
        /// Builds the settings page of the simple list mode.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildSimpleListView()
        {
            // Built like the first page, with the group "radioMode4" for its options.
            this.pvMode4 = new Telerik.Web.UI.RadPageView { ID = "pvMode4" };

            this.Literal6 = this.CreateLiteral("Literal6", "LibrariesResources", "FineTuneTheSelectedType");
            this.rbPaging4 = this.CreateRadioButton("rbPaging4", true, "radioMode4", "UsePaging");
            this.literalPaging4 = this.CreateLiteral("literalPaging4", "LibrariesResources", "GalleryDesignerPagingDesc");
            this.tfPaging4 = CreateTextField("tfPaging4", null);
            this.rbLimit4 = this.CreateRadioButton("rbLimit4", false, "radioMode4", "UseLimit");
            this.literalLimit4 = this.CreateLiteral("literalLimit4", "LibrariesResources", "GalleryDesignerLimitDesc");
            this.tfLimit4 = CreateTextField("tfLimit4", "sfInlineWrapper");
            this.rbNoLimitAndPaging4 = this.CreateRadioButton("rbNoLimitAndPaging4", false, "radioMode4", "NoLimitAndPaging");
            this.literalNoLimitAndPaging4 = this.CreateLiteral("literalNoLimitAndPaging4", "LibrariesResources", "GalleryDesignerNoLimitAndPagingDesc");

            // This mode has only the big image size drop-down and no thumbnail size.
            this.bigImageSizesChoiceLabel4 = this.CreateLabel("bigImageSizesChoiceLabel4", "BigImageSize");
            this.selectBigItemSize4 = CreateChoiceField("selectBigItemSize4", RenderChoicesAs.DropDown, null);

            this.editListTemplateLiteral4 = this.CreateLiteral("editListTemplateLiteral4", "LibrariesResources", "EditThumbnailListTemplate");
            this.editSimpleListTemplateLink = CreateTemplateLink("editSimpleListTemplateLink", "sfLinkBtn sfChange", this.editListTemplateLiteral4);

            this.socialOptionPage4 = this.CreateSocialOption("socialOptionPage4");
            this.Literal12 = this.CreateLiteral("Literal12", "Labels", "Details");
            this.Literal13 = this.CreateLiteral("Literal13", "Labels", "EnableSocialToolTip");

            // Same option markup as the first page, ending with the single template link inside
            // the edit-template wrapper.
            AddContent(this.pvMode4,
                StepHeaderStart, this.Literal6, StepHeaderEnd,
                this.rbPaging4, OptionDetailsStart, this.literalPaging4, FieldSeparator, this.tfPaging4,
                NextOption,
                this.rbLimit4, OptionDetailsStart, this.literalLimit4, FieldSeparator, this.tfLimit4,
                NextOption,
                this.rbNoLimitAndPaging4, OptionDetailsStart, this.literalNoLimitAndPaging4,
                OptionsEnd,
                "\r\n                ",
                this.bigImageSizesChoiceLabel4,
                "\r\n                ",
                this.selectBigItemSize4,
                EditTemplateStart,
                this.editSimpleListTemplateLink);
            // Page number 4 gives this page's social elements ids ending in 4.
            this.AddSocialOptions(this.pvMode4, 4, this.socialOptionPage4, this.Literal12, this.Literal13);
            AddContent(this.pvMode4, PageViewEnd);

            return this.pvMode4;
        }

        /// <summary>
        /// Adds the 'Social Options' checkbox with its details popup.
        /// </summary>
        private void AddSocialOptions(Control pageView, int pageNumber, ChoiceField socialOption, Literal detailsLiteral, Literal toolTipLiteral)
        {
            // The invariant culture keeps the id digits independent of the current culture. For
            // pageNumber 2 the fragments produce socialContainerPage2, detailCounterPage2 and
            // counterToolTipPage2.
            string page = pageNumber.ToString(CultureInfo.InvariantCulture);
            // The first fragment closes the edit-template wrapper the caller left open before it
            // opens the social container. The last item leaves the tool tip div, popup wrapper and
            // social container open, so callers must follow with a closing fragment.
            AddContent(pageView,
                string.Format(CultureInfo.InvariantCulture, SocialContainerStart, page),
                socialOption,
                string.Format(CultureInfo.InvariantCulture, DetailsLinkStart, page),
                detailsLiteral,
                string.Format(CultureInfo.InvariantCulture, ToolTipStart, page),
                toolTipLiteral);
        }

        /// <summary>
        /// Adds markup and controls to the given parent in the order given.
        /// </summary>
        private static void AddContent(Control parent, params object[] content)
        {
            // AddParsedSubObject is reached through IParserAccessor, as a template parser would
            // reach it, so the parent applies its own handling of parsed children.
            IParserAccessor parser = parent;
            foreach (object item in content)
            {
                // Strings become LiteralControl instances holding the markup; any other item, such
                // as a control, is passed on unchanged. Items are added in argument order, which
                // is their render order.
                string markup = item as string;
                parser.AddParsedSubObject(markup != null ? new LiteralControl(markup) : item);
            }
        }

        private string GetResource(string classKey, string resourceKey)
        {
            // Looks up the global resource by class and key; Convert.ToString turns a null lookup
            // result into an empty string.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }

        private Literal CreateLiteral(string id, string classKey, string resourceKey)
        {
            // The resource class is chosen by the caller, unlike CreateLabel and
            // CreateRadioButton.
            return new Literal { ID = id, Text = this.GetResource(classKey, resourceKey) };
        }

        private Label CreateLabel(string id, string resourceKey)
        {
            // Label text always comes from LibrariesResources.
            return new Label { ID = id, Text = this.GetResource("LibrariesResources", resourceKey) };
        }

        private RadioButton CreateRadioButton(string id, bool isChecked, string groupName, string resourceKey)
        {
            // Text always comes from LibrariesResources; the group name decides which buttons
            // exclude each other.
            return new RadioButton
            {
                ID = id,
                Checked = isChecked,
                GroupName = groupName,
                Text = this.GetResource("LibrariesResources", resourceKey)
            };
        }

        private static TextField CreateTextField(string id, string cssClass)
        {
            // Every text field built here uses Write display mode.
            TextField field = new TextField { ID = id, DisplayMode = FieldDisplayMode.Write };
            // Null keeps the field's default css class.
            if (cssClass != null)
            {
                field.CssClass = cssClass;
            }
            return field;
        }

        private static ChoiceField CreateChoiceField(string id, RenderChoicesAs renderChoicesAs, string cssClass, params ChoiceItem[] choices)
        {
            // Choices are appended in argument order; when none are given the field is returned
            // with an empty Choices collection, as with the size drop-downs.
            ChoiceField field = new ChoiceField { ID = id, DisplayMode = FieldDisplayMode.Write, RenderChoicesAs = renderChoicesAs };
            if (cssClass != null)
            {
                field.CssClass = cssClass;
            }
            foreach (ChoiceItem choice in choices)
            {
                field.Choices.Add(choice);
            }
            return field;
        }

        private ChoiceItem CreateChoice(string value, string classKey, string resourceKey)
        {
            // The text is localized. Value is assigned only when one is given, so null leaves the
            // item's default value.
            ChoiceItem item = new ChoiceItem { Text = this.GetResource(classKey, resourceKey) };
            if (value != null)
            {
                item.Value = value;
            }
            return item;
        }

        private ChoiceField CreateSocialOption(string id)
        {
            // Each page's social option is the same single check box with the EnableSocial label;
            // only the id differs.
            return CreateChoiceField(id, RenderChoicesAs.SingleCheckBox, "sfInlineBlock sfCheckBox",
                this.CreateChoice(null, "Labels", "EnableSocial"));
        }

        private static HyperLink CreateTemplateLink(string id, string cssClass, Literal textLiteral)
        {
            // No NavigateUrl is set here; the link's content is the literal between the opening
            // and closing strong markup.
            HyperLink link = new HyperLink { ID = id, CssClass = cssClass };
            AddContent(link, LinkTextStart, textLiteral, LinkTextEnd);
            return link;
        }
        #endregion

        #region Markup
        /// <summary>
        /// Markup fragments shared by the page builders. Several open tags they don't close, so
        /// each must be used together with the fragments that close it, in the order the builders
        /// use.
        /// </summary>
        private const string StepHeaderStart = "\r\n            <h2 class=\"sfStep2\">\r\n                ";
        /// <summary>
        /// Closes the step heading and opens the options div, the titled radio list and its first
        /// item.
        /// </summary>
        private const string StepHeaderEnd = "</h2>\r\n            <div class=\"sfStep2Options\">\r\n                <ul class=\"sfRadioList sfTitledList\">\r\n                    <li>\r\n                        ";
        /// <summary>
        /// Opens the details div under an option; it stays open until NextOption or OptionsEnd.
        /// </summary>
        private const string OptionDetailsStart = "\r\n                        <div class=\"sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails\">\r\n                            ";
        private const string FieldSeparator = "\r\n                            ";
        /// <summary>
        /// Closes the current details div and item and opens the next item.
        /// </summary>
        private const string NextOption = "\r\n                        </div>\r\n                    </li>\r\n                    <li>\r\n                        ";
        /// <summary>
        /// Closes the last details div, item and list, leaving the options div open for the
        /// remaining controls.
        /// </summary>
        private const string OptionsEnd = "\r\n                        </div>\r\n                    </li>\r\n                </ul>\r\n                ";
        /// <summary>
        /// Opens the edit-template wrapper, which SocialContainerStart closes.
        /// </summary>
        private const string EditTemplateStart = "\r\n                <div class=\"sfEditTemplateWrp\">\r\n                    ";
        private const string LinkSeparator = "\r\n                    ";
        /// <summary>
        /// Opens the strong element that LinkTextEnd closes around a template link's text.
        /// </summary>
        private const string LinkTextStart = "\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ";
        private const string LinkTextEnd = "</strong>\r\n                    ";
        /// <summary>
        /// {0} is the page number; closes the edit-template wrapper before opening the social
        /// container.
        /// </summary>
        private const string SocialContainerStart = "\r\n                </div>\r\n                <div id=\"socialContainerPage{0}\" class=\"sfFormCtrl\">\r\n                    ";
        /// <summary>
        /// Opens the popup wrapper and the details anchor, whose href does nothing when followed.
        /// </summary>
        private const string DetailsLinkStart = "\r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        <a id=\"detailCounterPage{0}\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n                            ";
        /// <summary>
        /// Closes the anchor and opens the hidden tool tip div; both ids carry the page number.
        /// </summary>
        private const string ToolTipStart = "</a>\r\n                        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"counterToolTipPage{0}\">\r\n                            ";
        /// <summary>
        /// Closes the options div, social container, popup wrapper and tool tip div.
        /// </summary>
        private const string PageViewEnd = "\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ";
        #endregion

        #region Control properties
        /// <summary>
        /// Each field name matches the ID given to its control. Apart from the LiteralN fields, a
        /// trailing digit is the number of the mode page holding the control.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        protected ClientLabelManager clientLabelManager;
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        protected Telerik.Web.UI.RadWindowManager windowManager;
        /// <summary>
        /// Heading of the mode selector in the left column.
        /// </summary>
        protected Literal Literal1;
        protected RadioButton rbMode1;
        protected RadioButton rbMode2;
        protected RadioButton rbMode3;
        protected RadioButton rbMode4;
        protected Literal Literal2;
        protected RadioButton rbPaging1;
        protected Literal literalPaging1;
        protected TextField tfPaging1;
        protected RadioButton rbLimit1;
        protected Literal literalLimit1;
        protected TextField tfLimit1;
        protected RadioButton rbNoLimitAndPaging1;
        protected Literal literalNoLimitAndPaging1;
        protected ChoiceField selectThumbSize1;
        protected ChoiceField selectBigItemSize1;
        protected ChoiceField showPrevAndNextLinks1;
        protected ChoiceField selectPrevAndNextLinksType1;
        protected Literal editListTemplateLiteral1;
        protected HyperLink editThumbnailListTemplateLink;
        protected Literal editDetailTemplateLiteral1;
        protected HyperLink editDetailTemplateLink;
        protected ChoiceField socialOptionPage1;
        protected Literal Literal5;
        protected Literal Literal7;
        /// <summary>
        /// Each page view field is assigned by its builder before the controls for that page are
        /// created.
        /// </summary>
        protected Telerik.Web.UI.RadPageView pvMode1;
        protected Literal Literal3;
        protected RadioButton rbPaging2;
        protected Literal literalPaging2;
        protected TextField tfPaging2;
        protected RadioButton rbLimit2;
        protected Literal literalLimit2;
        protected TextField tfLimit2;
        protected RadioButton rbNoLimitAndPaging2;
        protected Literal literalNoLimitAndPaging2;
        protected Label thumbnailSizesChoiceLabel2;
        protected ChoiceField selectThumbSize2;
        protected Label bigImageSizesChoiceLabel2;
        protected ChoiceField selectBigItemSize2;
        protected Literal editListTemplateLiteral2;
        protected HyperLink editThumbnailLightboxTemplateLink;
        protected ChoiceField socialOptionPage2;
        protected Literal Literal8;
        protected Literal Literal9;
        protected Telerik.Web.UI.RadPageView pvMode2;
        protected Literal Literal4;
        /// <summary>
        /// Declared as CheckBox, matching the control created for page three, while the other
        /// rbLimit fields are radio buttons.
        /// </summary>
        protected CheckBox rbLimit3;
        protected Literal literalLimit3;
        protected TextField tfLimit3;
        protected Label thumbnailSizesChoiceLabel3;
        protected ChoiceField selectThumbSize3;
        protected Label bigImageSizesChoiceLabel3;
        protected ChoiceField selectBigItemSize3;
        protected ChoiceField showPrevAndNextLinks3;
        protected Literal editListTemplateLiteral3;
        protected HyperLink editThumbnailStripTemplateLink;
        protected Literal editDetailTemplateLiteral3;
        protected HyperLink editDetailTemplateLink2;
        protected ChoiceField socialOptionPage3;
        protected Literal Literal10;
        protected Literal Literal11;
        protected Telerik.Web.UI.RadPageView pvMode3;
        protected Literal Literal6;
        protected RadioButton rbPaging4;
        protected Literal literalPaging4;
        protected TextField tfPaging4;
        protected RadioButton rbLimit4;
        protected Literal literalLimit4;
        protected TextField tfLimit4;
        protected RadioButton rbNoLimitAndPaging4;
        protected Literal literalNoLimitAndPaging4;
        protected Label bigImageSizesChoiceLabel4;
        protected ChoiceField selectBigItemSize4;
        protected Literal editListTemplateLiteral4;
        protected HyperLink editSimpleListTemplateLink;
        protected ChoiceField socialOptionPage4;
        protected Literal Literal12;
        protected Literal Literal13;
        protected Telerik.Web.UI.RadPageView pvMode4;
        /// <summary>
        /// Holds the four page views in mode order; it starts on index 0.
        /// </summary>
        protected Telerik.Web.UI.RadMultiPage mpRightPane;
        #endregion
    }
}
