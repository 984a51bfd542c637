/*
 * Carries only the name used to edit a product.
 */
namespace WelveNo.Dtos.Product;

public class ProductDTOEdit
{
    public string name { get; set; }
}
