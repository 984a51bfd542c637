/*
 * Holds only an id, used to create an entrance detail line.
 */
using System;

namespace WelveNo.Dtos;

public class EntranceDetailDTOCreate
{
    public Guid id { get; set; }
}
