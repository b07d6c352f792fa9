// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Ecommerce.Orders.Web.UI
{
    public class AddToWishlistWidget : WebControl
    {
        public Guid ProductId { get; set; }
    }
}
