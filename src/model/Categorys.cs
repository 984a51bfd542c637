/*
 * Category entity tied to its Sucursal both by FK_SucursalId and by navigation, with an integer
 * type and the collection of its Products.
 */
using System;
using System.Collections.Generic;

namespace WelveNo.model
{
    public class Categorys
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public int type { get; set; }
        public Guid FK_SucursalId { get; set; }
        public Sucursal Sucursal { get; set; }
        public ICollection<Product> Products { get; set; }
    }
}
