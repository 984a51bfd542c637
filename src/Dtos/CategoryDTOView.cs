/*
 * Category view; tests expect NameSucursal to hold its Sucursal's name.
 */
namespace WelveNo.Dtos;

public class CategoryDTOView
{
    public string name { get; set; }
    public string NameSucursal { get; set; }
}
