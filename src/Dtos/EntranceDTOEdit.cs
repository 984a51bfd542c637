/*
 * Holds only an id, used to edit an Entrances record.
 */
using System;

namespace WelveNo.Dtos;

public class EntranceDTOEdit
{
    public Guid id { get; set; }
}
