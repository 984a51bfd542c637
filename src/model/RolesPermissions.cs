/*
 * Link row joining a role, through FK_RoleId, to one Permissions entry.
 */
using System;

namespace WelveNo.model
{
    public class RolesPermissions
    {
        public Guid id { get; set; }
        public Guid FK_RoleId { get; set; }
        public Permissions Permissions { get; set; }
    }
}
