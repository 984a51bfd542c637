/*
 * User view; tests expect nameRol to hold the role's name.
 */
namespace WelveNo.Dtos;

public class UserDTOView
{
    public string Name { get; set; }
    public string nameRol { get; set; }
}
