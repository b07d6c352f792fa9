namespace LanlaTia.Resources.Templates.Backend.Libraries.Thumbnails {
    
    
    /// <summary>
    /// ThumbnailPromptDialog.
    /// </summary>
    public partial class ThumbnailPromptDialog {
        
        /// <summary>
        /// The lRegenerateThumbnailsInLibraryTitle control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lRegenerateThumbnailsInLibraryTitle;
        
        /// <summary>
        /// The labelWarningMessage control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label labelWarningMessage;
        
        /// <summary>
        /// The literalButtonDoneText control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalButtonDoneText;
        
        /// <summary>
        /// The buttonDone control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonDone;
        
        /// <summary>
        /// The lOr control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// The buttonCancel control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonCancel;
    }
}
