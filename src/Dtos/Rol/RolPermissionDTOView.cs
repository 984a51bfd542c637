/*
 * Role-permission line; tests expect the permission's name and id, the role id, and active set to
 * true.
 */
using System;

namespace WelveNo.Dtos.Rol;

public class RolPermissionDTOView
{
    public string namePermission { get; set; }
    public Guid FK_RoleId { get; set; }
    public Guid FK_PermissionId { get; set; }
    public bool active { get; set; }
}
