// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
using System;
using System.Web.UI.WebControls;

namespace LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields
{
    public class DisplayPriceField : WebControl
    {
        public Guid ObjectId { get; set; }

        public DisplayPriceFieldObjectType ObjectType { get; set; }

        public enum DisplayPriceFieldObjectType
        {
            FlatVariationDisplayPrices,
            Order,
            OrderDetail,
            Product,
            ProductVariation,
            SingleProduct,
            Variation,
            Wishlist
        }
    }
}
