/*
 * DocumentType entity; it holds only an id.
 */
using System;

namespace WelveNo.model
{
    public class DocumentType
    {
        public Guid id { get; set; }
    }
}
