/*
 * Entrance detail view; tests expect the line's id to be copied over.
 */
using System;

namespace WelveNo.Dtos;

public class EntranceDetailDTOView
{
    public Guid id { get; set; }
}
