/*
 * Holds only an id, used to create a DocumentType.
 */
using System;

namespace WelveNo.Dtos;

public class DocumentTypeDTOCreate
{
    public Guid id { get; set; }
}
