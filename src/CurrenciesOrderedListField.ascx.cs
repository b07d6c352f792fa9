#region using directives

using System.Resources;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;

#endregion

public partial class templates_lanlatia_modules_ecommerce_resources_templates_fields_currenciesorderedlistfield_ascx : System.Web.UI.UserControl
{

}
