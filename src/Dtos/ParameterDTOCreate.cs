/*
 * Holds only an id, used to create a Parameter.
 */
using System;

namespace WelveNo.Dtos;

public class ParameterDTOCreate
{
    public Guid id { get; set; }
}
