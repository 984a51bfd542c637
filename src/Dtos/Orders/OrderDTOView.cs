/*
 * Flattened order view; tests expect the related names, the state's color, the user's Name, the
 * client's identification, and name and lastName joined by one space, plus one entry per line.
 */
using System.Collections.Generic;

namespace WelveNo.Dtos.Orders;

public class OrderDTOView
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
    public List<DetailOrderDTOView> DetailOrders { get; set; }
}
