/*
 * Carries only the name used to create a Cubiculo.
 */
namespace WelveNo.Dtos;

public class CubiculoDTOCreate
{
    public string name { get; set; }
}
