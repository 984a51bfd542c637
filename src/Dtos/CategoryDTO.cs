/*
 * Carries just a category name.
 */
namespace WelveNo.Dtos;

public class CategoryDTO
{
    public string name { get; set; }
}
