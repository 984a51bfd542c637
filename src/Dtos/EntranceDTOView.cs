/*
 * Entrance view; tests expect the user, state and Sucursal names and each detail line's id.
 */
using System.Collections.Generic;

namespace WelveNo.Dtos;

public class EntranceDTOView
{
    public string nameUser { get; set; }
    public string nameStatu { get; set; }
    public string nameSurcursal { get; set; }
    public List<EntranceDetailDTOView> EntranceDetails { get; set; }
}
