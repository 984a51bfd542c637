/*
 * Holds only an id, used to create an order.
 */
using System;

namespace WelveNo.Dtos.Orders;

public class OrderDTOCreate
{
    public Guid id { get; set; }
}
