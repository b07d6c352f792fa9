/*
 * An empty user control class: it declares no fields, children or behavior and only inherits what
 * UserControl provides.
 */
using LanlaTia.Web.UI.Fields.Contracts;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LanlaTia.Modules.Pages;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI;

public class CommandBarTemplate : UserControl
{
}
