/*
 * Holds only an id, used to create an Entrances record.
 */
using System;

namespace WelveNo.Dtos;

public class EntranceDTOCreate
{
    public Guid id { get; set; }
}
