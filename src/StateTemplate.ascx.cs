/*
 * Builds, during framework initialization, a user control holding a single RadToolBar with the
 * "Default" skin. It is kept in a protected field so the class can reach it directly.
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

public class StateTemplate : UserControl
{
    protected RadToolBar stateButton;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.BuildControlTree();
    }

    private void BuildControlTree()
    {
        // No buttons are created here, so the toolbar renders empty until items are added to it.
        this.stateButton = new RadToolBar();
        // The stylesheet theme is applied before the ID and Skin are set, so those explicit values
        // win over anything the theme provides.
        this.stateButton.ApplyStyleSheetSkin(this.Page);
        this.stateButton.ID = "stateButton";
        this.stateButton.Skin = "Default";
        this.Controls.Add(this.stateButton);
    }
}
