/*
 * Holds only the role id, used when linking a permission to a role.
 */
using System;

namespace WelveNo.Dtos.Rol;

public class RolPermissionDTOCreate
{
    public Guid FK_RoleId { get; set; }
}
