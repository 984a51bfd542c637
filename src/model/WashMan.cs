/*
 * WashMan entity with an id, a name and its Sucursal.
 */
using System;

namespace WelveNo.model
{
    public class WashMan
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public Sucursal Sucursal { get; set; }
    }
}
