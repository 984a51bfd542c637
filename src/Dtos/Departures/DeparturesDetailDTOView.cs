/*
 * Departure detail view; tests expect the id to be copied from the line.
 */
using System;

namespace WelveNo.Dtos.Departures;

public class DeparturesDetailDTOView
{
    public Guid id { get; set; }
}
