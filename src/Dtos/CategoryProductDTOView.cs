/*
 * Category with its products; tests expect only products whose statu is true.
 */
using System.Collections.Generic;
using WelveNo.Dtos.Product;

namespace WelveNo.Dtos;

public class CategoryProductDTOView
{
    public string name { get; set; }
    public List<ProductDTOView> Products { get; set; }
}
