/*
 * Order line view; tests expect the product's category type and its image.
 */
namespace WelveNo.Dtos.Orders;

public class DetailOrderDTOView
{
    public int TypeCategory { get; set; }
    public string imagenProduct { get; set; }
}
