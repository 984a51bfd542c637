/*
 * Holds only an id; the view of a DocumentType.
 */
using System;

namespace WelveNo.Dtos;

public class DocumentTypeDTOView
{
    public Guid id { get; set; }
}
