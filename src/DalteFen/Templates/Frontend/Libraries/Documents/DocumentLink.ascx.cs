/*
 * Builds the front-end markup for a single document link in code: a themed stylesheet loader, a
 * div holding an optional heading and the link, and an edit toolbar placed after the div.
 * FrameworkInitialize builds the tree right after the base call. The objects created here are
 * stored in the protected fields of the partial designer class, so code that fills in the title
 * and link can reach them.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;

namespace DalteFen.Templates.Frontend.Libraries.Documents
{
    public partial class DocumentLink : System.Web.UI.UserControl
    {
        #region Events

        /// <summary>
        /// Builds the layout of the control.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            this.BuildControlTree();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creates the child controls of the template.
        /// </summary>
        private void BuildControlTree()
        {
            this.resourcesLinks2 = new ResourceLinks();
            this.resourcesLinks2.ID = "resourcesLinks2";
            this.resourcesLinks2.UseEmbeddedThemes = true;
            this.resourcesLinks2.Theme = "Basic";
            // The icons stylesheet is named by its full embedded resource path and is marked
            // static.
            this.resourcesLinks2.Links.Add(new ResourceFile
            {
                Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css",
                Static = true
            });
            this.Controls.Add(this.resourcesLinks2);
            this.Controls.Add(new LiteralControl("\r\n"));

            this.itemsContainer = new HtmlGenericControl("div");
            this.itemsContainer.ID = "itemsContainer";
            this.itemsContainer.Controls.Add(new LiteralControl("\r\n"));

            this.title = new LanverelLabel();
            this.title.ApplyStyleSheetSkin(this.Page);
            this.title.ID = "title";
            this.title.WrapperTagName = HtmlTextWriterTag.H2;
            // HideIfNoText is set so that a link with no title shows no empty H2 heading.
            this.title.HideIfNoText = true;
            this.title.HideIfNoTextMode = HideIfNoTextMode.Server;
            this.title.CssClass = "sfmediaFieldTitle";
            this.itemsContainer.Controls.Add(this.title);
            this.itemsContainer.Controls.Add(new LiteralControl("        \r\n"));

            this.documentLink = new LanverelHyperLink();
            this.documentLink.ApplyStyleSheetSkin(this.Page);
            this.documentLink.ID = "documentLink";
            // _blank makes the browser open the document in a new window or tab.
            this.documentLink.Target = "_blank";
            this.itemsContainer.Controls.Add(this.documentLink);
            this.itemsContainer.Controls.Add(new LiteralControl("\r\n"));

            // The title and link render inside the div in the order they were added; the toolbar
            // follows outside the div.
            this.Controls.Add(this.itemsContainer);
            this.Controls.Add(new LiteralControl("\r\n"));

            this.browseAndEditToolbar = new BrowseAndEditToolbar();
            this.browseAndEditToolbar.ApplyStyleSheetSkin(this.Page);
            this.browseAndEditToolbar.ID = "browseAndEditToolbar";
            this.browseAndEditToolbar.Mode = BrowseAndEditToolbarMode.Edit;
            this.Controls.Add(this.browseAndEditToolbar);
            this.Controls.Add(new LiteralControl("\r\n"));
        }

        #endregion
    }
}
