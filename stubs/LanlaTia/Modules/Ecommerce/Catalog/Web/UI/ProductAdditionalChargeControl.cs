// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Ecommerce.Catalog.Model;

namespace LanlaTia.Modules.Ecommerce.Catalog.Web.UI
{
    public class ProductAdditionalChargeControl : WebControl
    {
        public Product ProductItem { get; set; }
    }
}
