/*
 * User entity with a Name and a single role held in Roles.
 */
using System;

namespace WelveNo.model
{
    public class User
    {
        public Guid id { get; set; }
        public string Name { get; set; }
        public Rol Roles { get; set; }
    }
}
