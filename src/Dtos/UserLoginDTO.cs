/*
 * Carries only the Name for a login request.
 */
namespace WelveNo.Dtos;

public class UserLoginDTO
{
    public string Name { get; set; }
}
