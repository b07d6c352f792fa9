/*
 * Builds, in code, the control tree of a dashboard welcome panel: a heading, intro text, two
 * columns of documentation links with captions from global resources, a help link, a hidden block
 * of two hyperlinks, and a close button. FrameworkInitialize calls BuildControlTree, which appends
 * static HTML fragments and server controls in render order, so tags opened by one fragment are
 * closed by a later one. CreateResourceLiteral supplies each localized caption, and CreateHelpLink
 * builds the help anchor. An inline script hides the panel when a dismissal cookie exists and sets
 * that cookie when Close is clicked.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace LanlaTia.Dashboard.Web.UI
{
    /// <summary>
    /// Welcome widget shown on the dashboard with links to the getting started documentation.
    /// </summary>
    public class DashboardWelcomeWidget : UserControl
    {
        /// <summary>
        /// Child controls kept as protected fields so subclasses can reach them after construction;
        /// BuildControlTree assigns all of them except ltHelpAndResources, which CreateHelpLink
        /// sets.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        protected Literal Literal5;
        protected Literal ltGettingStarted;
        protected Literal LearnHowTo;
        protected Literal ltCreatePage;
        protected Literal ltCreateBlog;
        protected Literal ltCreateForm;
        protected Literal ltPageTemplates;
        protected Literal ltUploadPhotos;
        protected Literal ltRegisterUser;
        protected Literal ltHelpAndResources;
        protected LanverelHyperLink goToDAM;
        protected LanverelHyperLink goToMigrationModule;

        /// <summary>
        /// Returning false stops ASP.NET from binding handlers such as Page_Load by method name, so
        /// the widget's content comes only from the tree built below.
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
            // The base call runs first, then the tree is built, so the child controls and their
            // fields exist before Init and the later lifecycle stages reach them.
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            // Three entries are registered: two stylesheet paths and the flyout menu script
            // library; the ID lets the control be located in the tree.
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/Ajax.css" });
            this.resourcesLinks.Links.Add(new ResourceFile { JavaScriptLibrary = JavaScriptLibrary.FlyoutMenu });
            this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/Dashboard.css" });
            this.AddParsedSubObject(this.resourcesLinks);

            // This div carries the sfDashboardStartUpWrp class that the closing script looks up to
            // hide the panel; the final fragment closes it, so every fragment between must keep
            // its order.
            this.AddParsedSubObject(new LiteralControl("\r\n\r\n<div class=\"sfDashboardStartUpWrp\">\r\n    <h2>"));

            this.Literal5 = this.CreateResourceLiteral("Literal5", "Labels", "DashboardGettingStarted");
            this.AddParsedSubObject(this.Literal5);

            this.AddParsedSubObject(new LiteralControl("</h2>\r\n    "));

            this.ltGettingStarted = this.CreateResourceLiteral("ltGettingStarted", "DashboardResources", "DashboardWelcomeGettingStartedText");
            this.AddParsedSubObject(this.ltGettingStarted);

            this.AddParsedSubObject(new LiteralControl("\r\n    <p><b>"));

            this.LearnHowTo = this.CreateResourceLiteral("LearnHowTo", "DashboardResources", "LearnHowTo");
            this.AddParsedSubObject(this.LearnHowTo);

            // Each link fragment opens an anchor in a new window, and the next fragment closes it
            // after the caption literal is inserted; moving a literal out of its slot leaves its
            // text outside the anchor.
            this.AddParsedSubObject(new LiteralControl("</b></p>\r\n    <div class=\"sfClearfix\">\r\n        <ul class=\"sfLinksToDoc sfDashColLeft\">\r\n            <li>\r\n                <a href=\"http://docs.vendor.example/create-a-page\" target=\"_blank\" class=\"sfDashboardIcon sfCreatePage\">\r\n                    "));

            this.ltCreatePage = this.CreateResourceLiteral("ltCreatePage", "PageResources", "CreateAPage");
            this.AddParsedSubObject(this.ltCreatePage);

            this.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </li>\r\n            <li>\r\n                <a href=\"http://docs.vendor.example/create-blogs\" target=\"_blank\" class=\"sfDashboardIcon sfCreateBlog\">\r\n                    "));

            this.ltCreateBlog = this.CreateResourceLiteral("ltCreateBlog", "DashboardResources", "CreateBlog");
            this.AddParsedSubObject(this.ltCreateBlog);

            this.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </li>\r\n            <li>\r\n                <a href=\"http://www.vendor.example/developer-network/videos/forms.aspx\" target=\"_blank\" class=\"sfDashboardIcon sfCreateForm\">\r\n                    "));

            this.ltCreateForm = this.CreateResourceLiteral("ltCreateForm", "FormsResources", "CreateItem");
            this.AddParsedSubObject(this.ltCreateForm);

            this.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </li>\r\n        </ul>\r\n        <ul class=\"sfLinksToDoc sfDashColRight\">\r\n            <li>\r\n                <a href=\"http://docs.vendor.example/overview-page-templates\" target=\"_blank\" class=\"sfDashboardIcon sfManageTemplates\">\r\n                    "));

            this.ltPageTemplates = this.CreateResourceLiteral("ltPageTemplates", "DashboardResources", "DashboardManageTemplatesCaption");
            this.AddParsedSubObject(this.ltPageTemplates);

            this.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </li>\r\n            <li>\r\n                <a href=\"http://docs.vendor.example/upload-images\" target=\"_blank\" class=\"sfDashboardIcon sfUploadPhoto\">\r\n                    "));

            this.ltUploadPhotos = this.CreateResourceLiteral("ltUploadPhotos", "DashboardResources", "DashboardUploadPhotosCaption");
            this.AddParsedSubObject(this.ltUploadPhotos);

            this.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </li>\r\n            <li>\r\n                <a href=\"http://docs.vendor.example/overview-users\" target=\"_blank\" class=\"sfDashboardIcon sfManageUsers\">\r\n                    "));

            this.ltRegisterUser = this.CreateResourceLiteral("ltRegisterUser", "DashboardResources", "DashboardRegisterAUserCaption");
            this.AddParsedSubObject(this.ltRegisterUser);

            this.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </li>\r\n        </ul>\r\n    </div>\r\n    <div class=\"sfSep\">\r\n        "));

            // The help anchor sits inside the first sfSep div, between the fragments that open and
            // close it.
            this.AddParsedSubObject(this.CreateHelpLink());

            // display: none hides this second sfSep div in the browser while its two hyperlinks
            // are still created and rendered.
            this.AddParsedSubObject(new LiteralControl("\r\n    </div>\r\n    <div class=\"sfSep\" style=\"display: none; \">\r\n        "));

            this.goToDAM = new LanverelHyperLink();
            // The page's stylesheet theme skin is applied before the properties below are set, so
            // the values set here replace any from the skin.
            this.goToDAM.ApplyStyleSheetSkin(this.Page);
            this.goToDAM.ID = "goToDAM";
            this.goToDAM.NavigateUrl = "http://www.vendor.example/web-content-management/digital-asset-management";
            this.goToDAM.CssClass = "sfToDam sfInlineBlock";
            this.goToDAM.Target = "_blank";
            ((IParserAccessor)this.goToDAM).AddParsedSubObject(new LiteralControl("\r\n            <span>You want to manage content from your desktop?</span>\r\n            Download Lanverel Desktop Application\r\n        "));
            this.AddParsedSubObject(this.goToDAM);

            this.AddParsedSubObject(new LiteralControl("\r\n        "));

            this.goToMigrationModule = new LanverelHyperLink();
            this.goToMigrationModule.ApplyStyleSheetSkin(this.Page);
            this.goToMigrationModule.ID = "goToMigrationModule";
            // No Target is set here, unlike goToDAM, so this link opens in the same window; the
            // path is application-relative.
            this.goToMigrationModule.NavigateUrl = "~/Lanverel/Administration/Migration";
            this.goToMigrationModule.CssClass = "sfToMigrationTool sfInlineBlock sfMLeft60";
            ((IParserAccessor)this.goToMigrationModule).AddParsedSubObject(new LiteralControl("\r\n            <span>You have a site on Lanverel 3.7 SP4?</span>\r\n            Migrate your site from Lanverel 3.7 SP4 to the newest version\r\n        "));
            this.AddParsedSubObject(this.goToMigrationModule);

            // The script runs when the document is ready: if the welcomeHidden cookie exists, the
            // panel is hidden at once; clicking the sfXItm Close link hides it and writes the
            // cookie. No expiry option is passed when writing the cookie.
            this.AddParsedSubObject(new LiteralControl(
                "\r\n    </div>\r\n    <a href=\"javascript:void(0);\" class=\"sfXItm\" title=\"Close\">Close</a>\r\n</div>\r\n\r\n" +
                "<script type=\"text/javascript\">\r\n" +
                "    jQuery(document).ready(\r\n" +
                "        function () {\r\n" +
                "            var cookie = jQuery.cookie(\"welcomeHidden\");\r\n" +
                "            if (cookie != null) {\r\n" +
                "                jQuery(\".sfDashboardStartUpWrp\").hide();\r\n" +
                "            }\r\n" +
                "\r\n" +
                "            jQuery(\".sfDashboardStartUpWrp\").find(\".sfXItm\").click(function () {\r\n" +
                "                jQuery(\".sfDashboardStartUpWrp\").hide();\r\n" +
                "                jQuery.cookie(\"welcomeHidden\", \"true\");\r\n" +
                "            });\r\n" +
                "        });\r\n" +
                "</script>"));
        }

        /// <summary>
        /// Builds the anchor to the documentation site and fills it through IParserAccessor, the
        /// same way the parser adds children, with whitespace literals around the caption; it also
        /// assigns ltHelpAndResources as a side effect.
        /// </summary>
        private HtmlAnchor CreateHelpLink()
        {
            HtmlAnchor helpLink = new HtmlAnchor();
            helpLink.HRef = "http://www.vendor.example/documentation/";
            helpLink.Target = "_blank";
            helpLink.Attributes["class"] = "sfGoto";

            IParserAccessor helpLinkParser = helpLink;
            helpLinkParser.AddParsedSubObject(new LiteralControl("\r\n            "));
            this.ltHelpAndResources = this.CreateResourceLiteral("ltHelpAndResources", "PageResources", "HelpAndResources");
            helpLinkParser.AddParsedSubObject(this.ltHelpAndResources);
            helpLinkParser.AddParsedSubObject(new LiteralControl("\r\n        "));

            return helpLink;
        }

        /// <summary>
        /// Creates a literal whose text is the global resource value for classKey and resourceKey;
        /// for example, ("ltCreateBlog", "DashboardResources", "CreateBlog") yields the CreateBlog
        /// text from DashboardResources. When the lookup returns null, Convert.ToString gives an
        /// empty string, so the literal renders nothing rather than throwing.
        /// </summary>
        private Literal CreateResourceLiteral(string id, string classKey, string resourceKey)
        {
            Literal literal = new Literal();
            literal.ID = id;
            literal.Text = Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
            return literal;
        }
    }
}
