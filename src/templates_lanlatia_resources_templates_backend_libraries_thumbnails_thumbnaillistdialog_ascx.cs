/*
 * Builds the whole markup of a thumbnail list dialog in code by adding controls and literal markup
 * to Controls in the order they render. FrameworkInitialize runs the builder once, after base
 * initialization. The builder adds style links, client-side labels, a back link, an H1 title and
 * an empty list, then inline scripts with a Kendo row template, then a modal window registered
 * with a window manager. The protected fields keep the named controls reachable after the tree
 * exists. The row template reads Title, Size, IsOriginalSize, IsThumbnailUploaded and Url from
 * each data item.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using Telerik.Web.UI;

namespace ASP {
    /// <summary>
    /// Dialog listing all thumbnail sizes of a library item.
    /// </summary>
    public class templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnaillistdialog_ascx : UserControl {
        /// <summary>
        /// These fields stay null until BuildControlTree runs from FrameworkInitialize.
        /// </summary>
        protected ResourceLinks resourcesLinks2;
        protected ClientLabelManager clientLabelManager;
        protected HyperLink backLink;
        protected LanverelLabel titleLabel;
        protected HtmlGenericControl thumbnailList;
        /// <summary>
        /// Not added to Controls directly; it renders through radWindowManager.Windows.
        /// </summary>
        protected RadWindow embedDialog;
        protected RadWindowManager radWindowManager;

        public templates_lanlatia_resources_templates_backend_libraries_thumbnails_thumbnaillistdialog_ascx() {
            // Sets the control's app-relative path, which ASP.NET uses to resolve "~/" URLs
            // relative to this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails.ThumbnailListDialog.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name, so any
        /// handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Base initialization runs first, so the child tree is built on a fully initialized
        /// control.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            BuildControlTree();
        }

        private void BuildControlTree() {
            // Unlike resourcesLinks2, this link set has no ID or field and cannot be looked up
            // later.
            ResourceLinks windowLinks = new ResourceLinks();
            windowLinks.Links.Add(new ResourceFile { Name = "Styles/Window.css" });
            windowLinks.Links.Add(new ResourceFile { Name = "Styles/MenuMoreActions.css" });
            this.Controls.Add(windowLinks);

            AddLiteral("\r\n\r\n");

            resourcesLinks2 = new ResourceLinks();
            resourcesLinks2.ID = "resourcesLinks2";
            resourcesLinks2.UseEmbeddedThemes = true;
            resourcesLinks2.UseBackendTheme = true;
            resourcesLinks2.Links.Add(new ResourceFile { Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css", Static = true });
            this.Controls.Add(resourcesLinks2);

            AddLiteral("\r\n\r\n");

            clientLabelManager = new ClientLabelManager();
            // Skins are applied before the properties below are set, so the values assigned here
            // override any skin values.
            clientLabelManager.ApplyStyleSheetSkin(this.Page);
            clientLabelManager.ID = "clientLabelManager";
            // Each label pairs a resource class with a key so client script can read the localized
            // text.
            clientLabelManager.Labels.Add(CreateClientLabel("LibrariesResources", "AllSizesOf"));
            clientLabelManager.Labels.Add(CreateClientLabel("ImagesResources", "BackToItems"));
            clientLabelManager.Labels.Add(CreateClientLabel("ImagesResources", "BackToItem"));
            this.Controls.Add(clientLabelManager);

            // This div stays open across the next three controls and is closed by the literal
            // after thumbnailList.
            AddLiteral("\r\n<div class=\"sfContentArea\">\r\n");

            backLink = new HyperLink();
            backLink.ApplyStyleSheetSkin(this.Page);
            backLink.ID = "backLink";
            backLink.CssClass = "sfBack";
            this.Controls.Add(backLink);

            AddLiteral("\r\n\r\n");

            titleLabel = new LanverelLabel();
            titleLabel.ApplyStyleSheetSkin(this.Page);
            titleLabel.ID = "titleLabel";
            titleLabel.WrapperTagName = HtmlTextWriterTag.H1;
            // With false the H1 wrapper renders even when the text is empty.
            titleLabel.HideIfNoText = false;
            this.Controls.Add(titleLabel);

            AddLiteral("\r\n\r\n    ");

            // The list renders with no children here; its ID and class let client script find it.
            thumbnailList = new HtmlGenericControl("ul");
            thumbnailList.ID = "thumbnailList";
            thumbnailList.Attributes["class"] = "sfItemVariationList";
            this.Controls.Add(thumbnailList);

            // On load the script adds sfFormDialog to body. createDialog forwards its arguments
            // only when a global thumbnailListDialog is truthy, so calls made before that object
            // exists do nothing. In the Kendo template, the actions menu appears only when
            // IsOriginalSize is false, and the upload warning appears only when
            // IsThumbnailUploaded is also true.
            AddLiteral("\r\n</div>\r\n<script type=\"text/javascript\">\r\n    (function ($) {\r\n        Sys.Application.add_load(onLoad);\r\n\r\n        function onLoad(sender, args) {\r\n            $(\"body\").addClass(\"sfFormDialog\");\r\n        }\r\n    })(jQuery);\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {\r\n        if (thumbnailListDialog) {\r\n            thumbnailListDialog.createDialog(commandName, dataItem, self, dialog, params, key, commandArgument);\r\n        }\r\n    }\r\n</script>\r\n\r\n<script id=\"thumbnailListRowTemplate\" type=\"text/x-kendo-template\">\r\n    <li class=\"sfThumbnailRow sfItemVariationRow\">\r\n        <h2 class=\"sfBlack sfMBottom5\">\r\n            #= Title  #\r\n        </h2>\r\n        <span class=\"sfSecondaryTxt sfAlignTop sfMRight20\">#= Size  #</span>\r\n        # if(!IsOriginalSize) { #                \r\n            <ul class=\"sfActionsMenu sfInlineBlock sfSecondaryTxt\">\r\n                    <li class=\"sfFirst sfLast\">\r\n                            <a>");
            // The localized text is spliced into the template markup on the server, so Kendo
            // receives already translated text.
            this.Controls.Add(CreateResourceLiteral("Labels", "Actions"));
            AddLiteral("</a>\r\n                                    \r\n                        <ul>                        \r\n                            <li>\r\n                                <a href=\"javascript:void(0);\" class=\"sfActionsEmbed\">\r\n                                    ");
            this.Controls.Add(CreateResourceLiteral("LibrariesResources", "LinkOrEmbed"));
            AddLiteral("\r\n                                </a>\r\n                            </li>                        \r\n                            <!--<li>\r\n                                <a href=\"javascript:void(0);\">\r\n                                    ");
            this.Controls.Add(CreateResourceLiteral("LibrariesResources", "Delete"));
            AddLiteral("\r\n                                </a>\r\n                            </li>-->                                        \r\n                        </ul>                                   \r\n                    <li>\r\n                </ul>\r\n        \r\n            # if(IsThumbnailUploaded) { #\r\n            <div class=\"sfAttention sfPTop5 sfMTop10\">\r\n                ");
            this.Controls.Add(CreateResourceLiteral("LibrariesResources", "ThmbnailUploadedWarning"));
            AddLiteral("\r\n                <a href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n                    ");
            this.Controls.Add(CreateResourceLiteral("LibrariesResources", "RegenerateThumbnail"));
            AddLiteral("\r\n                </a>\r\n            </div>\r\n            # } #\r\n        # } # \r\n        <div class=\"sfMTop15\"><img src=\"#= Url #\"/></div>\r\n    </li>\r\n</script>\r\n\r\n");

            embedDialog = new RadWindow();
            embedDialog.ApplyStyleSheetSkin(this.Page);
            embedDialog.ID = "embedDialog";
            // The "~/" path is resolved against the application root.
            embedDialog.NavigateUrl = "~/Lanverel/Dialog/EmbedDialog";
            embedDialog.CssClass = "sfMaximizedWindow";
            embedDialog.Skin = "Default";
            embedDialog.Behaviors = WindowBehaviors.Close;
            embedDialog.VisibleStatusbar = false;
            embedDialog.Modal = true;
            // Auto-sizing on both axes lets the window fit its content; the 395 by 250 pixel
            // values only give its starting size.
            embedDialog.AutoSizeBehaviors = WindowAutoSizeBehaviors.Width | WindowAutoSizeBehaviors.Height;
            embedDialog.Width = new Unit(395d, UnitType.Pixel);
            embedDialog.Height = new Unit(250d, UnitType.Pixel);

            radWindowManager = new RadWindowManager();
            radWindowManager.ApplyStyleSheetSkin(this.Page);
            radWindowManager.ID = "radWindowManager";
            // With false the window content stays hidden until it has loaded.
            radWindowManager.ShowContentDuringLoad = false;
            // Registering the window in Windows makes the manager render it, so it never needs to
            // be in this control's Controls.
            radWindowManager.Windows.Add(embedDialog);
            this.Controls.Add(radWindowManager);

            AddLiteral("\r\n");
        }

        private void AddLiteral(string text) {
            this.Controls.Add(new LiteralControl(text));
        }

        /// <summary>
        /// Static because it uses no instance state; it builds a label only from the class id and
        /// key.
        /// </summary>
        private static ClientLabel CreateClientLabel(string classId, string key) {
            ClientLabel label = new ClientLabel();
            label.ClassId = classId;
            label.Key = key;
            return label;
        }

        private Literal CreateResourceLiteral(string classKey, string resourceKey) {
            Literal literal = new Literal();
            // GetGlobalResourceObject returns an object; Convert.ToString turns a null result into
            // an empty string, so a missing resource renders as nothing rather than throwing.
            literal.Text = Convert.ToString(GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
            return literal;
        }
    }
}
