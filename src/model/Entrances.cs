/*
 * Entrance record that links a User, a state and a Sucursal, along with its collection of detail
 * lines.
 */
using System;
using System.Collections.Generic;

namespace WelveNo.model
{
    public class Entrances
    {
        public Guid id { get; set; }
        public User User { get; set; }
        public States States { get; set; }
        public Sucursal Sucursal { get; set; }
        public ICollection<EntranceDetails> EntranceDetails { get; set; }
    }
}
