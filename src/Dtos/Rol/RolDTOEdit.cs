/*
 * Carries only the name used to edit a role.
 */
namespace WelveNo.Dtos.Rol;

public class RolDTOEdit
{
    public string name { get; set; }
}
