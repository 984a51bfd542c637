/*
 * Order entity that joins its state, payment method, Cubiculo, WashMan, Barber, User and Client,
 * with its lines in DetailOrders; the order views flatten these into name fields.
 */
using System;
using System.Collections.Generic;

namespace WelveNo.model
{
    public class Order
    {
        public Guid id { get; set; }
        public States States { get; set; }
        public PaymentMethod PaymentMethod { get; set; }
        public ICollection<DetailOrder> DetailOrders { get; set; }
        public Cubiculo Cubiculo { get; set; }
        public WashMan WashMan { get; set; }
        public Barber Barber { get; set; }
        public User User { get; set; }
        public Client Client { get; set; }
    }
}
