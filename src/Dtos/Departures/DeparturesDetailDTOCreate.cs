/*
 * Holds only an id, used to create a departure detail line.
 */
using System;

namespace WelveNo.Dtos.Departures;

public class DeparturesDetailDTOCreate
{
    public Guid id { get; set; }
}
