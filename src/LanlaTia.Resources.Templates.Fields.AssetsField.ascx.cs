using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia;
using LanlaTia.Localization;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Modules.Libraries;
using LanlaTia.Web;
using LanlaTia.Model;
using LanlaTia.Modules.Pages.Web.UI;
using LanlaTia.Services;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ControlDesign;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Modules.Libraries.Web.UI.Documents;
using LanlaTia.Modules.Libraries.Web.UI.Images;
using LanlaTia.Modules.Libraries.Web.UI.Videos;
using LanlaTia.Web.UI.PublicControls;
using Image = LanlaTia.Libraries.Model.Image;

public partial class templates_lanlatia_resources_templates_fields_assetsfield_ascx : System.Web.UI.UserControl {
}
