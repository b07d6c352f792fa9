/*
 * Builds a small provider picker during framework initialization: a Label for messages, then a
 * line break, then a RadComboBox with the "Default" skin. Both children are stored in protected
 * fields, so the class can reach them directly.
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
using Telerik.Web.UI;

public class ProviderListTemplate : UserControl
{
    protected Label message;
    protected RadComboBox comboBox;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.BuildControlTree();
    }

    private void BuildControlTree()
    {
        this.message = new Label();
        // The stylesheet theme is applied first, so the ID and any properties set later take
        // precedence over skin values.
        this.message.ApplyStyleSheetSkin(this.Page);
        this.message.ID = "message";
        this.Controls.Add(this.message);

        this.Controls.Add(new LiteralControl("\r\n"));

        // No items or data source are set here, so the combo box renders empty until something
        // fills it.
        this.comboBox = new RadComboBox();
        this.comboBox.ApplyStyleSheetSkin(this.Page);
        this.comboBox.ID = "comboBox";
        this.comboBox.Skin = "Default";
        this.Controls.Add(this.comboBox);
    }
}
