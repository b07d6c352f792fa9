// Stand-in for the CMS assembly LanlaTia (host code, not to be had): only what src/ calls.
namespace LanlaTia.Ecommerce.Catalog.Model
{
    /// <summary>A product of the catalog.</summary>
    public class Product
    {
    }
}
