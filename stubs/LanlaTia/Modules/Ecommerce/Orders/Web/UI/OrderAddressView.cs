// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System.Web.UI.WebControls;
using LanlaTia.Ecommerce.Orders.Model;

namespace LanlaTia.Modules.Ecommerce.Orders.Web.UI
{
    public class OrderAddressView : WebControl
    {
        public OrderAddress Address { get; set; }
    }
}
