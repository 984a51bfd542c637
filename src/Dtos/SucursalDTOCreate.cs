/*
 * Carries only the name used to create a Sucursal.
 */
namespace WelveNo.Dtos;

public class SucursalDTOCreate
{
    public string name { get; set; }
}
