/*
 * Carries only the name used to create a product.
 */
namespace WelveNo.Dtos.Product;

public class ProductDTOCreate
{
    public string name { get; set; }
}
