/*
 * Holds only an id, used to edit a Placa.
 */
using System;

namespace WelveNo.Dtos;

public class PlacaDTOEdit
{
    public Guid id { get; set; }
}
