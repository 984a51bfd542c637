/*
 * Inventory product view with category and Sucursal names and no image.
 */
namespace WelveNo.Dtos.Product;

public class ProductDTOViewInventory
{
    public string name { get; set; }
    public string NameCategory { get; set; }
    public string NameSucursal { get; set; }
}
