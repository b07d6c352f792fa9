namespace DalteFen.Templates.Frontend.Libraries.Documents {
    
    
    public partial class DocumentLink {
        
        /// <summary>
        /// Control resourcesLinks2.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Control title.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Control documentLink.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelHyperLink documentLink;
        
        /// <summary>
        /// Control itemsContainer.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsContainer;
        
        /// <summary>
        /// Control browseAndEditToolbar.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
    }
}
