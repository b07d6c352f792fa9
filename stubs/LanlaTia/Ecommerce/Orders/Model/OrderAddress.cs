// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Ecommerce.Orders.Model
{
    /// <summary>An address of an order.</summary>
    public class OrderAddress
    {
    }
}
