/*
 * Carries only the name used to edit a permission.
 */
namespace WelveNo.Dtos.Rol;

public class PermissionDTOEdit
{
    public string name { get; set; }
}
