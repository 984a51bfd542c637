/*
 * Carries only the name used to edit a barber.
 */
namespace WelveNo.Dtos;

public class BarberDTOEdit
{
    public string name { get; set; }
}
