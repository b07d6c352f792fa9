/*
 * Builds, during framework initialization, a user control whose only child is a ProvidersList. The
 * child is kept in a protected field so the class can use it directly.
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

public class ProvidersListTemplate : UserControl
{
    protected ProvidersList providersList;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        this.BuildControlTree();
    }

    private void BuildControlTree()
    {
        this.providersList = new ProvidersList();
        // The page's stylesheet theme skin is applied before the ID is assigned and before the
        // control is added to the tree.
        this.providersList.ApplyStyleSheetSkin(this.Page);
        this.providersList.ID = "providersList";
        this.Controls.Add(this.providersList);
    }
}
