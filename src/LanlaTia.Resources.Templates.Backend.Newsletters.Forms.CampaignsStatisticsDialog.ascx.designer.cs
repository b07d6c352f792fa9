namespace ASP
{
    
    
    public partial class templates_lanlatia_resources_templates_backend_newsletters_forms_campaignsstatisticsdialog_ascx
    {
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.LanverelLabel campaignStatsTitle;
        
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid statsGrid;
        
        protected global::System.Web.UI.WebControls.Literal closeLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton closeLink;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;
    }
}
