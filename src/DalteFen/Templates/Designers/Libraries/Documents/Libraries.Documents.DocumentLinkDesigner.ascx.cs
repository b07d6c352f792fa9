/*
 * Builds the document-link designer's control tree in code: a resource loader for jQuery and the
 * tabstrip stylesheet, a form manager, a message area, and a Telerik tab strip bound to a
 * multi-page, followed by an inline script. FrameworkInitialize calls BuildControlTree right after
 * the base call, so the children exist early in the control's lifecycle. The whitespace literals
 * between controls reproduce the spacing of the markup. The tab strip refers to the multi-page by
 * its ID string and to the script by its function name, so these strings must stay in step.
 */
using System.Web.UI;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;
using Telerik.Web.UI;

namespace DalteFen.Templates.Designers.Libraries.Documents
{
    public partial class DocumentLinkDesigner : System.Web.UI.UserControl
    {
        #region Overridden WebControl methods

        /// <summary>
        /// Builds the layout of the designer.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            this.BuildControlTree();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creates the child controls of the designer template.
        /// </summary>
        private void BuildControlTree()
        {
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.Links.Add(new ResourceFile { JavaScriptLibrary = JavaScriptLibrary.JQuery });
            this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/Tabstrip.css" });
            this.Controls.Add(this.resourcesLinks);
            this.Controls.Add(new LiteralControl("         \r\n\r\n"));

            this.formManager = new FormManager();
            // The page skin is applied before the properties below are set, so the explicit
            // settings here take precedence over any skin values.
            this.formManager.ApplyStyleSheetSkin(this.Page);
            this.formManager.ID = "formManager";
            this.Controls.Add(this.formManager);
            this.Controls.Add(new LiteralControl("\r\n        \r\n"));

            this.message = new Message();
            this.message.ApplyStyleSheetSkin(this.Page);
            this.message.ID = "message";
            this.message.ElementTag = HtmlTextWriterTag.Div;
            this.message.CssClass = "sfMessage sfDesignerMessage";
            this.message.RemoveAfter = 50000;
            this.message.FadeDuration = 10;
            this.Controls.Add(this.message);
            this.Controls.Add(new LiteralControl("\r\n            \r\n"));

            this.RadTabStrip1 = new RadTabStrip();
            this.RadTabStrip1.ApplyStyleSheetSkin(this.Page);
            this.RadTabStrip1.ID = "RadTabStrip1";
            this.RadTabStrip1.Skin = "Default";
            // This must equal the ID given to designerTabsMultiPage; renaming one without the
            // other breaks the link between tabs and views.
            this.RadTabStrip1.MultiPageID = "designerTabsMultiPage";
            this.RadTabStrip1.SelectedIndex = 0;
            // Names the JavaScript function emitted at the end; selecting a tab calls it to resize
            // the dialog to fit the new content.
            this.RadTabStrip1.OnClientTabSelected = "OnClientTabSelected";
            this.RadTabStrip1.CssClass = "sfSwitchControlViews";
            this.Controls.Add(this.RadTabStrip1);
            this.Controls.Add(new LiteralControl("\r\n\r\n"));

            this.designerTabsMultiPage = new RadMultiPage();
            this.designerTabsMultiPage.ApplyStyleSheetSkin(this.Page);
            this.designerTabsMultiPage.ID = "designerTabsMultiPage";
            // Starts on the same index as the tab strip, so the selected tab and the visible view
            // agree.
            this.designerTabsMultiPage.SelectedIndex = 0;
            this.designerTabsMultiPage.CssClass = "sfContentViews";
            this.designerTabsMultiPage.Controls.Add(new LiteralControl("\r\n"));
            this.Controls.Add(this.designerTabsMultiPage);

            // dialogBase is not defined here, so it must already exist on the hosting page by the
            // time a tab is selected.
            this.Controls.Add(new LiteralControl(
                "\r\n\r\n<script type=\"text/javascript\">\r\n" +
                "    function OnClientTabSelected(sender, eventArgs)\r\n" +
                "    {\r\n" +
                "        dialogBase.resizeToContent();\r\n" +
                "    }\r\n" +
                "</script>"));
        }

        #endregion
    }
}
