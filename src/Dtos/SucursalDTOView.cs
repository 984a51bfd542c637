/*
 * Sucursal view holding just its name.
 */
namespace WelveNo.Dtos;

public class SucursalDTOView
{
    public string name { get; set; }
}
