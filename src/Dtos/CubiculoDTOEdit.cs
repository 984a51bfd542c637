/*
 * Carries only the name used to edit a Cubiculo.
 */
namespace WelveNo.Dtos;

public class CubiculoDTOEdit
{
    public string name { get; set; }
}
