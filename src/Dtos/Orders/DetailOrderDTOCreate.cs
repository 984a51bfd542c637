/*
 * Holds only an id, used to create an order line.
 */
using System;

namespace WelveNo.Dtos.Orders;

public class DetailOrderDTOCreate
{
    public Guid id { get; set; }
}
