/*
 * Builds, in code, the control tree of a user control that shows the permissions of a user or
 * role. The tree holds a resource-links control, a modal Telerik RadWindow, an h1 heading, a
 * loading panel with an image, an empty main panel, and hidden "sys-template" markup blocks for a
 * module section, a permissions table and a table row. FrameworkInitialize calls BuildControlTree,
 * which appends children one by one through IParserAccessor, so the call order is the render
 * order. Each Create helper stores its control in the matching protected field before returning
 * it. Localized labels are read from global resources while the tree is being built.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The protected control fields stay null until FrameworkInitialize has run BuildControlTree,
    /// so code must not read them before that point.
    /// </summary>
    public class templates_lanlatia_resources_templates_backend_security_permissions_userpermissionslist_ascx : UserControl
    {
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected Telerik.Web.UI.RadWindow permissionsSelection;
        protected HtmlGenericControl lblUserOrRoleName;
        protected LanlaTia.Web.UI.SfImage loadingImage;
        protected HtmlGenericControl loadingProgressPanel;
        protected Panel pnlMainPermissions;
        /// <summary>
        /// The Literal fields hold localized label text, and their numbers do not follow page
        /// order: Literal6 renders first and Literal2 renders last.
        /// </summary>
        protected Literal Literal6;
        protected Literal Literal5;
        protected Literal Literal4;
        protected Literal Literal3;
        protected Literal Literal1;
        protected Literal Literal2;

        public templates_lanlatia_resources_templates_backend_security_permissions_userpermissionslist_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions.UserPermissionsList.ascx";
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers found by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The base call runs first, then the children are built, so every field is set before the
        /// later lifecycle stages run.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        private void BuildControlTree()
        {
            IParserAccessor parser = this;

            parser.AddParsedSubObject(this.CreateResourceLinks());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n"));
            parser.AddParsedSubObject(this.CreatePermissionsSelection());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n<div class=\"sfTwoColsSecond\">\r\n    "));

            // The heading is created empty, with no text; only its ID is set here.
            this.lblUserOrRoleName = new HtmlGenericControl("h1");
            this.lblUserOrRoleName.ID = "lblUserOrRoleName";
            parser.AddParsedSubObject(this.lblUserOrRoleName);

            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n    "));
            parser.AddParsedSubObject(this.CreateLoadingProgressPanel());
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n    <!-- Panel for dynamic permission tables -->\r\n    "));
            parser.AddParsedSubObject(this.CreateMainPermissionsPanel());
            // The template markup from here down carries placeholder words such as PermSetName and
            // actName, and its tbody is empty.
            parser.AddParsedSubObject(new LiteralControl("\r\n\r\n\r\n    <!-- Module/Provider Section Template -->\r\n    <div  id=\"moduleProviderSectionTemplate\" class=\"sys-template\">\r\n         <div id=\"mainModuleArea\" class=\"sfPermissionsByUsersAndRoles\">\r\n            <h2 id=\"moduleTitle\"></h2>\r\n            <div id=\"pnlModuleSelector\">\r\n                <label for=\"slcProviderSelector\">"));

            // For example, the arguments ("Literal6", "SecurityResources", "ModuleProviderLabel")
            // lead to GetGlobalResourceObject("SecurityResources", "ModuleProviderLabel"), and
            // that result becomes the label text.
            this.Literal6 = this.CreateResourceLiteral("Literal6", "SecurityResources", "ModuleProviderLabel");
            parser.AddParsedSubObject(this.Literal6);

            parser.AddParsedSubObject(new LiteralControl("</label>\r\n                <select id=\"slcProviderSelector\"></select>\r\n            </div>\r\n            <div id=\"pnlPermissionSetTables\">\r\n            </div>\r\n        </div>\r\n    </div>\r\n        \r\n    <!-- Table Template -->\r\n    <div  id=\"sfPermissionsTableTemplate\" class=\"sys-template\">\r\n        <table>\r\n            <thead>\r\n                <tr>\r\n                    <th id=\"lblPermissionSetName\" scope=\"col\" class=\"sfPermissionTitle\">\r\n                        PermSetName\r\n                    </th>\r\n                    <th id=\"lblAllowAction\" class=\"sfAllowedCol\" scope=\"col\">\r\n                        "));

            this.Literal5 = this.CreateResourceLiteral("Literal5", "SecurityResources", "AllowUserPermissionsList");
            parser.AddParsedSubObject(this.Literal5);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    </th>\r\n                    <th id=\"lblDenyAction\" class=\"sfDeniedCol\" scope=\"col\">\r\n                        "));

            this.Literal4 = this.CreateResourceLiteral("Literal4", "SecurityResources", "DenyUserPermissionsList");
            parser.AddParsedSubObject(this.Literal4);

            // The href of javascript:void(0) together with onclick returning false stops the
            // anchor from navigating. Its visible text is Literal3, which is added next.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    </th>\r\n                </tr>\r\n            </thead>\r\n            <tbody>\r\n            </tbody>\r\n        </table>\r\n        <p class=\"sfChangeWrapper\">\r\n            <strong class=\"sfLinkBtn sfChange\" id=\"btnChange\">\r\n                <a id=\"lnkChange\" href=\"javascript:void(0);\" class=\"sfLinkBtnIn\" onclick=\"return false;\">\r\n                    "));

            this.Literal3 = this.CreateResourceLiteral("Literal3", "Labels", "Change");
            parser.AddParsedSubObject(this.Literal3);

            parser.AddParsedSubObject(new LiteralControl("\r\n                </a>\r\n            </strong>\r\n        </p>\r\n    </div>\r\n\r\n    <!-- Table Row Template -->\r\n    <div  id=\"sfPermissionsTableRowTemplate\" class=\"sys-template\">\r\n        <table>\r\n        <tr>\r\n            <th id=\"tdActionName\" scope=\"row\">\r\n                <span id=\"spanActionName\">actName</span>\r\n            </th>\r\n            <td id=\"tdActionAllowed\" class=\"sfAllowedCol\">\r\n                <!-- Text in this label will be rendered by the stylesheet into something else -->\r\n                <span id=\"spanActionAllowed\" class=\"sfActionAllowed\">"));

            this.Literal1 = this.CreateResourceLiteral("Literal1", "SecurityResources", "Allowed");
            parser.AddParsedSubObject(this.Literal1);

            parser.AddParsedSubObject(new LiteralControl("</span>\r\n            </td>\r\n            <td id=\"tdActionDenied\" class=\"sfDeniedCol\">\r\n                <!-- Text in this label will be rendered by the stylesheet into something else -->\r\n                <span id=\"spanActionDenied\" class=\"sfActionDenied\">"));

            this.Literal2 = this.CreateResourceLiteral("Literal2", "SecurityResources", "ExplicitlyDenied");
            parser.AddParsedSubObject(this.Literal2);

            // This final literal also closes the sfTwoColsSecond div that was opened before the
            // heading.
            parser.AddParsedSubObject(new LiteralControl("</span>\r\n            </td>\r\n        </tr>\r\n        </table>\r\n    </div>\r\n</div>\r\n"));
        }

        /// <summary>
        /// Registers three stylesheets and one embedded image. The EmbeddedResourcePropertySetter
        /// points at ControlID "loadingImage" and ImageUrl, so it depends on the ID assigned in
        /// CreateLoadingProgressPanel. If either ID string changes, the two must still match.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks CreateResourceLinks()
        {
            var links = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = links;
            links.ID = "resourcesLinks";

            links.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "Styles/Window.css" });
            links.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "Styles/Tabstrip.css" });
            links.Links.Add(new LanlaTia.Web.UI.ResourceFile { Name = "Styles/Ajax.css" });
            links.Links.Add(new LanlaTia.Web.UI.EmbeddedResourcePropertySetter
            {
                Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif",
                Static = true,
                ControlID = "loadingImage",
                ControlPropertyName = "ImageUrl"
            });

            return links;
        }

        /// <summary>
        /// The window is modal, 425 by 250 pixels, auto-sizes in both width and height, and offers
        /// only the Close behavior. Because DestroyOnClose is false, the instance is kept after it
        /// is closed.
        /// </summary>
        private Telerik.Web.UI.RadWindow CreatePermissionsSelection()
        {
            var window = new Telerik.Web.UI.RadWindow();
            this.permissionsSelection = window;
            // The page theme skin is applied before the explicit settings below, so those
            // assignments override any values the skin sets.
            window.ApplyStyleSheetSkin(this.Page);
            window.ID = "permissionsSelection";
            window.Skin = "Default";
            window.Height = Unit.Pixel(250);
            window.Width = Unit.Pixel(425);
            window.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            window.AutoSizeBehaviors = Telerik.Web.UI.WindowAutoSizeBehaviors.Width | Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            window.Modal = true;
            window.ShowContentDuringLoad = false;
            window.VisibleStatusbar = false;
            window.DestroyOnClose = false;
            return window;
        }

        /// <summary>
        /// The panel starts visible through an inline display:block style. Its attributes are
        /// written through IAttributeAccessor, so they are rendered exactly as given.
        /// </summary>
        private HtmlGenericControl CreateLoadingProgressPanel()
        {
            var panel = new HtmlGenericControl("div");
            this.loadingProgressPanel = panel;
            panel.ID = "loadingProgressPanel";
            ((IAttributeAccessor)panel).SetAttribute("style", "display:block;");
            ((IAttributeAccessor)panel).SetAttribute("class", "sfSearchLoading");

            var image = new LanlaTia.Web.UI.SfImage();
            this.loadingImage = image;
            image.ApplyStyleSheetSkin(this.Page);
            image.ID = "loadingImage";
            // The alternate text comes from the Labels resource class under the key Searching,
            // using the same lookup as the literals.
            image.AlternateText = this.GetResourceText("Labels", "Searching");

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(image);
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));

            return panel;
        }

        /// <summary>
        /// The server panel holds only an empty div and is given no permission content here.
        /// </summary>
        private Panel CreateMainPermissionsPanel()
        {
            var panel = new Panel();
            this.pnlMainPermissions = panel;
            panel.ApplyStyleSheetSkin(this.Page);
            panel.ID = "pnlMainPermissions";

            IParserAccessor parser = panel;
            parser.AddParsedSubObject(new LiteralControl("\r\n        <div>\r\n\r\n        </div>\r\n    "));

            return panel;
        }

        /// <summary>
        /// The id, class key and resource key come from the caller. The text is resolved once, at
        /// creation time, using the current culture.
        /// </summary>
        private Literal CreateResourceLiteral(string id, string classKey, string resourceKey)
        {
            var literal = new Literal();
            literal.ID = id;
            literal.Text = this.GetResourceText(classKey, resourceKey);
            return literal;
        }

        /// <summary>
        /// Convert.ToString turns a null resource result into an empty string; any other object is
        /// converted using the current culture.
        /// </summary>
        private string GetResourceText(string classKey, string resourceKey)
        {
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }
    }
}
