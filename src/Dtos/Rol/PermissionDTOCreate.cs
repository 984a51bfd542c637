/*
 * Carries only the name used to create a permission.
 */
namespace WelveNo.Dtos.Rol;

public class PermissionDTOCreate
{
    public string name { get; set; }
}
