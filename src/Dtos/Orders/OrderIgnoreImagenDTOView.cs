/*
 * Same fields as OrderDTOView, but its lines leave out the product image; tests expect nameClient
 * to read Juan Perez and each line to carry its category type.
 */
using System.Collections.Generic;

namespace WelveNo.Dtos.Orders;

public class OrderIgnoreImagenDTOView
{
    public string nameStatu { get; set; }
    public string namePaymentMethod { get; set; }
    public string nameCubiculo { get; set; }
    public string nameWasman { get; set; }
    public string nameBarber { get; set; }
    public string color { get; set; }
    public string NombreUsuario { get; set; }
    public string identificationClient { get; set; }
    public string nameClient { get; set; }
    public List<DetailOrderIgnoreImagenDTOView> DetailOrders { get; set; }
}
