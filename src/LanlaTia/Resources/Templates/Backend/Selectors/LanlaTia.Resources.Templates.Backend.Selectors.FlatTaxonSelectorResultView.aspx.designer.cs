namespace LanlaTia.Resources.Templates.Backend.Selectors {
    
    
    public partial class FlatTaxonSelectorResultView {
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// lblTitle control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// itemsList control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        
        /// <summary>
        /// chooseButtonTextControl control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label chooseButtonTextControl;
        
        /// <summary>
        /// openSelector control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openSelector;
        
        /// <summary>
        /// BinderContainer1 control.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// binder control.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder binder;
        
        /// <summary>
        /// lblSelectorTitle control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblSelectorTitle;
        
        /// <summary>
        /// taxaSelector control.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector taxaSelector;
        
        /// <summary>
        /// selectorContainer control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel selectorContainer;
        
        /// <summary>
        /// commandBar control.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// selectorWrapper control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorWrapper;
    }
}
