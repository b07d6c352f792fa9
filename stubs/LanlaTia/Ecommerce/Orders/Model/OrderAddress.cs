// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Ecommerce.Orders.Model
{
    /// <summary>An order's address.</summary>
    public class OrderAddress
    {
    }
}
