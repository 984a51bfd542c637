/*
 * Permission view holding just its name.
 */
namespace WelveNo.Dtos.Rol;

public class PermissionDTOView
{
    public string name { get; set; }
}
