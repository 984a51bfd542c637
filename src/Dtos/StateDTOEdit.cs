/*
 * Name and color string used to edit a state.
 */
namespace WelveNo.Dtos;

public class StateDTOEdit
{
    public string name { get; set; }
    public string color { get; set; }
}
