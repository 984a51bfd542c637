/*
 * Holds only an id, used to edit a Parameter.
 */
using System;

namespace WelveNo.Dtos;

public class ParameterDTOEdit
{
    public Guid id { get; set; }
}
