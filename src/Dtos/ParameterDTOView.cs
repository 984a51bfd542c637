/*
 * Holds only an id; the view of a Parameter.
 */
using System;

namespace WelveNo.Dtos;

public class ParameterDTOView
{
    public Guid id { get; set; }
}
