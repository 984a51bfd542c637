/*
 * Holds only an id, used to create a Placa.
 */
using System;

namespace WelveNo.Dtos;

public class PlacaDTOCreate
{
    public Guid id { get; set; }
}
