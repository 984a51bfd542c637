/*
 * Permission entity with an id and a name.
 */
using System;

namespace WelveNo.model
{
    public class Permissions
    {
        public Guid id { get; set; }
        public string name { get; set; }
    }
}
