/*
 * Order line with its own id, pointing at one Product.
 */
using System;

namespace WelveNo.model
{
    public class DetailOrder
    {
        public Guid id { get; set; }
        public Product Product { get; set; }
    }
}
