/*
 * Barber view; tests expect NameSucural to hold its Sucursal's name.
 */
namespace WelveNo.Dtos;

public class BarberDTOView
{
    public string name { get; set; }
    public string NameSucural { get; set; }
}
