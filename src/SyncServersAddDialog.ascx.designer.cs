namespace ASP
{
    
    
    public partial class templates_lanlatia_resources_templates_backend_localization_syncserversadddialog_ascx
    {
        
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::System.Web.UI.WebControls.Literal addServerTitle;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl errorMessageHolder;
        
        protected global::LanlaTia.Web.UI.Fields.TextField serverName;
        
        protected global::LanlaTia.Web.UI.Fields.TextField userName;
        
        protected global::LanlaTia.Web.UI.Fields.TextField serverPass;
        
        protected global::LanlaTia.Web.UI.SfImage syncInProgressImageField;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl syncInProgressImage;
        
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton linkSave;
        
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton linkCancel;
    }
}
