/*
 * Holds only an id; the view of a Placa.
 */
using System;

namespace WelveNo.Dtos;

public class PlacaDTOView
{
    public Guid id { get; set; }
}
