/*
 * Product view; tests expect the category's name and type, and the Sucursal's name, with
 * FK_SucursalId taken from the category.
 */
using System;

namespace WelveNo.Dtos.Product;

public class ProductDTOView
{
    public string name { get; set; }
    public string imagen { get; set; }
    public string NameCategory { get; set; }
    public int TypeCategory { get; set; }
    public string NameSucursal { get; set; }
    public Guid FK_SucursalId { get; set; }
}
