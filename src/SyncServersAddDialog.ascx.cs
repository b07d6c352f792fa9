/*
 * Builds, in code, a dialog for entering a server address, user name and password, with a heading,
 * an error area, a hidden loading image and save/cancel links. FrameworkInitialize calls
 * BuildControlTree, which appends controls and raw HTML literals to this user control in render
 * order. Each Build helper creates one control, usually stores it in a protected field of the
 * partial class, and returns it for appending. Visible text comes from global resources through
 * GetResource. Both links cancel their postback in client script, so saving and cancelling are
 * handled by the client-side SyncServersAddDialog instance that the inline script forwards to.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;

namespace ASP
{
    public partial class templates_lanlatia_resources_templates_backend_localization_syncserversadddialog_ascx : UserControl
    {
        /// <summary>
        /// Resource class keys for GetGlobalResourceObject: SiteSyncResources holds the dialog's
        /// own text, Labels holds shared words such as "or" and "Cancel".
        /// </summary>
        private const string SiteSyncResourceClass = "SiteSyncResources";
        private const string LabelsResourceClass = "Labels";

        public templates_lanlatia_resources_templates_backend_localization_syncserversadddialog_ascx()
        {
            // ASP.NET resolves relative URLs inside this control against this app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.SyncServersAddDialog.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so no such method is called implicitly.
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
            // The base call runs first, then the tree is built, so the children exist before Init
            // and take part in view state and events like controls declared in markup.
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            IParserAccessor parser = this;

            // The order of these calls is the render order, and the LiteralControl strings are raw
            // HTML around the controls. For example, the "<h1>" literal opened before
            // addServerTitle is closed by the "</h1>" literal after it, so anything inserted
            // between them renders inside the heading.
            parser.AddParsedSubObject(this.BuildLabelManager());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n"));
            parser.AddParsedSubObject(this.BuildResourceLinks());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n"));
            parser.AddParsedSubObject(this.BuildFormManager());
            parser.AddParsedSubObject(new LiteralControl("\r\n<h1>"));

            this.addServerTitle = this.BuildLiteral("addServerTitle", SiteSyncResourceClass, "AddServer");
            parser.AddParsedSubObject(this.addServerTitle);

            parser.AddParsedSubObject(new LiteralControl("</h1>\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">        \r\n        "));
            parser.AddParsedSubObject(this.BuildErrorMessageHolder());
            parser.AddParsedSubObject(new LiteralControl("                \r\n        "));

            this.serverName = this.BuildTextField("serverName", "sfFormCtrl", "AddressWhereContentWillBeSent", false);
            parser.AddParsedSubObject(this.serverName);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));

            this.userName = this.BuildTextField("userName", "sfFormCtrl sfShort", "UsernameForServerWhereContentWillBeSent", false);
            parser.AddParsedSubObject(this.userName);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));

            // serverPass is the only field built with passwordMode true.
            this.serverPass = this.BuildTextField("serverPass", "sfFormCtrl sfShort", "PasswordForServerWhereContentWillBeSent", true);
            parser.AddParsedSubObject(this.serverPass);
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));

            parser.AddParsedSubObject(this.BuildSyncInProgressImage());
            parser.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    \r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    "));
            parser.AddParsedSubObject(this.BuildSaveLink());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            this.literalOr = this.BuildLiteral("literalOr", LabelsResourceClass, "or");
            parser.AddParsedSubObject(this.literalOr);

            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            parser.AddParsedSubObject(this.BuildCancelLink());
            // Adds sfSelectorDialog to the body and defines global initDialog and configureDialog
            // functions that pass their arguments unchanged to the client dialog instance.
            // onWindowLoaded only sets windowLoaded to true on the first page load.
            parser.AddParsedSubObject(new LiteralControl(
                "\r\n</div>\r\n<script type=\"text/javascript\">\r\n" +
                "    jQuery(\"body\").addClass(\"sfSelectorDialog\");\r\n" +
                "    var windowLoaded = false;\r\n\r\n" +
                "    Sys.Application.add_load(function () {\r\n" +
                "        onWindowLoaded();\r\n" +
                "    });\r\n\r\n" +
                "    function initDialog(data, saveHandler, context) {\r\n" +
                "        LanlaTia.SiteSync.Web.UI.SyncServersAddDialog.instance.initDialog(data, saveHandler, context);\r\n" +
                "    }\r\n\r\n" +
                "    function configureDialog(item) {\r\n" +
                "        LanlaTia.SiteSync.Web.UI.SyncServersAddDialog.instance.configureDialog(item);\r\n" +
                "    }\r\n\r\n" +
                "    function onWindowLoaded() {\r\n" +
                "        if (!windowLoaded) {\r\n" +
                "            windowLoaded = true;\r\n" +
                "        }\r\n" +
                "    }\r\n\r\n" +
                "</script>"));
        }

        /// <summary>
        /// Registers the SiteSyncResources "AllFieldsRequired" label with the manager, so that text
        /// is made available to client script.
        /// </summary>
        private ClientLabelManager BuildLabelManager()
        {
            var manager = new ClientLabelManager();
            this.labelManager = manager;
            manager.ApplyStyleSheetSkin(this.Page);
            manager.ID = "labelManager";
            manager.Labels.Add(new ClientLabel { ClassId = SiteSyncResourceClass, Key = "AllFieldsRequired" });
            return manager;
        }

        private ResourceLinks BuildResourceLinks()
        {
            var links = new ResourceLinks();
            this.resourcesLinks = links;
            links.ID = "resourcesLinks";
            // ControlID must equal the ID given to the image in BuildSyncInProgressImage. The
            // setter writes the embedded loading GIF's URL into that control's ImageUrl, so
            // renaming either one alone leaves the image without a source.
            links.Links.Add(new EmbeddedResourcePropertySetter
            {
                Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif",
                Static = true,
                ControlID = "syncInProgressImageField",
                ControlPropertyName = "ImageUrl"
            });
            links.Links.Add(new ResourceFile { Name = "Styles/Window.css" });
            links.Links.Add(new ResourceFile { Name = "Styles/Ajax.css" });
            return links;
        }

        private FormManager BuildFormManager()
        {
            var manager = new FormManager();
            this.formManager = manager;
            manager.ApplyStyleSheetSkin(this.Page);
            manager.ID = "formManager";
            return manager;
        }

        private HtmlGenericControl BuildErrorMessageHolder()
        {
            var holder = new HtmlGenericControl("div");
            this.errorMessageHolder = holder;
            holder.ID = "errorMessageHolder";
            holder.Attributes["class"] = "sfFailure";
            return holder;
        }

        /// <summary>
        /// Unlike the other builders, this one does not store the field; the caller assigns the
        /// result to serverName, userName or serverPass. The title is looked up under
        /// SiteSyncResources with titleKey. IsPasswordMode is only set when passwordMode is true
        /// and is otherwise left at the control's default.
        /// </summary>
        private TextField BuildTextField(string id, string cssClass, string titleKey, bool passwordMode)
        {
            var field = new TextField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.DisplayMode = FieldDisplayMode.Write;
            if (passwordMode)
            {
                field.IsPasswordMode = true;
            }
            field.CssClass = cssClass;
            field.Title = this.GetResource(SiteSyncResourceClass, titleKey);
            return field;
        }

        /// <summary>
        /// Returns the wrapper div, not the image. Both are kept in fields, and the inline
        /// display:none keeps the image hidden until something changes that style.
        /// </summary>
        private HtmlGenericControl BuildSyncInProgressImage()
        {
            var image = new SfImage();
            this.syncInProgressImageField = image;
            image.ApplyStyleSheetSkin(this.Page);
            image.ID = "syncInProgressImageField";
            image.AlternateText = "";

            var container = new HtmlGenericControl("div");
            this.syncInProgressImage = container;
            container.ID = "syncInProgressImage";
            container.Attributes["style"] = "display: none;";
            ((IParserAccessor)container).AddParsedSubObject(image);
            return container;
        }

        private LinkButton BuildSaveLink()
        {
            var link = new LinkButton();
            this.linkSave = link;
            link.ApplyStyleSheetSkin(this.Page);
            link.ID = "linkSave";
            // Returning false from the client click stops the postback, so no server-side click
            // event fires.
            link.OnClientClick = "return false;";
            link.CssClass = "sfLinkBtn sfPrimary";

            // The link's content is the "AddThisServer" text wrapped in a strong element with
            // class sfLinkBtnIn.
            this.doneLiteral = this.BuildLiteral("doneLiteral", SiteSyncResourceClass, "AddThisServer");

            IParserAccessor parser = link;
            parser.AddParsedSubObject(new LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">"));
            parser.AddParsedSubObject(this.doneLiteral);
            parser.AddParsedSubObject(new LiteralControl("</strong>\r\n    "));
            return link;
        }

        private LinkButton BuildCancelLink()
        {
            var link = new LinkButton();
            this.linkCancel = link;
            link.ApplyStyleSheetSkin(this.Page);
            link.ID = "linkCancel";
            link.CssClass = "sfCancel";
            // As with the save link, the click never posts back.
            link.OnClientClick = "return false;";

            // The Cancel text comes from the Labels class, not SiteSyncResources.
            this.Literal3 = this.BuildLiteral("Literal3", LabelsResourceClass, "Cancel");
            ((IParserAccessor)link).AddParsedSubObject(this.Literal3);
            return link;
        }

        /// <summary>
        /// Builds a Literal whose text is the resource value; the caller stores it in a field.
        /// </summary>
        private Literal BuildLiteral(string id, string classKey, string resourceKey)
        {
            var literal = new Literal();
            literal.ID = id;
            literal.Text = this.GetResource(classKey, resourceKey);
            return literal;
        }

        private string GetResource(string classKey, string resourceKey)
        {
            // If the lookup returns null, Convert.ToString yields an empty string, so a missing
            // resource shows as blank text rather than failing here.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }
    }
}
