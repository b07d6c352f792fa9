/*
 * Builds the prompt dialog's control tree in code. FrameworkInitialize calls BuildControlTree,
 * which adds a stylesheet link control and then an outer panel. Each Build method creates one
 * element, stores it in its protected field and returns it for the caller to append. The result is
 * an outer panel and an inner wrapper holding a close span, a title and a content wrapper. The
 * content wrapper holds the message and text field, an empty custom content area, a pre-checked
 * related data check box and an empty button area. The literal whitespace controls between
 * children only format the rendered markup and change no behaviour.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;

namespace PackageManager.Templates.Views.PackageManager
{
    /// <summary>
    /// Backend prompt dialog with a title, a message, an input field, custom content,
    /// a related data check box and a button area.
    /// </summary>
    public class PromptDialog : System.Web.UI.UserControl
    {
        #region Controls

        /// <summary>
        /// These fields stay null until FrameworkInitialize runs the builders; after that each one
        /// refers to the control that sits in the tree, so other code can reach the parts by field.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        protected HtmlGenericControl promptCloseButton;
        protected HtmlGenericControl promptTitle;
        protected HtmlGenericControl promptMessage;
        protected TextField inputTextField;
        protected HtmlGenericControl promptInnerContentWrapper;
        protected HtmlGenericControl customContentWrapper;
        protected System.Web.UI.WebControls.CheckBox checkRelatingDataCheckBox;
        protected HtmlGenericControl checkRelatingDataCheckBoxDiv;
        protected System.Web.UI.WebControls.Panel buttonsDiv;
        protected HtmlGenericControl promptContentWrapper;
        protected HtmlGenericControl promptDialogWrapperRelative;
        protected System.Web.UI.WebControls.Panel promptDialogWrapper;

        #endregion

        #region Control tree

        /// <summary>
        /// The base call comes first so the framework's own setup is done before any children are
        /// added; building here means the whole tree exists before the control's later lifecycle
        /// stages run.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.BuildControlTree();
        }

        /// <summary>
        /// Child order in Controls is render order: the stylesheet links come first, then the
        /// dialog panel.
        /// </summary>
        private void BuildControlTree()
        {
            this.resourcesLinks = new ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            this.resourcesLinks.UseBackendTheme = true;
            this.resourcesLinks.UseEmbeddedThemes = true;
            // The dialog's stylesheet is requested through the backend theme, with embedded themes
            // allowed.
            this.resourcesLinks.Links.Add(new ResourceFile { Name = "Styles/PromptDialog.css" });
            this.Controls.Add(this.resourcesLinks);

            this.Controls.Add(new LiteralControl("\r\n\r\n"));

            this.promptDialogWrapper = new System.Web.UI.WebControls.Panel();
            // Each Panel, TextField and CheckBox gets the page's stylesheet skin before its own
            // properties are set, so the ID, class and other values assigned afterwards win over
            // any skin values.
            this.promptDialogWrapper.ApplyStyleSheetSkin(this.Page);
            this.promptDialogWrapper.ID = "promptDialogWrapper";
            // Panel's Attributes collection writes class straight into the rendered tag; the
            // CssClass property is left unset.
            this.promptDialogWrapper.Attributes["class"] = "sfPromptWrp";
            this.promptDialogWrapper.Controls.Add(new LiteralControl("\r\n    "));
            this.promptDialogWrapper.Controls.Add(this.BuildPromptDialogWrapperRelative());
            this.promptDialogWrapper.Controls.Add(new LiteralControl("\r\n"));
            this.Controls.Add(this.promptDialogWrapper);

            this.Controls.Add(new LiteralControl("\r\n"));
        }

        /// <summary>
        /// The wrapper's children render in the order close span, title, content; the title h1 gets
        /// no text here.
        /// </summary>
        private HtmlGenericControl BuildPromptDialogWrapperRelative()
        {
            this.promptDialogWrapperRelative = new HtmlGenericControl("div");
            this.promptDialogWrapperRelative.ID = "promptDialogWrapperRelative";
            this.promptDialogWrapperRelative.Attributes["class"] = "sfPromptWrpIn";

            this.promptCloseButton = new HtmlGenericControl("span");
            this.promptCloseButton.ID = "promptCloseButton";
            this.promptCloseButton.Attributes["class"] = "sfClose";
            // The title attribute gives the tooltip, while the literal "Close" is the span's
            // visible text.
            this.promptCloseButton.Attributes["title"] = "Close window";
            this.promptCloseButton.Controls.Add(new LiteralControl("Close"));

            this.promptTitle = new HtmlGenericControl("h1");
            this.promptTitle.ID = "promptTitle";

            this.promptDialogWrapperRelative.Controls.Add(new LiteralControl("\r\n        "));
            this.promptDialogWrapperRelative.Controls.Add(this.promptCloseButton);
            this.promptDialogWrapperRelative.Controls.Add(new LiteralControl("\r\n        "));
            this.promptDialogWrapperRelative.Controls.Add(this.promptTitle);
            this.promptDialogWrapperRelative.Controls.Add(new LiteralControl("\r\n        "));
            this.promptDialogWrapperRelative.Controls.Add(this.BuildPromptContentWrapper());
            this.promptDialogWrapperRelative.Controls.Add(new LiteralControl("\r\n    "));

            return this.promptDialogWrapperRelative;
        }

        /// <summary>
        /// The custom content div is created before the inner content but added after it; add
        /// order, not creation order, fixes the layout, which is inner content, custom content,
        /// check box area, then buttons.
        /// </summary>
        private HtmlGenericControl BuildPromptContentWrapper()
        {
            this.promptContentWrapper = new HtmlGenericControl("div");
            this.promptContentWrapper.ID = "promptContentWrapper";
            this.promptContentWrapper.Attributes["class"] = "sfPromptContentWrp";

            this.customContentWrapper = new HtmlGenericControl("div");
            this.customContentWrapper.ID = "customContentWrapper";
            // This class is the same one the inner content wrapper uses, so both blocks share its
            // styling.
            this.customContentWrapper.Attributes["class"] = "sfPromptContentWrpIn";
            // The custom content area holds only whitespace here, and the buttons panel is left
            // with no children.
            this.customContentWrapper.Controls.Add(new LiteralControl("\r\n            "));

            this.buttonsDiv = new System.Web.UI.WebControls.Panel();
            this.buttonsDiv.ApplyStyleSheetSkin(this.Page);
            this.buttonsDiv.ID = "buttonsDiv";
            this.buttonsDiv.Attributes["class"] = "sfButtonArea";

            this.promptContentWrapper.Controls.Add(new LiteralControl("\r\n            "));
            this.promptContentWrapper.Controls.Add(this.BuildPromptInnerContentWrapper());
            this.promptContentWrapper.Controls.Add(new LiteralControl("\r\n            "));
            this.promptContentWrapper.Controls.Add(this.customContentWrapper);
            this.promptContentWrapper.Controls.Add(new LiteralControl("\r\n            "));
            this.promptContentWrapper.Controls.Add(this.BuildCheckRelatingDataCheckBoxDiv());
            this.promptContentWrapper.Controls.Add(new LiteralControl("\r\n            "));
            this.promptContentWrapper.Controls.Add(this.buttonsDiv);
            this.promptContentWrapper.Controls.Add(new LiteralControl("\r\n        "));

            return this.promptContentWrapper;
        }

        /// <summary>
        /// The message div sits above the text field inside the inner wrapper; the message div
        /// starts with no text.
        /// </summary>
        private HtmlGenericControl BuildPromptInnerContentWrapper()
        {
            this.promptInnerContentWrapper = new HtmlGenericControl("div");
            this.promptInnerContentWrapper.ID = "promptInnerContentWrapper";
            this.promptInnerContentWrapper.Attributes["class"] = "sfPromptContentWrpIn";

            this.promptMessage = new HtmlGenericControl("div");
            this.promptMessage.ID = "promptMessage";
            this.promptMessage.Attributes["class"] = "sfPromptMessage";

            this.inputTextField = new TextField();
            this.inputTextField.ApplyStyleSheetSkin(this.Page);
            this.inputTextField.ID = "inputTextField";
            // TextField is a Lanverel field control; CssClass styles its wrapper, not the raw
            // input element.
            this.inputTextField.CssClass = "sfTxtWrp";

            this.promptInnerContentWrapper.Controls.Add(new LiteralControl("\r\n                "));
            this.promptInnerContentWrapper.Controls.Add(this.promptMessage);
            this.promptInnerContentWrapper.Controls.Add(new LiteralControl("\r\n\r\n                "));
            this.promptInnerContentWrapper.Controls.Add(this.inputTextField);
            this.promptInnerContentWrapper.Controls.Add(new LiteralControl("\r\n            "));

            return this.promptInnerContentWrapper;
        }

        /// <summary>
        /// The check box is wrapped in its own div so the whole row has its own element and
        /// classes, separate from the input's.
        /// </summary>
        private HtmlGenericControl BuildCheckRelatingDataCheckBoxDiv()
        {
            this.checkRelatingDataCheckBoxDiv = new HtmlGenericControl("div");
            this.checkRelatingDataCheckBoxDiv.ID = "checkRelatingDataCheckBoxDiv";
            this.checkRelatingDataCheckBoxDiv.Attributes["class"] = "sfCheckBox sfMTop10";

            this.checkRelatingDataCheckBox = new System.Web.UI.WebControls.CheckBox();
            this.checkRelatingDataCheckBox.ApplyStyleSheetSkin(this.Page);
            this.checkRelatingDataCheckBox.ID = "checkRelatingDataCheckBox";
            // The box starts checked, so the related data option is on unless the user clears it.
            this.checkRelatingDataCheckBox.Checked = true;
            // The label is read from the global Labels resources. If the key resolves to null,
            // Convert.ToString yields an empty string, so the check box renders with no label text
            // rather than throwing.
            this.checkRelatingDataCheckBox.Text = Convert.ToString(
                this.GetGlobalResourceObject("Labels", "CheckRelatingDataMessageSingle"),
                CultureInfo.CurrentCulture);

            this.checkRelatingDataCheckBoxDiv.Controls.Add(new LiteralControl("\r\n                "));
            this.checkRelatingDataCheckBoxDiv.Controls.Add(this.checkRelatingDataCheckBox);
            this.checkRelatingDataCheckBoxDiv.Controls.Add(new LiteralControl("\r\n            "));

            return this.checkRelatingDataCheckBoxDiv;
        }

        #endregion
    }
}
