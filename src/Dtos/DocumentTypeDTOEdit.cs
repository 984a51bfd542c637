/*
 * Holds only an id, used to edit a DocumentType.
 */
using System;

namespace WelveNo.Dtos;

public class DocumentTypeDTOEdit
{
    public Guid id { get; set; }
}
