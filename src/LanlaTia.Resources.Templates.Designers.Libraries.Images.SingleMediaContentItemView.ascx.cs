/*
 * Assembles, entirely in code, the control tree of a user control that previews one selected media
 * item: an image thumbnail, a read-only video field or a document link, followed by
 * caption-and-value rows for title, alternative text, type, file size and library, then three
 * hidden link buttons. FrameworkInitialize calls BuildControlTree, which appends static HTML
 * fragments and controls through IParserAccessor, so the order of the AddParsedSubObject calls is
 * the order of the rendered markup. Each factory helper stores the control it creates in its
 * protected field before returning it, so other code can reach every control by field. A
 * media-selector dialog, a window manager holding two RadWindows, a client label manager and an
 * inline script are appended after the preview markup; the script maximizes the surrounding
 * windows while the imageEditor window is open and restores them when it closes.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    /// Template that previews the selected media item and hosts its selector and editor dialogs.
    /// </summary>
    public partial class templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemview_ascx : UserControl
    {
        /// <summary>
        /// Inline script appended last by BuildControlTree. GetRadWindow looks for the hosting
        /// RadWindow, first on window.radWindow and then on frameElement.radWindow. OnClientShow
        /// and OnClientClose are wired to imageEditor by name in CreateWindowManager, so renaming
        /// them here breaks that link. On show, the script maximizes the container and the
        /// "PropertyEditorDialog" window, turns that window's modality off, and strips
        /// sfSelectorDialog from matching elements in this frame and its parent, keeping them in
        /// selectorDialogs globals. Close reverses each step and reads those globals, so it depends
        /// on show having run first.
        /// </summary>
        private const string ClientScript = "\r\n\r\n<script type=\"text/javascript\">\r\n    function GetRadWindow() {\r\n        var oWindow = null;\r\n        if (window.radWindow) oWindow = window.radWindow;\r\n        else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;\r\n        return oWindow;\r\n    }\r\n    function OnClientShow(oWnd, eventArgs) {\r\n        var containerWnd = GetRadWindow();\r\n        //Maximize the container window\r\n        containerWnd.maximize();\r\n\r\n        //Maximize the designer's property editor dialog\r\n        var propertyEditor = dialogBase.get_radWindow().get_contentFrame().contentWindow.top.$find(\"PropertyEditorDialog\");\r\n        if (propertyEditor) {\r\n            var propertyEditorRadWindow = propertyEditor.AjaxDialog.get_radWindow();\r\n            propertyEditorRadWindow.maximize();\r\n\r\n            //Prevent locking of the screen, if a previous dialog has been closed with error\r\n            propertyEditorRadWindow.set_modal(false);\r\n        }\r\n\r\n        //Remove the class to display properly the dialog and save the elements as global variables\r\n        selectorDialogs = $(\".sfSelectorDialog\").removeClass(\"sfSelectorDialog\");\r\n        window.parent.selectorDialogs = window.parent.jQuery(\".sfSelectorDialog\").removeClass(\"sfSelectorDialog\");\r\n    }\r\n    function OnClientClose(oWnd, eventArgs) {\r\n        //Restore the container window\r\n        var containerWnd = GetRadWindow();\r\n        containerWnd.restore();\r\n\r\n        //Restore the designer's property editor dialog\r\n        var propertyEditor = dialogBase.get_radWindow().get_contentFrame().contentWindow.top.$find(\"PropertyEditorDialog\");\r\n        if (propertyEditor) {\r\n            var propertyEditorRadWindow = propertyEditor.AjaxDialog.get_radWindow();\r\n            propertyEditorRadWindow.restore();\r\n            propertyEditorRadWindow.set_modal(true);\r\n        }\r\n\r\n        //Return the class to the previously saved elements\r\n        selectorDialogs.addClass(\"sfSelectorDialog\");\r\n        window.parent.selectorDialogs.addClass(\"sfSelectorDialog\")\r\n    }\r\n</script>\r\n\r\n";

        public templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemview_ascx()
        {
            // TemplateSourceDirectory is derived from this path, and ASP.NET resolves "~/" URLs in
            // child controls against it, such as the crop dialog's NavigateUrl.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.SingleMediaContentItemView.ascx";
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding methods named like Page_Load to lifecycle
        /// events, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The tree is built here, after the base call and before Init, so every child and
            // field exists before any lifecycle event or theme processing runs.
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            // Each AddParsedSubObject call appends a child in call order; the LiteralControl calls
            // supply the raw HTML that opens and closes elements around the controls.
            IParserAccessor parser = this;

            parser.AddParsedSubObject(this.CreateResourcesLinks());
            // Opens the selected-item wrapper and the image preview container, both hidden by
            // inline style; each later preview container also starts hidden.
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<div class=\"sfDim360\">\r\n    <div id=\"sf_imgIsSelected\" style=\"display: none;\">\r\n        <div id=\"img_container\">\r\n            <div class=\"sfSelImgWrp\">\r\n                <div id=\"sf_imgSelected\" class=\"sfSelImg sfMTop15\" style=\"display: none;\">\r\n                    "));

            this.thumbnailImage = new SfImage();
            // Skins are applied before the ID is set and before the control is added to the tree,
            // the same order every helper follows.
            this.thumbnailImage.ApplyStyleSheetSkin(this.Page);
            this.thumbnailImage.ID = "thumbnailImage";
            parser.AddParsedSubObject(this.thumbnailImage);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                <div  id=\"sf_videoSelected\" class=\"sfPreviewVideoFrame sfSelImg sfMTop15\" style=\"display: none;\">\r\n                    "));
            parser.AddParsedSubObject(this.CreateMediaField());
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                <div id=\"sf_docSelected\" class=\"sfSelDoc sfMTop15\" style=\"display: none;\">\r\n                    <i class=\"sfext\"></i>\r\n                    "));

            // Built by CreateHyperLink, so the document link opens in a new browsing context.
            this.documentHyperLink = this.CreateHyperLink("documentHyperLink");
            parser.AddParsedSubObject(this.documentHyperLink);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                <div id=\"sf_unpublishedMediaItemMessage\" class=\"sfSelDoc sfMTop15\" style=\"display: none;\">\r\n                    <p class=\"sfUnpublishedItm\"><b>"));

            // No text is set here, so the message is empty unless other code fills it.
            this.unpublishedMediaItemMessage = this.CreateLiteral("unpublishedMediaItemMessage");
            parser.AddParsedSubObject(this.unpublishedMediaItemMessage);

            parser.AddParsedSubObject(new LiteralControl("</b></p>\r\n                </div>\r\n                <div class=\"sfSelImgProps sfMTop15\">\r\n                    <ul>\r\n                        <li><strong>\r\n                            "));

            // Each property row pairs a caption taken from global resources with an empty Label,
            // e.g. "Labels"/"Title" feeds Literal4 and lblTitle holds the value.
            this.Literal4 = this.CreateLiteral("Literal4");
            this.Literal4.Text = this.GetResource("Labels", "Title");
            parser.AddParsedSubObject(this.Literal4);
            parser.AddParsedSubObject(new LiteralControl(":</strong>\r\n                            "));
            this.lblTitle = this.CreateLabel("lblTitle");
            parser.AddParsedSubObject(this.lblTitle);

            // This row alone has an id on its li element, so it can be addressed apart from the
            // other rows.
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </li>\r\n\r\n                        <li id=\"alternativeTextLabelWrapper\"><strong>\r\n                            "));

            this.Literal5 = this.CreateLiteral("Literal5");
            this.Literal5.Text = this.GetResource("ImagesResources", "AlternativeText");
            parser.AddParsedSubObject(this.Literal5);
            parser.AddParsedSubObject(new LiteralControl(":</strong>\r\n                            "));
            this.lblAltText = this.CreateLabel("lblAltText");
            parser.AddParsedSubObject(this.lblAltText);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        </li>\r\n                        <li><strong>\r\n                            "));

            this.Literal1 = this.CreateLiteral("Literal1");
            this.Literal1.Text = this.GetResource("Labels", "Type");
            parser.AddParsedSubObject(this.Literal1);
            parser.AddParsedSubObject(new LiteralControl(":</strong>\r\n                            "));
            this.lblExtension = this.CreateLabel("lblExtension");
            parser.AddParsedSubObject(this.lblExtension);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        </li>\r\n                        <li><strong>\r\n                            "));

            this.Literal2 = this.CreateLiteral("Literal2");
            this.Literal2.Text = this.GetResource("Labels", "FileSize");
            parser.AddParsedSubObject(this.Literal2);
            parser.AddParsedSubObject(new LiteralControl(":</strong>\r\n                            "));
            this.lblSize = this.CreateLabel("lblSize");
            parser.AddParsedSubObject(this.lblSize);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        </li>\r\n                        <li><strong>\r\n                            "));

            this.Literal3 = this.CreateLiteral("Literal3");
            this.Literal3.Text = this.GetResource("LibrariesResources", "Library");
            parser.AddParsedSubObject(this.Literal3);
            parser.AddParsedSubObject(new LiteralControl(":</strong>\r\n                            "));
            this.lblLibrary = this.CreateLabel("lblLibrary");
            parser.AddParsedSubObject(this.lblLibrary);

            parser.AddParsedSubObject(new LiteralControl("\r\n                        </li>\r\n                    </ul>\r\n                    "));

            // Unlike Literal8, the change and edit titles get no text here; the literal becomes a
            // child of the button, so text assigned later through the field renders inside it.
            this.changeButtonTitle = this.CreateLiteral("changeButtonTitle");
            // The leading markup opens a strong element that CreateHiddenLinkButton closes after
            // the title.
            this.changeImageButton = this.CreateHiddenLinkButton(
                "changeImageButton",
                "\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                                ",
                this.changeButtonTitle);
            parser.AddParsedSubObject(this.changeImageButton);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            this.editButtonTitle = this.CreateLiteral("editButtonTitle");
            this.editImageButton = this.CreateHiddenLinkButton(
                "editImageButton",
                "\r\n                    <strong class=\"sfLinkBtnIn\">\r\n                            ",
                this.editButtonTitle);
            parser.AddParsedSubObject(this.editImageButton);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            // Only the crop/resize/rotate title is filled from resources when the tree is built.
            this.Literal8 = this.CreateLiteral("Literal8");
            this.Literal8.Text = this.GetResource("Labels", "CropResizeRotateDotDotDot");
            this.cropResizeRotateImageButton = this.CreateHiddenLinkButton(
                "cropResizeRotateImageButton",
                "\r\n                        <strong class=\"sfLinkBtnIn\">\r\n                            ",
                this.Literal8);
            parser.AddParsedSubObject(this.cropResizeRotateImageButton);

            // Closes the selected-item block and opens sf_imgIsEmpty, the only preview block
            // rendered without display:none, so it is what shows first.
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div id=\"sf_imgIsEmpty\" class=\"sfNoMediaItem\">\r\n        <div class=\"sfPTop100\">\r\n            <span class=\"sfMediaItemViewIcn\"></span>\r\n            <b class=\"sfDisplayBlock sfMTop10\">"));

            this.selectImageButton = this.CreateHyperLink("selectImageButton");
            parser.AddParsedSubObject(this.selectImageButton);

            parser.AddParsedSubObject(new LiteralControl("</b>\r\n            "));

            this.uploadImageButton = this.CreateHyperLink("uploadImageButton");
            // Overwrites any CssClass that the page skin applied through CreateHyperLink.
            this.uploadImageButton.CssClass = "sfSmallerTxt";
            parser.AddParsedSubObject(this.uploadImageButton);

            parser.AddParsedSubObject(new LiteralControl("\r\n        </div>\r\n    </div>\r\n\r\n\t"));

            // The selector is placed inside the outer sfDim360 div and after both preview blocks.
            this.imageSelector = new SingleMediaContentItemDialog();
            this.imageSelector.ApplyStyleSheetSkin(this.Page);
            this.imageSelector.ID = "imageSelector";
            this.imageSelector.HostedInRadWindow = false;
            parser.AddParsedSubObject(this.imageSelector);

            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n    "));
            parser.AddParsedSubObject(this.CreateWindowManager());
            parser.AddParsedSubObject(new LiteralControl("\r\n</div>\r\n"));
            // The label manager and the script come after the closing div of the outer wrapper;
            // the script is the final child.
            parser.AddParsedSubObject(this.CreateClientLabelManager());
            parser.AddParsedSubObject(new LiteralControl(ClientScript));
        }

        /// <summary>
        /// Registers two window style sheets as the first child, ahead of all markup.
        /// </summary>
        private ResourceLinks CreateResourcesLinks()
        {
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/Window.css" });
            this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/MaxWindow.css" });
            return this.resourcesLinks;
        }

        /// <summary>
        /// Read display mode with the command bar hidden makes the field a display-only video
        /// preview, named "Video"/"Videos".
        /// </summary>
        private MediaField CreateMediaField()
        {
            this.mediaField = new MediaField();
            this.mediaField.ApplyStyleSheetSkin(this.Page);
            this.mediaField.ID = "mediaField";
            this.mediaField.ItemName = "Video";
            this.mediaField.ItemNamePlural = "Videos";
            this.mediaField.DisplayMode = FieldDisplayMode.Read;
            this.mediaField.HideCommandBar = true;
            return this.mediaField;
        }

        /// <summary>
        /// The manager fills its container at 100% of height and width and starts windows
        /// maximized, with no status bar and content hidden while it loads.
        /// </summary>
        private RadWindowManager CreateWindowManager()
        {
            this.windowManager = new RadWindowManager();
            this.windowManager.ApplyStyleSheetSkin(this.Page);
            this.windowManager.ID = "windowManager";
            this.windowManager.Height = Unit.Percentage(100);
            this.windowManager.Width = Unit.Percentage(100);
            this.windowManager.Behaviors = WindowBehaviors.None;
            this.windowManager.Skin = "Default";
            this.windowManager.InitialBehaviors = WindowBehaviors.Maximize;
            this.windowManager.ShowContentDuringLoad = false;
            this.windowManager.VisibleStatusbar = false;

            this.imageEditor = new RadWindow();
            this.imageEditor.ApplyStyleSheetSkin(this.Page);
            this.imageEditor.ID = "imageEditor";
            // The 100-pixel sizes are small starting sizes; the initial maximize behavior enlarges
            // the window.
            this.imageEditor.Height = Unit.Pixel(100);
            this.imageEditor.Width = Unit.Pixel(100);
            // ReloadOnShow makes the window load its content again each time it opens. No
            // NavigateUrl is set for imageEditor in this file.
            this.imageEditor.ReloadOnShow = true;
            this.imageEditor.OnClientShow = "OnClientShow";
            this.imageEditor.OnClientClose = "OnClientClose";
            this.windowManager.Windows.Add(this.imageEditor);

            this.cropResizeRotateDialog = new RadWindow();
            this.cropResizeRotateDialog.ApplyStyleSheetSkin(this.Page);
            this.cropResizeRotateDialog.ID = "cropResizeRotateDialog";
            this.cropResizeRotateDialog.Height = Unit.Pixel(100);
            this.cropResizeRotateDialog.Width = Unit.Pixel(100);
            // The crop dialog is modal and has a fixed app-relative URL, which is resolved against
            // AppRelativeVirtualPath.
            this.cropResizeRotateDialog.Modal = true;
            this.cropResizeRotateDialog.NavigateUrl = "~/Lanverel/Dialog/ImageEditorDialog";
            this.cropResizeRotateDialog.ReloadOnShow = true;
            this.cropResizeRotateDialog.Behaviors = WindowBehaviors.None;
            this.windowManager.Windows.Add(this.cropResizeRotateDialog);

            return this.windowManager;
        }

        private ClientLabelManager CreateClientLabelManager()
        {
            // Sends the LibrariesResources "Kb" and "Mb" strings to the client so script can read
            // them by class and key.
            this.clientLabelManager = new ClientLabelManager();
            this.clientLabelManager.ApplyStyleSheetSkin(this.Page);
            this.clientLabelManager.ID = "clientLabelManager";
            this.clientLabelManager.Labels.Add(new ClientLabel { ClassId = "LibrariesResources", Key = "Kb" });
            this.clientLabelManager.Labels.Add(new ClientLabel { ClassId = "LibrariesResources", Key = "Mb" });
            return this.clientLabelManager;
        }

        /// <summary>
        /// Unlike the other helpers, CreateLiteral applies no skin; it only sets the ID.
        /// </summary>
        private Literal CreateLiteral(string id)
        {
            var literal = new Literal();
            literal.ID = id;
            return literal;
        }

        private Label CreateLabel(string id)
        {
            var label = new Label();
            label.ApplyStyleSheetSkin(this.Page);
            label.ID = id;
            return label;
        }

        /// <summary>
        /// Shared by the document, select and upload links; every one opens in a new browsing
        /// context ("_blank").
        /// </summary>
        private LanverelHyperLink CreateHyperLink(string id)
        {
            var link = new LanverelHyperLink();
            link.ApplyStyleSheetSkin(this.Page);
            link.ID = id;
            link.Target = "_blank";
            return link;
        }

        /// <summary>
        /// Builds a LinkButton that is hidden and cannot post back. "return false;" cancels the
        /// click in the browser, and the raw style attribute hides it until client code shows it.
        /// The children are leadingMarkup, then title, then a closing strong tag, so leadingMarkup
        /// must open that strong element itself.
        /// </summary>
        private LinkButton CreateHiddenLinkButton(string id, string leadingMarkup, Literal title)
        {
            var button = new LinkButton();
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = id;
            // Without this, a click would run the button's postback script.
            button.OnClientClick = "return false;";
            ((IAttributeAccessor)button).SetAttribute("style", "display:none");
            button.CssClass = "sfLinkBtn sfChange";

            IParserAccessor parser = button;
            parser.AddParsedSubObject(new LiteralControl(leadingMarkup));
            parser.AddParsedSubObject(title);
            parser.AddParsedSubObject(new LiteralControl("</strong>\r\n                    "));
            return button;
        }

        private string GetResource(string classId, string key)
        {
            // Convert.ToString turns a null lookup result into an empty string, so a missing key
            // gives a blank caption rather than an exception.
            return Convert.ToString(this.GetGlobalResourceObject(classId, key), CultureInfo.CurrentCulture);
        }
    }
}
