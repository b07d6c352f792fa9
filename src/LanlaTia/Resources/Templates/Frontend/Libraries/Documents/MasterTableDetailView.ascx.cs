using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LanlaTia.Security;
using LanlaTia.Services;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Modules.Forms;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ContentUI;
using LanlaTia.Web.UI.PublicControls;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
using LanlaTia.Modules.Libraries;
using LanlaTia.Localization;
using Telerik.Web.UI;
using LanlaTia.Dynamic;
using LanlaTia.GenericContent.Model;

namespace LanlaTia.Resources.Templates.Frontend.Libraries.Documents
{
	public partial class MasterTableDetailView : System.Web.UI.UserControl
	{
	}
}
