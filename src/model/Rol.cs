/*
 * Role entity with a name and its links to permissions, kept in RolesPermissions.
 */
using System;
using System.Collections.Generic;

namespace WelveNo.model
{
    public class Rol
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public ICollection<RolesPermissions> RolesPermissions { get; set; }
    }
}
