/*
 * Carries only the name used to create a role.
 */
namespace WelveNo.Dtos.Rol;

public class RolDTOCreate
{
    public string name { get; set; }
}
