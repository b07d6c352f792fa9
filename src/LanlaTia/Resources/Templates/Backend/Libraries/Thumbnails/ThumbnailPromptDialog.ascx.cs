/*
 * Builds a confirmation dialog for regenerating a library's thumbnails entirely in code, with no
 * markup parsing. The control tree is a heading, a warning, a proceed prompt, a Regenerate link,
 * an "or" label and a Cancel link, followed by a small script. All visible text is looked up
 * through GetResourceText, so it follows the current culture. The designer half of this partial
 * class declares the protected fields that BuildControlTree assigns, which keeps the named
 * controls reachable by field and by ID.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails
{
    /// <summary>
    /// Dialog that asks the user to confirm regenerating the thumbnails in a library.
    /// </summary>
    public partial class ThumbnailPromptDialog : UserControl
    {
        /// <summary>
        /// The page framework calls this while the control is being constructed, before Init, so
        /// building the tree after the base call means the children exist in time for the later
        /// lifecycle stages.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        /// <summary>
        /// Render order equals Controls.Add order, and the HTML tags open in one LiteralControl and
        /// close in a later one, so reordering or removing an Add can leave unbalanced markup.
        /// </summary>
        private void BuildControlTree()
        {
            this.Controls.Add(new LiteralControl("\r\n\r\n<h1>"));

            this.lRegenerateThumbnailsInLibraryTitle = new Literal();
            this.lRegenerateThumbnailsInLibraryTitle.ID = "lRegenerateThumbnailsInLibraryTitle";
            this.lRegenerateThumbnailsInLibraryTitle.Text = this.GetResourceText("LibrariesResources", "RegenerateThumbnailsInLibraryTitle");
            this.Controls.Add(this.lRegenerateThumbnailsInLibraryTitle);

            this.Controls.Add(new LiteralControl("</h1>\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <p class=\"sfMTop10\">"));

            this.labelWarningMessage = new Label();
            // Applies the page's style sheet theme skin to this label before its text is set.
            this.labelWarningMessage.ApplyStyleSheetSkin(this.Page);
            this.labelWarningMessage.ID = "labelWarningMessage";
            this.labelWarningMessage.Text = this.GetResourceText("LibrariesResources", "RegenerateThumbnailsInLibraryMessage");
            this.Controls.Add(this.labelWarningMessage);

            this.Controls.Add(new LiteralControl("</p>\r\n        <p class=\"sfMTop20\">"));

            // Unlike the named controls, this literal gets no ID or field, so it is plain static
            // text.
            var proceedMessage = new Literal();
            proceedMessage.Text = this.GetResourceText("Labels", "ProceedWarningMessage");
            this.Controls.Add(proceedMessage);

            this.Controls.Add(new LiteralControl("</p>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    "));

            this.buttonDone = new HtmlAnchor();
            this.buttonDone.ID = "buttonDone";
            // Returning false cancels the anchor's default navigation, so a click does not follow
            // a link.
            this.buttonDone.Attributes["onclick"] = "return false;";
            this.buttonDone.Attributes["class"] = "sfLinkBtn sfPrimary";
            this.buttonDone.Controls.Add(new LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">"));
            this.literalButtonDoneText = new Literal();
            this.literalButtonDoneText.ID = "literalButtonDoneText";
            this.literalButtonDoneText.Text = this.GetResourceText("LibrariesResources", "Regenerate");
            this.buttonDone.Controls.Add(this.literalButtonDoneText);
            this.buttonDone.Controls.Add(new LiteralControl("</span>\r\n    "));
            this.Controls.Add(this.buttonDone);

            this.Controls.Add(new LiteralControl("\r\n    "));

            this.lOr = new Literal();
            this.lOr.ID = "lOr";
            this.lOr.Text = this.GetResourceText("Labels", "or");
            this.Controls.Add(this.lOr);

            this.Controls.Add(new LiteralControl("\r\n    "));

            this.buttonCancel = new HtmlAnchor();
            this.buttonCancel.ID = "buttonCancel";
            this.buttonCancel.Attributes["onclick"] = "return false;";
            this.buttonCancel.Attributes["class"] = "sfCancel";
            this.buttonCancel.Controls.Add(new LiteralControl("\r\n        "));
            var cancelText = new Literal();
            cancelText.Text = this.GetResourceText("Labels", "Cancel");
            this.buttonCancel.Controls.Add(cancelText);
            this.buttonCancel.Controls.Add(new LiteralControl("\r\n    "));
            this.Controls.Add(this.buttonCancel);

            // The script only needs jQuery to be defined when the browser reaches this point; it
            // marks the page body with a dialog class.
            this.Controls.Add(new LiteralControl("\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    jQuery(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n</script>"));
        }

        private string GetResourceText(string classKey, string resourceKey)
        {
            // Convert.ToString turns a null resource lookup into an empty string, so a missing key
            // renders blank instead of throwing.
            return Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), CultureInfo.CurrentCulture);
        }
    }
}
