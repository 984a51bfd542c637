/*
 * Holds only an id; the view of a UserSucursales link.
 */
using System;

namespace WelveNo.Dtos;

public class UserSucursalesDTOView
{
    public Guid id { get; set; }
}
