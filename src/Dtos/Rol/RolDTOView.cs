/*
 * Role view listing one entry per role-permission link.
 */
using System.Collections.Generic;

namespace WelveNo.Dtos.Rol;

public class RolDTOView
{
    public string name { get; set; }
    public List<RolPermissionDTOView> RolesPermissions { get; set; }
}
