/*
 * Holds product search criteria: name, barcode, FK_SucursalId and a Type that validation requires
 * to be positive.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Domain.Dtos.Product;

public class SearchProductDTO
{
    public string name { get; set; }
    public string barcode { get; set; }
    public Guid FK_SucursalId { get; set; }

    /// <summary>
    /// A Type left out of the request keeps its default of 0 and fails this range check.
    /// </summary>
    [Range(1, int.MaxValue, ErrorMessage = "El campo type debe ser mayor que cero")]
    public int Type { get; set; }
}
