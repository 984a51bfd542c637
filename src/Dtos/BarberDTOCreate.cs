/*
 * Carries only the name used to create a barber.
 */
namespace WelveNo.Dtos;

public class BarberDTOCreate
{
    public string name { get; set; }
}
