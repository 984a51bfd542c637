/*
 * Sucursal entity with an id and a name; several other entities point at it.
 */
using System;

namespace WelveNo.model
{
    public class Sucursal
    {
        public Guid id { get; set; }
        public string name { get; set; }
    }
}
