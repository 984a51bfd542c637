/*
 * Carries only the name used to edit a Sucursal.
 */
namespace WelveNo.Dtos;

public class SucursalDTOEdit
{
    public string name { get; set; }
}
