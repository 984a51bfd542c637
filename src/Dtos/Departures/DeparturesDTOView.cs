/*
 * Departures view; tests expect the user, state and Sucursal names, plus one entry per detail line
 * that keeps the line's id.
 */
using System.Collections.Generic;

namespace WelveNo.Dtos.Departures;

public class DeparturesDTOView
{
    public string nameUser { get; set; }
    public string nameSurcursal { get; set; }
    public string nameStatu { get; set; }
    public List<DeparturesDetailDTOView> DeparturesDetails { get; set; }
}
