/*
 * Carries only the Name, for editing or viewing a user.
 */
namespace WelveNo.Dtos;

public class UserDTOEditView
{
    public string Name { get; set; }
}
