/*
 * Holds only an id, used to create a Departures record.
 */
using System;

namespace WelveNo.Dtos.Departures;

public class DeparturesDTOCreate
{
    public Guid id { get; set; }
}
