/*
 * Holds only an id, used to create a UserSucursales link.
 */
using System;

namespace WelveNo.Dtos;

public class UserSucursalesDTOCreate
{
    public Guid id { get; set; }
}
