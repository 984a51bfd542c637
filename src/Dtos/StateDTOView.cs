/*
 * State view with its name and color string.
 */
namespace WelveNo.Dtos;

public class StateDTOView
{
    public string name { get; set; }
    public string color { get; set; }
}
