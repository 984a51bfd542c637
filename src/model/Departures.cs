/*
 * Departure record that links a User, a Sucursal and a state, along with its collection of detail
 * lines.
 */
using System;
using System.Collections.Generic;

namespace WelveNo.model
{
    public class Departures
    {
        public Guid id { get; set; }
        public User User { get; set; }
        public Sucursal Sucursal { get; set; }
        public States States { get; set; }
        public ICollection<DeparturesDetails> DeparturesDetails { get; set; }
    }
}
