/*
 * Name and color string used to create a state.
 */
namespace WelveNo.Dtos;

public class StateDTOCreate
{
    public string name { get; set; }
    public string color { get; set; }
}
