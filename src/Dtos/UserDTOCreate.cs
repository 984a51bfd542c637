/*
 * Carries only the Name used to create a user.
 */
namespace WelveNo.Dtos;

public class UserDTOCreate
{
    public string Name { get; set; }
}
