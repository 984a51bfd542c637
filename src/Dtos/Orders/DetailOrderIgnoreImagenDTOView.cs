/*
 * Order line view without the image; it keeps only the category type.
 */
namespace WelveNo.Dtos.Orders;

public class DetailOrderIgnoreImagenDTOView
{
    public int TypeCategory { get; set; }
}
